/*
 * On click, records wheel option 5 for the currently selected car, but only once this wheel set
 * has been unlocked. The unlock flag mersoJantKilit is written by mersoJantAc when the purchase
 * succeeds. Until that flag equals 1, clicks do nothing. arabaSecim picks which of twenty per-car
 * fields and PlayerPrefs keys receive the value, and each key is named after its field.
 */
using System;
using UnityEngine;

[Serializable]
public class mersoJant : MonoBehaviour
{
	/// <summary>
	/// Per-car wheel choices. Each mirrors a PlayerPrefs key of the same name, but a click writes
	/// only the one for the selected car, and the others keep their serialized values.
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
	/// Car index, 0 to 19, set on the component. Any other value matches no branch, and the click
	/// stores nothing.
	/// </summary>
	public int arabaSecim;

	public mersoJant () {}

	public virtual void OnMouseDown()
	{
		// Any value other than 1, including a missing key read as 0, leaves the wheel locked and
		// ignores the click.
		if (PlayerPrefs.GetInt("mersoJantKilit") == 1)
		{
			// Example: arabaSecim 3 sets secilenJantMercedes to 5 and saves the key
			// secilenJantMercedes as 5.
			if (arabaSecim == 0)
			{
				secilenJantBmw = 5;
				PlayerPrefs.SetInt("secilenJantBmw",secilenJantBmw);
			}
			else if (arabaSecim == 1)
			{
				secilenJantCadillac = 5;
				PlayerPrefs.SetInt("secilenJantCadillac",secilenJantCadillac);
			}
			else if (arabaSecim == 2)
			{
				secilenJantCharger = 5;
				PlayerPrefs.SetInt("secilenJantCharger",secilenJantCharger);
			}
			else if (arabaSecim == 3)
			{
				secilenJantMercedes = 5;
				PlayerPrefs.SetInt("secilenJantMercedes",secilenJantMercedes);
			}
			else if (arabaSecim == 4)
			{
				secilenJantSS = 5;
				PlayerPrefs.SetInt("secilenJantSS",secilenJantSS);
			}
			else if (arabaSecim == 5)
			{
				secilenJantMustang = 5;
				PlayerPrefs.SetInt("secilenJantMustang",secilenJantMustang);
			}
			else if (arabaSecim == 6)
			{
				secilenJantSx240 = 5;
				PlayerPrefs.SetInt("secilenJantSx240",secilenJantSx240);
			}
			else if (arabaSecim == 7)
			{
				// From 7 to 9 the index order differs from the field order: 7 is Rx8, 8 is 350Z
				// and 9 is Subaru.
				secilenJantRx8 = 5;
				PlayerPrefs.SetInt("secilenJantRx8",secilenJantRx8);
			}
			else if (arabaSecim == 8)
			{
				secilenJant350Z = 5;
				PlayerPrefs.SetInt("secilenJant350Z",secilenJant350Z);
			}
			else if (arabaSecim == 9)
			{
				secilenJantSubaru = 5;
				PlayerPrefs.SetInt("secilenJantSubaru",secilenJantSubaru);
			}
			else if (arabaSecim == 10)
			{
				secilenJantEvo = 5;
				PlayerPrefs.SetInt("secilenJantEvo",secilenJantEvo);
			}
			else if (arabaSecim == 11)
			{
				secilenJantSupra = 5;
				PlayerPrefs.SetInt("secilenJantSupra",secilenJantSupra);
			}
			else if (arabaSecim == 12)
			{
				secilenJantGto = 5;
				PlayerPrefs.SetInt("secilenJantGto",secilenJantGto);
			}
			else if (arabaSecim == 13)
			{
				secilenJantCamaro90 = 5;
				PlayerPrefs.SetInt("secilenJantCamaro90",secilenJantCamaro90);
			}
			else if (arabaSecim == 14)
			{
				secilenJantMuscle = 5;
				PlayerPrefs.SetInt("secilenJantMuscle",secilenJantMuscle);
			}
			else if (arabaSecim == 15)
			{
				secilenJantGtr = 5;
				PlayerPrefs.SetInt("secilenJantGtr",secilenJantGtr);
			}
			else if (arabaSecim == 16)
			{
				secilenJantCorvette = 5;
				PlayerPrefs.SetInt("secilenJantCorvette",secilenJantCorvette);
			}
			else if (arabaSecim == 17)
			{
				secilenJantGt = 5;
				PlayerPrefs.SetInt("secilenJantGt",secilenJantGt);
			}
			else if (arabaSecim == 18)
			{
				secilenJantCcx = 5;
				PlayerPrefs.SetInt("secilenJantCcx",secilenJantCcx);
			}
			else if (arabaSecim == 19)
			{
				secilenJantAgera = 5;
				PlayerPrefs.SetInt("secilenJantAgera",secilenJantAgera);
			}
		}
	}
	
	public virtual void Main()
	{
		
	}
}
