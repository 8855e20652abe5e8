/*
 * Sets the stored total "toplampuan" to 15000000 each time this object starts.
 */
using UnityEngine;

public class arabalariAc : MonoBehaviour{

	public arabalariAc () {
	}

	public virtual void Start () {
		PlayerPrefs.SetInt("toplampuan",15000000);
	}

	public virtual void Update () {
		
	}
}
