/*
 * Adds 1,500,000 to the integer stored under "toplampuan" in PlayerPrefs each time this object's
 * collider is clicked.
 */
using System;
using UnityEngine;

[Serializable]
public class biBucukMilyonDolarEkle : MonoBehaviour
{
	public int para;

	public virtual void Start()
	{
	}

	public virtual void OnMouseDown()
	{
		para = PlayerPrefs.GetInt("toplampuan") + 1500000;
		PlayerPrefs.SetInt("toplampuan", para);
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
