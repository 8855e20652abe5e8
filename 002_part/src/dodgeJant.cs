/*
 * Clicking this object's collider applies wheel style 6 to one car by writing 6 into that car's
 * PlayerPrefs key, but only once the key "dodgeJantKilit" has been set to 1. The car is picked by
 * arabaSecim, an index from 0 to 19; any other value stores nothing.
 */
using UnityEngine;

public class dodgeJant : MonoBehaviour {
	
	public int secilenJantBmw, secilenJantCadillac, secilenJantCharger, secilenJantMercedes, secilenJantSS, secilenJantMustang, secilenJantSx240, secilenJantSubaru,secilenJantRx8, secilenJantEvo,secilenJantSupra,secilenJant350Z,secilenJantGto,secilenJantCamaro90, secilenJantMuscle,secilenJantGtr,secilenJantCorvette,secilenJantGt,secilenJantCcx,secilenJantAgera;
	/// <summary>
	/// The car index does not follow the order of the field list above: 7 maps to Rx8, 8 to 350Z
	/// and 9 to Subaru.
	/// </summary>
	public int arabaSecim;
	
	void OnMouseDown()
	{
		// This unbraced if governs the whole else-if chain below, so while the unlock flag is
		// missing or not 1 a click does nothing. Example: with the flag at 1 and arabaSecim 16, 6
		// is saved under "secilenJantCorvette".
		if(PlayerPrefs.GetInt("dodgeJantKilit") == 1)
			if(arabaSecim == 0){
				// The field only mirrors the value just stored; the PlayerPrefs entry is what
				// persists.
				secilenJantBmw= 6;
				PlayerPrefs.SetInt("secilenJantBmw",secilenJantBmw);
			}else if(arabaSecim == 1){
				secilenJantCadillac= 6;
				PlayerPrefs.SetInt("secilenJantCadillac",secilenJantCadillac);
			}else if(arabaSecim == 2){
				secilenJantCharger= 6;
				PlayerPrefs.SetInt("secilenJantCharger",secilenJantCharger);
			}else if(arabaSecim == 3){
				secilenJantMercedes= 6;
				PlayerPrefs.SetInt("secilenJantMercedes",secilenJantMercedes);
			}else if(arabaSecim == 4){
				secilenJantSS= 6;
				PlayerPrefs.SetInt("secilenJantSS",secilenJantSS);
			}else if(arabaSecim == 5){
				secilenJantMustang= 6;
				PlayerPrefs.SetInt("secilenJantMustang",secilenJantMustang);
			}else if(arabaSecim == 6){
				secilenJantSx240= 6;
				PlayerPrefs.SetInt("secilenJantSx240",secilenJantSx240);
			}else if(arabaSecim == 7){
				secilenJantRx8 = 6;
				PlayerPrefs.SetInt("secilenJantRx8",secilenJantRx8);
			}else if(arabaSecim == 8){
				secilenJant350Z= 6;
				PlayerPrefs.SetInt("secilenJant350Z",secilenJant350Z);
			}else if(arabaSecim == 9){
				secilenJantSubaru= 6;
				PlayerPrefs.SetInt("secilenJantSubaru",secilenJantSubaru);
			}else if(arabaSecim == 10){
				secilenJantEvo= 6;
				PlayerPrefs.SetInt("secilenJantEvo",secilenJantEvo);
			}else if(arabaSecim == 11){
				secilenJantSupra= 6;
				PlayerPrefs.SetInt("secilenJantSupra",secilenJantSupra);
			}else if(arabaSecim == 12){
				secilenJantGto= 6;
				PlayerPrefs.SetInt("secilenJantGto",secilenJantGto);
			}else if(arabaSecim == 13){
				secilenJantCamaro90= 6;
				PlayerPrefs.SetInt("secilenJantCamaro90",secilenJantCamaro90);
			}else if(arabaSecim == 14){
				secilenJantMuscle= 6;
				PlayerPrefs.SetInt("secilenJantMuscle",secilenJantMuscle);
			}else if(arabaSecim == 15){
				secilenJantGtr= 6;
				PlayerPrefs.SetInt("secilenJantGtr",secilenJantGtr);
			}else if(arabaSecim == 16){
				secilenJantCorvette= 6;
				PlayerPrefs.SetInt("secilenJantCorvette",secilenJantCorvette);
			}else if(arabaSecim == 17){
				secilenJantGt= 6;
				PlayerPrefs.SetInt("secilenJantGt",secilenJantGt);
			}else if(arabaSecim == 18){
				secilenJantCcx= 6;
				PlayerPrefs.SetInt("secilenJantCcx",secilenJantCcx);
			}else if(arabaSecim == 19){
				secilenJantAgera= 6;
				PlayerPrefs.SetInt("secilenJantAgera",secilenJantAgera);
			}
	}
}
