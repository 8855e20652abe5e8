/*
 * While a collider is inside this trigger, the scene camera "yeniKamera3" is kept on and the
 * linked finish component is told cinematics are active; leaving the trigger reverses both. Every
 * change is followed by a call to Sinematikler so that finish can react.
 */
using System;
using UnityScript.Lang;
using UnityEngine;

[Serializable]
public class cinematik3Ac : MonoBehaviour
{
	public GameObject kamera;

	public bool cinematik;

	public finish finish;

	public virtual void Start()
	{
		// Find only sees active objects, so the camera must be active when the scene starts; it is
		// then hidden until the first entry.
		kamera = GameObject.Find("yeniKamera3");
		kamera.active = false;
	}

	public virtual void OnTriggerEnter(Collider obje)
	{
		kamera.active = true;
		cinematik = true;
		this.finish.sinematik = true;
		this.finish.Sinematikler();
	}

	public virtual void OnTriggerExit(Collider obje)
	{
		cinematik = false;
		kamera.active = false;
		this.finish.sinematik = false;
		this.finish.Sinematikler();
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
