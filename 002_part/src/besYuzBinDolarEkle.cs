/*
 * Adds 500000 to the stored total "toplampuan" on each click on this object's collider.
 */
using UnityEngine;

public class besYuzBinDolarEkle : MonoBehaviour{

	public int para;

	public besYuzBinDolarEkle () {
	}

	public virtual void Start () {
	}

	public virtual void OnMouseDown () {
		
		para = PlayerPrefs.GetInt("toplampuan") + 500000;
		PlayerPrefs.SetInt("toplampuan",para);
	}

	public virtual void Update () {
		
	}
}
