/*
 * Clicking this object's collider loads the scene named "cekim"; the other methods are empty.
 */
using System;
using UnityScript.Lang;
using UnityEngine;

[Serializable]
public class cekimBolumunuAc : MonoBehaviour
{
	public virtual void Start()
	{
	}

	public virtual void OnMouseDown()
	{
		Application.LoadLevel("cekim");
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
