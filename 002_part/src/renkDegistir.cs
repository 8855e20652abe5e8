/*
 * Cycles a color number for the selected car each time the R key is pressed and saves it under
 * that car's own PlayerPrefs key.
 */
using UnityEngine;

public class renkDegistir : MonoBehaviour {
	public int renk;
	public int secilenAraba;
	/// <summary>
	/// Maps the car index saved under secilenAraba (0 to 19) to the key that holds that car's
	/// color; for example, index 5 gives secilenRenkMustang.
	/// </summary>
	public string[] arabaRenkKodlari = new string[20];
	public int renkSayac;
	// Use this for initialization
	void Start () {
		secilenAraba = PlayerPrefs.GetInt("secilenAraba");
		
		arabaRenkKodlari[0] = "secilenRenkBmw";
		arabaRenkKodlari[1] = "secilenRenkCadillac";
		arabaRenkKodlari[2] = "secilenRenkCharger";
		arabaRenkKodlari[3] = "secilenRenkMercedes";
		arabaRenkKodlari[4] = "secilenRenkSS";
		arabaRenkKodlari[5] = "secilenRenkMustang";
		arabaRenkKodlari[6] = "secilenRenkSx240";
		arabaRenkKodlari[7] = "secilenRenkRx8";
		arabaRenkKodlari[8] = "secilenRenk350Z";
		arabaRenkKodlari[9] = "secilenRenkSubaru";
		arabaRenkKodlari[10] = "secilenRenkEvo";
		arabaRenkKodlari[11] = "secilenRenkSupra";
		arabaRenkKodlari[12] = "secilenRenkGto";
		arabaRenkKodlari[13] = "secilenRenkCamaro90";
		arabaRenkKodlari[14] = "secilenRenkMuscle";
		arabaRenkKodlari[15] = "secilenRenkGtr";
		arabaRenkKodlari[16] = "secilenRenkCorvette";
		arabaRenkKodlari[17] = "secilenRenkGt";
		arabaRenkKodlari[18] = "secilenRenkCcx";
		arabaRenkKodlari[19] = "secilenRenkAgera";
	}

	// Update is called once per frame
	void Update () {
		if (Input.GetKeyDown("r")){
			// Counts from 0 to 15 and wraps, so a press at 15 gives 0 and a press at 7 gives 8.
			// The count starts from the field's own value, not from the saved color.
			if (renkSayac==15){
				renkSayac = 0;
			}
			else {
				renkSayac++;
			}
			PlayerPrefs.SetInt(arabaRenkKodlari[secilenAraba],renkSayac);
		}
	}
}
