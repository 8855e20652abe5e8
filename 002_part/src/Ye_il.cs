/*
 * Stores paint code 5 for one car when this object is clicked. It writes to the same PlayerPrefs
 * keys as Siyah, but with a different code. arabaSecim picks the key, and the matching field is
 * set to 5 first. The body scripts read code 5 as texture5 with a white specular tint.
 */
using UnityEngine;
using System;

[Serializable]
public class Yeşil : MonoBehaviour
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
	/// <summary>
	/// Only 0 to 15 are handled here, with the same numbering as Siyah. Values 16 to 19, which
	/// Siyah maps to Corvette, Gt, Ccx and Agera, write nothing here, and neither does any other
	/// value.
	/// </summary>
	public int arabaSecim;
	public Camera kamera;
	
	/// <summary>
	/// Unity calls this on a mouse press over this object's collider. Example: arabaSecim 15 stores
	/// 5 under secilenRenkGtr, and from the next frame gtr puts texture5 on material slot 1 with a
	/// white tint.
	/// </summary>
	public virtual void  OnMouseDown()
	{
		if(arabaSecim == 0)
		{
			secilenRenkBmw = 5;
			PlayerPrefs.SetInt("secilenRenkBmw",secilenRenkBmw);
			
		}
		else if(arabaSecim == 1)
		{
			secilenRenkCadillac = 5;
			PlayerPrefs.SetInt("secilenRenkCadillac",secilenRenkCadillac);
		}
		else if(arabaSecim == 2)
		{
			secilenRenkCharger = 5;
			PlayerPrefs.SetInt("secilenRenkCharger",secilenRenkCharger);
		}
		else if(arabaSecim == 3)
		{
			secilenRenkMercedes = 5;
			PlayerPrefs.SetInt("secilenRenkMercedes",secilenRenkMercedes);
		}
		else if(arabaSecim == 4)
		{
			secilenRenkSS = 5;
			PlayerPrefs.SetInt("secilenRenkSS",secilenRenkSS);
		}
		else if(arabaSecim == 5)
		{
			secilenRenkMustang = 5;
			PlayerPrefs.SetInt("secilenRenkMustang",secilenRenkMustang);
		}
		else if(arabaSecim == 6)
		{
			secilenRenkSx240 = 5;
			PlayerPrefs.SetInt("secilenRenkSx240",secilenRenkSx240);
		}
		else if(arabaSecim == 7)
		{
			secilenRenkRx8 = 5;
			PlayerPrefs.SetInt("secilenRenkRx8",secilenRenkRx8);
		}
		else if(arabaSecim == 8)
		{
			secilenRenk350Z = 5;
			PlayerPrefs.SetInt("secilenRenk350Z",secilenRenk350Z);
		}
		else if(arabaSecim == 9)
		{
			secilenRenkSubaru = 5;
			PlayerPrefs.SetInt("secilenRenkSubaru",secilenRenkSubaru);
		}
		else if(arabaSecim == 10)
		{
			secilenRenkEvo = 5;
			PlayerPrefs.SetInt("secilenRenkEvo",secilenRenkEvo);
		}
		else if(arabaSecim == 11)
		{
			secilenRenkSupra = 5;
			PlayerPrefs.SetInt("secilenRenkSupra",secilenRenkSupra);
		}
		else if(arabaSecim == 12)
		{
			secilenRenkGto = 5;
			PlayerPrefs.SetInt("secilenRenkGto",secilenRenkGto);
		}
		else if(arabaSecim == 13)
		{
			secilenRenkCamaro90 = 5;
			PlayerPrefs.SetInt("secilenRenkCamaro90",secilenRenkCamaro90);
		}
		else if(arabaSecim == 14)
		{
			secilenRenkMuscle = 5;
			PlayerPrefs.SetInt("secilenRenkMuscle",secilenRenkMuscle);
		}
		else if(arabaSecim == 15)
		{
			secilenRenkGtr = 5;
			PlayerPrefs.SetInt("secilenRenkGtr",secilenRenkGtr);
		}
	}
}
