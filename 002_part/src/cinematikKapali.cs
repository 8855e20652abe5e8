/*
 * Acts as the "cinematics off" button and mirrors cinematikAcik. Clicking it swaps in the on
 * button, shows kayitIcin, saves 1 under "sinematikAcikmi" and flashes cinematicsOn for half a
 * second before hiding itself; it does not touch finish.
 */
using System;
using UnityScript.Lang;
using UnityEngine;
using System.Collections.Generic;
using System.Collections;

[Serializable]
public class cinematikKapali : MonoBehaviour
{
	public GameObject sinematikAcikBttn;

	public GameObject kayitIcin;

	public GameObject cinematicsOn;

	public GameObject cinematicsOff;

	public int sinematikAcikmi;

	public virtual void Start()
	{
		cinematicsOn.active = false;
		cinematicsOff.active = false;
		sinematikAcikmi = PlayerPrefs.GetInt("sinematikAcikmi");
		// Only a saved 1 hides this button at start, so a missing key (read as 0) leaves it
		// showing.
		if (sinematikAcikmi == 1)
		{
			kayitIcin.active = true;
			active = false;
		}
	}

	public virtual IEnumerator OnMouseDown()
	{
		sinematikAcikBttn.active = true;
		kayitIcin.active = true;
		PlayerPrefs.SetInt("sinematikAcikmi", 1);
		cinematicsOff.active = false;
		cinematicsOn.active = true;
		// The notice is hidden before the GameObject is turned off, because turning it off also
		// ends this coroutine.
		yield return new WaitForSeconds(0.5f);
		cinematicsOn.active = false;
		active = false;
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}

	public cinematikKapali()
	{
	}
}
