/*
 * Adds 5000000 to the stored total "toplampuan" on each click on this object's collider.
 */
using UnityEngine;

public class besMilyonDolarEkle : MonoBehaviour{

	public int para;

	public besMilyonDolarEkle () {
	}

	public virtual void Start () {
	}

	public virtual void OnMouseDown () {

		para = PlayerPrefs.GetInt("toplampuan") + 5000000;
		PlayerPrefs.SetInt("toplampuan",para);
	}

	public virtual void Update () {
		
	}
}
