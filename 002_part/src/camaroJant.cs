/*
 * When clicked, and only once the PlayerPrefs flag camaroJantKilit equals 1, stores wheel design 7
 * as the chosen wheel for one car. arabaSecim picks which of twenty PlayerPrefs keys is written,
 * and the matching public field is set to the same value. Other components read these keys;
 * camaro90Jantlar, for one, reads secilenJantCamaro90 and then shows index 7 of its wheel arrays.
 */
using System;
using UnityEngine;

[Serializable]
public class camaroJant : MonoBehaviour
{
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
	/// Selects the car whose key is written, 0 to 19 as matched by the chain below; any other value
	/// writes nothing. It is not assigned in this class.
	/// </summary>
	public int arabaSecim;
	
	/// <summary>
	/// Unity calls OnMouseDown only when the object has a collider and the click hits it.
	/// </summary>
	public virtual void  OnMouseDown()
	{
		// camaroJantAc writes this flag after a successful purchase; until then, clicks are
		// ignored.
		if(PlayerPrefs.GetInt("camaroJantKilit")==1)
		{
			if(arabaSecim==0)
			{
				secilenJantBmw = 7;
				
				PlayerPrefs.SetInt("secilenJantBmw", secilenJantBmw);
			}
			else if(arabaSecim==1)
			{
				secilenJantCadillac = 7;
				
				PlayerPrefs.SetInt("secilenJantCadillac", secilenJantCadillac);
			}
			else if(arabaSecim==2)
			{
				secilenJantCharger = 7;
				
				PlayerPrefs.SetInt("secilenJantCharger", secilenJantCharger);
			}
			else if(arabaSecim==3)
			{
				secilenJantMercedes = 7;
				
				PlayerPrefs.SetInt("secilenJantMercedes", secilenJantMercedes);
			}
			else if(arabaSecim==4)
			{
				secilenJantSS = 7;
				
				PlayerPrefs.SetInt("secilenJantSS", secilenJantSS);
			}
			else if(arabaSecim==5)
			{
				secilenJantMustang = 7;
				
				PlayerPrefs.SetInt("secilenJantMustang", secilenJantMustang);
			}
			else if(arabaSecim==6)
			{
				secilenJantSx240 = 7;
				
				PlayerPrefs.SetInt("secilenJantSx240", secilenJantSx240);
			}
			else if(arabaSecim==7)
			{
				// The numbering differs from the field order: 7 writes secilenJantRx8, 8 writes
				// secilenJant350Z and 9 writes secilenJantSubaru, so a new entry must follow this
				// chain's numbering, not the declarations.
				secilenJantRx8 = 7;
				
				PlayerPrefs.SetInt("secilenJantRx8", secilenJantRx8);
			}
			else if(arabaSecim==8)
			{
				secilenJant350Z = 7;
				
				PlayerPrefs.SetInt("secilenJant350Z", secilenJant350Z);
			}
			else if(arabaSecim==9)
			{
				secilenJantSubaru = 7;
				
				PlayerPrefs.SetInt("secilenJantSubaru", secilenJantSubaru);
			}
			else if(arabaSecim==10)
			{
				secilenJantEvo = 7;
				
				PlayerPrefs.SetInt("secilenJantEvo", secilenJantEvo);
			}
			else if(arabaSecim==11)
			{
				secilenJantSupra = 7;
				
				PlayerPrefs.SetInt("secilenJantSupra", secilenJantSupra);
			}
			else if(arabaSecim==12)
			{
				secilenJantGto = 7;
				
				PlayerPrefs.SetInt("secilenJantGto", secilenJantGto);
			}
			else if(arabaSecim==13)
			{
				secilenJantCamaro90 = 7;
				
				PlayerPrefs.SetInt("secilenJantCamaro90", secilenJantCamaro90);
			}
			else if(arabaSecim==14)
			{
				secilenJantMuscle = 7;
				
				PlayerPrefs.SetInt("secilenJantMuscle", secilenJantMuscle);
			}
			else if(arabaSecim==15)
			{
				secilenJantGtr = 7;
				
				PlayerPrefs.SetInt("secilenJantGtr", secilenJantGtr);
			}
			else if(arabaSecim==16)
			{
				secilenJantCorvette = 7;
				
				PlayerPrefs.SetInt("secilenJantCorvette", secilenJantCorvette);
			}
			else if(arabaSecim==17)
			{
				secilenJantGt = 7;
				
				PlayerPrefs.SetInt("secilenJantGt", secilenJantGt);
			}
			else if(arabaSecim==18)
			{
				secilenJantCcx = 7;
				
				PlayerPrefs.SetInt("secilenJantCcx", secilenJantCcx);
			}
			else if(arabaSecim==19)
			{
				secilenJantAgera = 7;
				
				PlayerPrefs.SetInt("secilenJantAgera", secilenJantAgera);
			}
		}
	}
}
