/*
 * Clicking this object's collider applies wheel style 4 to one car by writing 4 into that car's
 * PlayerPrefs key, provided "evoJantKilit" has been set to 1. The car comes from arabaSecim, 0 to
 * 19; any other index stores nothing.
 */
using UnityEngine;

public class evoJant : MonoBehaviour {
	
	public int secilenJantBmw, secilenJantCadillac, secilenJantCharger, secilenJantMercedes, secilenJantSS, secilenJantMustang, secilenJantSx240, secilenJantSubaru,secilenJantRx8, secilenJantEvo,secilenJantSupra,secilenJant350Z,secilenJantGto,secilenJantCamaro90, secilenJantMuscle,secilenJantGtr,secilenJantCorvette,secilenJantGt,secilenJantCcx,secilenJantAgera;
	/// <summary>
	/// The car index does not follow the order of the field list above: 7 maps to Rx8, 8 to 350Z
	/// and 9 to Subaru.
	/// </summary>
	public int arabaSecim;
	void OnMouseDown()
	{
		// This unbraced if governs the whole else-if chain below, so while the unlock flag is
		// missing or not 1 a click does nothing. Example: with the flag at 1 and arabaSecim 10, 4
		// is saved under "secilenJantEvo".
		if(PlayerPrefs.GetInt("evoJantKilit") == 1)
			if(arabaSecim == 0){
				// The field only mirrors the value just stored; the PlayerPrefs entry is what
				// persists.
				secilenJantBmw= 4;
				PlayerPrefs.SetInt("secilenJantBmw",secilenJantBmw);
			}else if(arabaSecim == 1){
				secilenJantCadillac= 4;
				PlayerPrefs.SetInt("secilenJantCadillac",secilenJantCadillac);
			}else if(arabaSecim == 2){
				secilenJantCharger= 4;
				PlayerPrefs.SetInt("secilenJantCharger",secilenJantCharger);
			}else if(arabaSecim == 3){
				secilenJantMercedes= 4;
				PlayerPrefs.SetInt("secilenJantMercedes",secilenJantMercedes);
			}else if(arabaSecim == 4){
				secilenJantSS= 4;
				PlayerPrefs.SetInt("secilenJantSS",secilenJantSS);
			}else if(arabaSecim == 5){
				secilenJantMustang= 4;
				PlayerPrefs.SetInt("secilenJantMustang",secilenJantMustang);
			}else if(arabaSecim == 6){
				secilenJantSx240= 4;
				PlayerPrefs.SetInt("secilenJantSx240",secilenJantSx240);
			}else if(arabaSecim == 7){
				secilenJantRx8 = 4;
				PlayerPrefs.SetInt("secilenJantRx8",secilenJantRx8);
			}else if(arabaSecim == 8){
				secilenJant350Z= 4;
				PlayerPrefs.SetInt("secilenJant350Z",secilenJant350Z);
			}else if(arabaSecim == 9){
				secilenJantSubaru= 4;
				PlayerPrefs.SetInt("secilenJantSubaru",secilenJantSubaru);
			}else if(arabaSecim == 10){
				secilenJantEvo= 4;
				PlayerPrefs.SetInt("secilenJantEvo",secilenJantEvo);
			}else if(arabaSecim == 11){
				secilenJantSupra= 4;
				PlayerPrefs.SetInt("secilenJantSupra",secilenJantSupra);
			}else if(arabaSecim == 12){
				secilenJantGto= 4;
				PlayerPrefs.SetInt("secilenJantGto",secilenJantGto);
			}else if(arabaSecim == 13){
				secilenJantCamaro90= 4;
				PlayerPrefs.SetInt("secilenJantCamaro90",secilenJantCamaro90);
			}else if(arabaSecim == 14){
				secilenJantMuscle= 4;
				PlayerPrefs.SetInt("secilenJantMuscle",secilenJantMuscle);
			}else if(arabaSecim == 15){
				secilenJantGtr= 4;
				PlayerPrefs.SetInt("secilenJantGtr",secilenJantGtr);
			}else if(arabaSecim == 16){
				secilenJantCorvette= 4;
				PlayerPrefs.SetInt("secilenJantCorvette",secilenJantCorvette);
			}else if(arabaSecim == 17){
				secilenJantGt= 4;
				PlayerPrefs.SetInt("secilenJantGt",secilenJantGt);
			}else if(arabaSecim == 18){
				secilenJantCcx= 4;
				PlayerPrefs.SetInt("secilenJantCcx",secilenJantCcx);
			}else if(arabaSecim == 19){
				secilenJantAgera= 4;
				PlayerPrefs.SetInt("secilenJantAgera",secilenJantAgera);
			}
	}
}
