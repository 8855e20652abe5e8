/*
 * When this object is clicked, Unity calls OnMouseDown. It uses arabaSecim to pick one of twenty
 * car slots, sets that slot's field to the fixed colour index 9 and saves the same number with
 * PlayerPrefs under a key spelled exactly like the field. The other slots keep their values. The
 * classes ozelRenk3 through ozelRenk9 write the same keys with 8 up to 14, so the object clicked
 * last decides the stored value.
 */
using UnityEngine;

public class ozelRenk4 : MonoBehaviour {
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
	/// Chooses which slot a click writes, and must be set before the click. Any value outside 0 to
	/// 19 matches no branch, so the click then changes nothing.
	/// </summary>
	public int arabaSecim;
	
	/// <summary>
	/// Unity sends this message on a mouse press over this GameObject's collider. The tests are
	/// separate ifs, but their values are distinct, so at most one branch runs. Each branch sets
	/// the field before saving it, so the field and the key agree.
	/// </summary>
	public void OnMouseDown () {
	
		if (arabaSecim == 0) {
			secilenRenkBmw = 9;
			PlayerPrefs.SetInt ("secilenRenkBmw", secilenRenkBmw);
		}
		if (arabaSecim == 1) {
			secilenRenkCadillac = 9;
			PlayerPrefs.SetInt ("secilenRenkCadillac", secilenRenkCadillac);
		}
		if (arabaSecim == 2) {
			secilenRenkCharger = 9;
			PlayerPrefs.SetInt ("secilenRenkCharger", secilenRenkCharger);
		}
		if (arabaSecim == 3) {
			secilenRenkMercedes = 9;
			PlayerPrefs.SetInt ("secilenRenkMercedes", secilenRenkMercedes);
		}
		if (arabaSecim == 4) {
			secilenRenkSS = 9;
			PlayerPrefs.SetInt ("secilenRenkSS", secilenRenkSS);
		}
		if (arabaSecim == 5) {
			secilenRenkMustang = 9;
			PlayerPrefs.SetInt ("secilenRenkMustang", secilenRenkMustang);
		}
		if (arabaSecim == 6) {
			secilenRenkSx240 = 9;
			PlayerPrefs.SetInt ("secilenRenkSx240", secilenRenkSx240);
		}
		// The slot numbers do not follow the field order: 7 is Rx8, 8 is 350Z and 9 is Subaru. For
		// example, arabaSecim 9 stores 9 under secilenRenkSubaru.
		if (arabaSecim == 7) {
			secilenRenkRx8 = 9;
			PlayerPrefs.SetInt ("secilenRenkRx8", secilenRenkRx8);
		}
		if (arabaSecim == 8) {
			secilenRenk350Z = 9;
			PlayerPrefs.SetInt ("secilenRenk350Z", secilenRenk350Z);
		}
		if (arabaSecim == 9) {
			secilenRenkSubaru = 9;
			PlayerPrefs.SetInt ("secilenRenkSubaru", secilenRenkSubaru);
		}
		if (arabaSecim == 10) {
			secilenRenkEvo = 9;
			PlayerPrefs.SetInt ("secilenRenkEvo", secilenRenkEvo);
		}
		if (arabaSecim == 11) {
			secilenRenkSupra = 9;
			PlayerPrefs.SetInt ("secilenRenkSupra", secilenRenkSupra);
		}
		if (arabaSecim == 12) {
			secilenRenkGto = 9;
			PlayerPrefs.SetInt ("secilenRenkGto", secilenRenkGto);
		}
		if (arabaSecim == 13) {
			secilenRenkCamaro90 = 9;
			PlayerPrefs.SetInt ("secilenRenkCamaro90", secilenRenkCamaro90);
		}
		if (arabaSecim == 14) {
			secilenRenkMuscle = 9;
			PlayerPrefs.SetInt ("secilenRenkMuscle", secilenRenkMuscle);
		}
		if (arabaSecim == 15) {
			secilenRenkGtr = 9;
			PlayerPrefs.SetInt ("secilenRenkGtr", secilenRenkGtr);
		}
		if (arabaSecim == 16) {
			secilenRenkCorvette = 9;
			PlayerPrefs.SetInt ("secilenRenkCorvette", secilenRenkCorvette);
		}
		if (arabaSecim == 17) {
			secilenRenkGt = 9;
			PlayerPrefs.SetInt ("secilenRenkGt", secilenRenkGt);
		}
		if (arabaSecim == 18) {
			secilenRenkCcx = 9;
			PlayerPrefs.SetInt ("secilenRenkCcx", secilenRenkCcx);
		}
		if (arabaSecim == 19) {
			secilenRenkAgera = 9;
			PlayerPrefs.SetInt ("secilenRenkAgera", secilenRenkAgera);
		}
	}
}
