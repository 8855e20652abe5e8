/*
 * Acts as the "cinematics on" button, paired with cinematikKapali. Clicking it swaps in the off
 * button, hides kayitIcin, clears the flag on finish, saves 0 under "sinematikAcikmi", shows
 * cinematicsOff for half a second and then hides itself.
 */
using System;
using UnityScript.Lang;
using UnityEngine;
using System.Collections.Generic;
using System.Collections;

[Serializable]
public class cinematikAcik : MonoBehaviour
{
	public GameObject sinematikKapaliBttn;

	public GameObject kayitIcin;

	public GameObject cinematicsOff;

	public GameObject cinematicsOn;

	public finish finish;

	public int sinematikAcikmi;

	public virtual void Start()
	{
		cinematicsOff.active = false;
		cinematicsOn.active = false;
		sinematikAcikmi = PlayerPrefs.GetInt("sinematikAcikmi");
		// A missing key also reads as 0, so by default this button hides itself and leaves the off
		// button showing.
		if (sinematikAcikmi == 0)
		{
			kayitIcin.active = false;
			active = false;
		}
	}

	public virtual IEnumerator OnMouseDown()
	{
		sinematikKapaliBttn.active = true;
		kayitIcin.active = false;
		this.finish.sinematik = false;
		this.finish.Sinematikler();
		PlayerPrefs.SetInt("sinematikAcikmi", 0);
		cinematicsOn.active = false;
		cinematicsOff.active = true;
		// Setting active to false turns off this whole GameObject, which also stops this
		// coroutine, so hiding itself has to come after the delayed cleanup.
		yield return new WaitForSeconds(0.5f);
		cinematicsOff.active = false;
		active = false;
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}

	public cinematikAcik()
	{
	}
}
