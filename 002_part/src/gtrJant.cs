/*
 * Clicking this object stores rim index 8 as the chosen rim for one car, but only once the rim is
 * unlocked through the gtrJantKilit key. arabaSecim picks which car's PlayerPrefs key is written.
 * Values 0 to 19 each map to one key, and any other value writes nothing.
 */
using System;
using UnityEngine;

[System.Serializable]
public class gtrJant : MonoBehaviour {

	//8.jant her aracın süper jantı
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
	/// Car selector for the click. The mapping does not follow field order: for example, 7 writes
	/// secilenJantRx8, 8 writes secilenJant350Z and 9 writes secilenJantSubaru.
	/// </summary>
	public int arabaSecim;
	public virtual void  OnMouseDown (){
		// gtrJantKilit is set to 1 by gtrJantAc once the rim is bought; until then, clicks do
		// nothing.
		if(PlayerPrefs.GetInt("gtrJantKilit")==1)
		{
			if(arabaSecim==0)
			{
				// Only the PlayerPrefs write lasts across scenes; the field keeps the value on
				// this component alone.
				secilenJantBmw=8;
				PlayerPrefs.SetInt("secilenJantBmw",secilenJantBmw);
			}
			else if(arabaSecim==1)
			{
				secilenJantCadillac=8;
				PlayerPrefs.SetInt("secilenJantCadillac",secilenJantCadillac);
			}
			else if(arabaSecim==2)
			{
				secilenJantCharger=8;
				PlayerPrefs.SetInt("secilenJantCharger",secilenJantCharger);
			}
			else if(arabaSecim==3)
			{
				secilenJantMercedes=8;
				PlayerPrefs.SetInt("secilenJantMercedes",secilenJantMercedes);
			}
			else if(arabaSecim==4)
			{
				secilenJantSS=8;
				PlayerPrefs.SetInt("secilenJantSS",secilenJantSS);
			}
			else if(arabaSecim==5)
			{
				secilenJantMustang=8;
				PlayerPrefs.SetInt("secilenJantMustang",secilenJantMustang);
			}
			else if(arabaSecim==6)
			{
				secilenJantSx240=8;
				PlayerPrefs.SetInt("secilenJantSx240",secilenJantSx240);
			}
			else if(arabaSecim==7)
			{
				secilenJantRx8=8;
				PlayerPrefs.SetInt("secilenJantRx8",secilenJantRx8);
			}
			else if(arabaSecim==8)
			{
				secilenJant350Z=8;
				PlayerPrefs.SetInt("secilenJant350Z",secilenJant350Z);
			}
			else if(arabaSecim==9)
			{
				secilenJantSubaru=8;
				PlayerPrefs.SetInt("secilenJantSubaru",secilenJantSubaru);
			}
			else if(arabaSecim==10)
			{
				secilenJantEvo=8;
				PlayerPrefs.SetInt("secilenJantEvo",secilenJantEvo);
			}
			else if(arabaSecim==11)
			{
				secilenJantSupra=8;
				PlayerPrefs.SetInt("secilenJantSupra",secilenJantSupra);
			}
			else if(arabaSecim==12)
			{
				// secilenJantGto is the key that gtoJantlar reads, so the value 8 selects its
				// ninth rim slot, index 8.
				secilenJantGto=8;
				PlayerPrefs.SetInt("secilenJantGto",secilenJantGto);
			}
			else if(arabaSecim==13)
			{
				secilenJantCamaro90=8;
				PlayerPrefs.SetInt("secilenJantCamaro90",secilenJantCamaro90);
			}
			else if(arabaSecim==14)
			{
				secilenJantMuscle=8;
				PlayerPrefs.SetInt("secilenJantMuscle",secilenJantMuscle);
			}
			else if(arabaSecim==15)
			{
				secilenJantGtr=8;
				PlayerPrefs.SetInt("secilenJantGtr",secilenJantGtr);
			}
			else if(arabaSecim==16)
			{
				secilenJantCorvette=8;
				PlayerPrefs.SetInt("secilenJantCorvette",secilenJantCorvette);
			}
			else if(arabaSecim==17)
			{
				secilenJantGt=8;
				PlayerPrefs.SetInt("secilenJantGt",secilenJantGt);
			}
			else if(arabaSecim==18)
			{
				secilenJantCcx=8;
				PlayerPrefs.SetInt("secilenJantCcx",secilenJantCcx);
			}
			else if(arabaSecim==19)
			{
				secilenJantAgera=8;
				PlayerPrefs.SetInt("secilenJantAgera",secilenJantAgera);
			}
		}
	}
	
	
}
