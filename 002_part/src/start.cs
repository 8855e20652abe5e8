/*
 * Loads driftsahne when the object is clicked, or in any frame where exactly one touch is present.
 */
using System;
using UnityEngine;

[Serializable]
public class start : MonoBehaviour
{
	public Type Start;

	public start ()
	{
		Start = typeof(GUITexture);
	}

	public virtual void OnMouseDown()
	{
		Application.LoadLevel("driftsahne");
	}
	
	public virtual void Update()
	{
		if (Input.touchCount == 1)
		{
			Application.LoadLevel("driftsahne");
		}
	}
	
	public virtual void Main()
	{
		
	}
}
