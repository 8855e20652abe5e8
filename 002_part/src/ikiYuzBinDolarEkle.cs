/*
 * Adds 200000 to the integer saved under the PlayerPrefs key toplampuan each time this object
 * receives a mouse-down click.
 */
using System;
using UnityEngine;
[Serializable]
public class ikiYuzBinDolarEkle : MonoBehaviour {
	public virtual void Start (){
	}
	public virtual void OnMouseDown (){
		para = PlayerPrefs.GetInt ("toplampuan") + 200000;
		PlayerPrefs.SetInt ("toplampuan", para);
	}
	public virtual void Update (){
	}
	public virtual void Main (){
	}

	public int para;
}
