/*
 * Stores paint code 1 for one car when the object carrying this script is clicked. arabaSecim, set
 * per object in the Inspector, picks which of twenty PlayerPrefs keys receives the code. The
 * matching field is set first, so it holds the same value. Scripts such as Muscle, evo and gtr
 * reread these keys every frame, so the car's paint changes on the next frame.
 */
using UnityEngine;
using System;

[Serializable]
public class Siyah : MonoBehaviour
{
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
	/// Selects the car. Values 0 to 19 each map to one key in the order of the branches below,
	/// which differs from the field order: 7 is Rx8, 8 is 350Z and 9 is Subaru. Any other value
	/// writes nothing.
	/// </summary>
	public int arabaSecim;
	public Camera kamera;
	
	/// <summary>
	/// Unity calls this when the mouse is pressed over this object's collider, so the object needs
	/// one. Example: arabaSecim 14 stores 1 under secilenRenkMuscle, which Muscle shows as texture1
	/// with a white tint.
	/// </summary>
	public virtual void  OnMouseDown()
	{
		if(arabaSecim == 0)
		{
			secilenRenkBmw = 1;
			PlayerPrefs.SetInt("secilenRenkBmw",secilenRenkBmw);
			
		}
		else if(arabaSecim == 1)
		{
			secilenRenkCadillac = 1;
			PlayerPrefs.SetInt("secilenRenkCadillac",secilenRenkCadillac);
		}
		else if(arabaSecim == 2)
		{
			secilenRenkCharger = 1;
			PlayerPrefs.SetInt("secilenRenkCharger",secilenRenkCharger);
		}
		else if(arabaSecim == 3)
		{
			secilenRenkMercedes = 1;
			PlayerPrefs.SetInt("secilenRenkMercedes",secilenRenkMercedes);
		}
		else if(arabaSecim == 4)
		{
			secilenRenkSS = 1;
			PlayerPrefs.SetInt("secilenRenkSS",secilenRenkSS);
		}
		else if(arabaSecim == 5)
		{
			secilenRenkMustang = 1;
			PlayerPrefs.SetInt("secilenRenkMustang",secilenRenkMustang);
		}
		else if(arabaSecim == 6)
		{
			secilenRenkSx240 = 1;
			PlayerPrefs.SetInt("secilenRenkSx240",secilenRenkSx240);
		}
		else if(arabaSecim == 7)
		{
			secilenRenkRx8 = 1;
			PlayerPrefs.SetInt("secilenRenkRx8",secilenRenkRx8);
		}
		else if(arabaSecim == 8)
		{
			secilenRenk350Z = 1;
			PlayerPrefs.SetInt("secilenRenk350Z",secilenRenk350Z);
		}
		else if(arabaSecim == 9)
		{
			secilenRenkSubaru = 1;
			PlayerPrefs.SetInt("secilenRenkSubaru",secilenRenkSubaru);
		}
		else if(arabaSecim == 10)
		{
			secilenRenkEvo = 1;
			PlayerPrefs.SetInt("secilenRenkEvo",secilenRenkEvo);
		}
		else if(arabaSecim == 11)
		{
			secilenRenkSupra = 1;
			PlayerPrefs.SetInt("secilenRenkSupra",secilenRenkSupra);
		}
		else if(arabaSecim == 12)
		{
			secilenRenkGto = 1;
			PlayerPrefs.SetInt("secilenRenkGto",secilenRenkGto);
		}
		else if(arabaSecim == 13)
		{
			secilenRenkCamaro90 = 1;
			PlayerPrefs.SetInt("secilenRenkCamaro90",secilenRenkCamaro90);
		}
		else if(arabaSecim == 14)
		{
			secilenRenkMuscle = 1;
			PlayerPrefs.SetInt("secilenRenkMuscle",secilenRenkMuscle);
		}
		else if(arabaSecim == 15)
		{
			secilenRenkGtr = 1;
			PlayerPrefs.SetInt("secilenRenkGtr",secilenRenkGtr);
		}
		else if(arabaSecim == 16)
		{
			secilenRenkCorvette = 1;
			PlayerPrefs.SetInt("secilenRenkCorvette",secilenRenkCorvette);
		}
		else if(arabaSecim == 17)
		{
			secilenRenkGt = 1;
			PlayerPrefs.SetInt("secilenRenkGt",secilenRenkGt);
		}
		else if(arabaSecim == 18)
		{
			secilenRenkCcx = 1;
			PlayerPrefs.SetInt("secilenRenkCcx",secilenRenkCcx);
		}
		else if(arabaSecim == 19)
		{
			secilenRenkAgera = 1;
			PlayerPrefs.SetInt("secilenRenkAgera",secilenRenkAgera);
		}
	}
}
