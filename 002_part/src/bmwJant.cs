/*
 * Resets one car's stored rim choice to rim 0 when this object is clicked, with arabaSecim picking
 * which car's PlayerPrefs key receives the 0. These key names match the ones bmwJant0RenkDegisim
 * reads, and there a value of 0 makes it look up and color that car's rim-0 wheels.
 */
using System;
using UnityEngine;

[Serializable]
public class bmwJant : MonoBehaviour
{
	/// <summary>
	/// Per-car copies of the value last written; OnMouseDown only ever sets them to 0, and nothing
	/// in this class reads them back.
	/// </summary>
	public int secilenJantBmw;

	public int secilenJantCadillac;

	public int secilenJantCharger;

	public int secilenJantMercedes;

	public int secilenJantSS;

	public int secilenJantMustang;

	public int secilenJantSx240;

	public int secilenJantSubaru;

	public int secilenJantRx8;

	public int secilenJantEvo;

	public int secilenJantSupra;

	public int secilenJant350Z;

	public int secilenJantGto;

	public int secilenJantCamaro90;

	public int secilenJantMuscle;

	public int secilenJantGtr;

	public int secilenJantCorvette;

	public int secilenJantGt;

	public int secilenJantCcx;

	public int secilenJantAgera;

	/// <summary>
	/// Car index set per instance; 0 to 19 each select one key, and any other value makes a click
	/// do nothing.
	/// </summary>
	public int arabaSecim = 0;

	/// <summary>
	/// The write goes to PlayerPrefs, so any script reading the same key, such as the per-frame
	/// reads in bmwJant0RenkDegisim.Update, sees the 0 straight away.
	/// </summary>
	public virtual void OnMouseDown()
	{
		if (arabaSecim == 0)
		{
			secilenJantBmw = 0;
			PlayerPrefs.SetInt("secilenJantBmw", secilenJantBmw);
		}
		else if (arabaSecim == 1)
		{
			secilenJantCadillac = 0;
			PlayerPrefs.SetInt("secilenJantCadillac", secilenJantCadillac);
		}
		else if (arabaSecim == 2)
		{
			secilenJantCharger = 0;
			PlayerPrefs.SetInt("secilenJantCharger", secilenJantCharger);
		}
		else if (arabaSecim == 3)
		{
			secilenJantMercedes = 0;
			PlayerPrefs.SetInt("secilenJantMercedes", secilenJantMercedes);
		}
		else if (arabaSecim == 4)
		{
			secilenJantSS = 0;
			PlayerPrefs.SetInt("secilenJantSS", secilenJantSS);
		}
		else if (arabaSecim == 5)
		{
			secilenJantMustang = 0;
			PlayerPrefs.SetInt("secilenJantMustang", secilenJantMustang);
		}
		else if (arabaSecim == 6)
		{
			secilenJantSx240 = 0;
			PlayerPrefs.SetInt("secilenJantSx240", secilenJantSx240);
		}
		else if (arabaSecim == 7)
		{
			// Index order does not follow field order: 7 is Rx8, 8 is 350Z and 9 is Subaru, so
			// arabaSecim 8, for example, zeroes secilenJant350Z.
			secilenJantRx8 = 0;
			PlayerPrefs.SetInt("secilenJantRx8", secilenJantRx8);
		}
		else if (arabaSecim == 8)
		{
			secilenJant350Z = 0;
			PlayerPrefs.SetInt("secilenJant350Z", secilenJant350Z);
		}
		else if (arabaSecim == 9)
		{
			secilenJantSubaru = 0;
			PlayerPrefs.SetInt("secilenJantSubaru", secilenJantSubaru);
		}
		else if (arabaSecim == 10)
		{
			secilenJantEvo = 0;
			PlayerPrefs.SetInt("secilenJantEvo", secilenJantEvo);
		}
		else if (arabaSecim == 11)
		{
			secilenJantSupra = 0;
			PlayerPrefs.SetInt("secilenJantSupra", secilenJantSupra);
		}
		else if (arabaSecim == 12)
		{
			secilenJantGto = 0;
			PlayerPrefs.SetInt("secilenJantGto", secilenJantGto);
		}
		else if (arabaSecim == 13)
		{
			secilenJantCamaro90 = 0;
			PlayerPrefs.SetInt("secilenJantCamaro90", secilenJantCamaro90);
		}
		else if (arabaSecim == 14)
		{
			secilenJantMuscle = 0;
			PlayerPrefs.SetInt("secilenJantMuscle", secilenJantMuscle);
		}
		else if (arabaSecim == 15)
		{
			secilenJantGtr = 0;
			PlayerPrefs.SetInt("secilenJantGtr", secilenJantGtr);
		}
		else if (arabaSecim == 16)
		{
			secilenJantCorvette = 0;
			PlayerPrefs.SetInt("secilenJantCorvette", secilenJantCorvette);
		}
		else if (arabaSecim == 17)
		{
			secilenJantGt = 0;
			PlayerPrefs.SetInt("secilenJantGt", secilenJantGt);
		}
		else if (arabaSecim == 18)
		{
			secilenJantCcx = 0;
			PlayerPrefs.SetInt("secilenJantCcx", secilenJantCcx);
		}
		else if (arabaSecim == 19)
		{
			secilenJantAgera = 0;
			PlayerPrefs.SetInt("secilenJantAgera", secilenJantAgera);
		}
	}

	public virtual void Main()
	{
	}
}
