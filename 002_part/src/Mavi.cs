/*
 * Handles a mouse click on this object by writing the value 4 into one of twenty per-car int
 * fields and into the PlayerPrefs key of the same name. The inspector-set arabaSecim index chooses
 * which field and key are written, and only that one changes on each click. Kirmizi writes to the
 * same twenty keys with the value 2, so whichever of the two was clicked last decides what is
 * stored.
 */
using System;
using UnityEngine;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public class Mavi : MonoBehaviour
{
	/// <summary>
	/// Each of these twenty fields mirrors the PlayerPrefs key spelled exactly like the field name,
	/// and it changes only when OnMouseDown runs with its matching arabaSecim index.
	/// </summary>
	public int secilenRenkBmw;

	public int secilenRenkCadillac;

	public int secilenRenkCharger;

	public int secilenRenkMercedes;

	public int secilenRenkSS;

	public int secilenRenkMustang;

	public int secilenRenkSx240;

	public int secilenRenkSubaru;

	public int secilenRenkRx8;

	public int secilenRenkEvo;

	public int secilenRenkSupra;

	public int secilenRenk350Z;

	public int secilenRenkGto;

	public int secilenRenkCamaro90;

	public int secilenRenkMuscle;

	public int secilenRenkGtr;

	public int secilenRenkCorvette;

	public int secilenRenkGt;

	public int secilenRenkCcx;

	public int secilenRenkAgera;

	/// <summary>
	/// Valid values are 0 through 19, and any other value makes a click write nothing. The order
	/// matches Kirmizi's, so the same index reaches the same key in both classes.
	/// </summary>
	public int arabaSecim;

	public Camera kamera;

	/// <summary>
	/// Unity calls this when the mouse button is pressed over this object's collider. The ifs are
	/// separate rather than chained, but at most one can match because each tests a different
	/// value.
	/// </summary>
	public virtual void OnMouseDown()
	{
		if (arabaSecim == 0)
		{
			secilenRenkBmw = 4;
			PlayerPrefs.SetInt("secilenRenkBmw", secilenRenkBmw);
		}
		if (arabaSecim == 1)
		{
			secilenRenkCadillac = 4;
			PlayerPrefs.SetInt("secilenRenkCadillac", secilenRenkCadillac);
		}
		if (arabaSecim == 2)
		{
			secilenRenkCharger = 4;
			PlayerPrefs.SetInt("secilenRenkCharger", secilenRenkCharger);
		}
		if (arabaSecim == 3)
		{
			secilenRenkMercedes = 4;
			PlayerPrefs.SetInt("secilenRenkMercedes", secilenRenkMercedes);
		}
		if (arabaSecim == 4)
		{
			secilenRenkSS = 4;
			PlayerPrefs.SetInt("secilenRenkSS", secilenRenkSS);
		}
		if (arabaSecim == 5)
		{
			secilenRenkMustang = 4;
			PlayerPrefs.SetInt("secilenRenkMustang", secilenRenkMustang);
		}
		if (arabaSecim == 6)
		{
			secilenRenkSx240 = 4;
			PlayerPrefs.SetInt("secilenRenkSx240", secilenRenkSx240);
		}
		// With arabaSecim = 7, only this branch runs: secilenRenkRx8 becomes 4 and PlayerPrefs key
		// "secilenRenkRx8" is set to 4, overwriting any 2 a Kirmizi click stored.
		if (arabaSecim == 7)
		{
			secilenRenkRx8 = 4;
			PlayerPrefs.SetInt("secilenRenkRx8", secilenRenkRx8);
		}
		if (arabaSecim == 8)
		{
			secilenRenk350Z = 4;
			PlayerPrefs.SetInt("secilenRenk350Z", secilenRenk350Z);
		}
		if (arabaSecim == 9)
		{
			secilenRenkSubaru = 4;
			PlayerPrefs.SetInt("secilenRenkSubaru", secilenRenkSubaru);
		}
		if (arabaSecim == 10)
		{
			secilenRenkEvo = 4;
			PlayerPrefs.SetInt("secilenRenkEvo", secilenRenkEvo);
		}
		if (arabaSecim == 11)
		{
			secilenRenkSupra = 4;
			PlayerPrefs.SetInt("secilenRenkSupra", secilenRenkSupra);
		}
		if (arabaSecim == 12)
		{
			secilenRenkGto = 4;
			PlayerPrefs.SetInt("secilenRenkGto", secilenRenkGto);
		}
		if (arabaSecim == 13)
		{
			secilenRenkCamaro90 = 4;
			PlayerPrefs.SetInt("secilenRenkCamaro90", secilenRenkCamaro90);
		}
		if (arabaSecim == 14)
		{
			secilenRenkMuscle = 4;
			PlayerPrefs.SetInt("secilenRenkMuscle", secilenRenkMuscle);
		}
		if (arabaSecim == 15)
		{
			secilenRenkGtr = 4;
			PlayerPrefs.SetInt("secilenRenkGtr", secilenRenkGtr);
		}
		if (arabaSecim == 16)
		{
			secilenRenkCorvette = 4;
			PlayerPrefs.SetInt("secilenRenkCorvette", secilenRenkCorvette);
		}
		if (arabaSecim == 17)
		{
			secilenRenkGt = 4;
			PlayerPrefs.SetInt("secilenRenkGt", secilenRenkGt);
		}
		if (arabaSecim == 18)
		{
			secilenRenkCcx = 4;
			PlayerPrefs.SetInt("secilenRenkCcx", secilenRenkCcx);
		}
		// A later click with the same index writes 4 again, so repeated clicks leave the stored
		// value unchanged.
		if (arabaSecim == 19)
		{
			secilenRenkAgera = 4;
			PlayerPrefs.SetInt("secilenRenkAgera", secilenRenkAgera);
		}
	}

	public virtual void Main()
	{
	}
}
