/*
 * Saves spoiler choice 7 for the car chosen by arabaSecim, but only after "spoilerHKilit" is 1.
 * spoilerHAc sets that flag once 10000 points are paid. A click assigns 7 to one field and stores
 * it under the matching key, replacing any 5, 6 or 8 left there by the other spoiler buttons.
 * Indices beyond 0 to 17 fall through every branch.
 */
using UnityEngine;

[System.Serializable]
public class spoilerHBttn : MonoBehaviour
{
	/// <summary>
	/// These start at 0 and are never loaded from PlayerPrefs, so they track only this instance's
	/// writes.
	/// </summary>
	public int secilenSpoilerBmw = 0;
	public int secilenSpoilerCadillac = 0;
	public int secilenSpoilerCharger = 0;
	public int secilenSpoilerMercedes = 0;
	public int secilenSpoilerSS = 0;
	public int secilenSpoilerMustang = 0;
	public int secilenSpoilerSx240 = 0;
	public int secilenSpoilerSubaru = 0;
	public int secilenSpoilerRx8 = 0;
	public int secilenSpoilerEvo = 0;
	public int secilenSpoilerSupra = 0;
	public int secilenSpoiler350Z = 0;
	public int secilenSpoilerGto = 0;
	public int secilenSpoilerCamaro90 = 0;
	public int secilenSpoilerMuscle = 0;
	public int secilenSpoilerGtr = 0;
	public int secilenSpoilerGt = 0;
	public int secilenSpoilerCorvette = 0;
	/// <summary>
	/// The car index. The branches below fix which car each value means.
	/// </summary>
	public int arabaSecim = 0;
	public Camera kamera;

	void OnMouseDown()
	{
		// An unsaved flag reads as 0, so the click is ignored until the unlock.
		if(PlayerPrefs.GetInt("spoilerHKilit") == 1)
		{
			if(arabaSecim == 0)
			{
				secilenSpoilerBmw = 7;
				PlayerPrefs.SetInt("secilenSpoilerBmw",secilenSpoilerBmw);
			}

			else if(arabaSecim == 1)
			{
				secilenSpoilerCadillac = 7;
				PlayerPrefs.SetInt("secilenSpoilerCadillac",secilenSpoilerCadillac);
			}

			else if(arabaSecim == 2)
			{
				secilenSpoilerCharger = 7;
				PlayerPrefs.SetInt("secilenSpoilerCharger",secilenSpoilerCharger);
			}

			else if(arabaSecim == 3)
			{
				secilenSpoilerMercedes = 7;
				PlayerPrefs.SetInt("secilenSpoilerMercedes",secilenSpoilerMercedes);
			}

			else if(arabaSecim == 4)
			{
				secilenSpoilerSS = 7;
				PlayerPrefs.SetInt("secilenSpoilerSS",secilenSpoilerSS);
			}

			else if(arabaSecim == 5)
			{
				secilenSpoilerMustang = 7;
				PlayerPrefs.SetInt("secilenSpoilerMustang",secilenSpoilerMustang);
			}

			else if(arabaSecim == 6)
			{
				secilenSpoilerSx240 = 7;
				PlayerPrefs.SetInt("secilenSpoilerSx240",secilenSpoilerSx240);
			}

			else if(arabaSecim == 7)
			{
				// 7 is Rx8, 8 is 350Z and 9 is Subaru, not the field order. For example,
				// arabaSecim 7 saves secilenSpoilerRx8 = 7.
				secilenSpoilerRx8 = 7;
				PlayerPrefs.SetInt("secilenSpoilerRx8",secilenSpoilerRx8);
			}

			else if(arabaSecim == 8)
			{
				secilenSpoiler350Z = 7;
				PlayerPrefs.SetInt("secilenSpoiler350Z",secilenSpoiler350Z);
			}

			else if(arabaSecim == 9)
			{
				secilenSpoilerSubaru = 7;
				PlayerPrefs.SetInt("secilenSpoilerSubaru",secilenSpoilerSubaru);
			}

			else if(arabaSecim == 10)
			{
				secilenSpoilerEvo = 7;
				PlayerPrefs.SetInt("secilenSpoilerEvo",secilenSpoilerEvo);
			}

			else if(arabaSecim == 11)
			{
				secilenSpoilerSupra = 7;
				PlayerPrefs.SetInt("secilenSpoilerSupra",secilenSpoilerSupra);
			}

			else if(arabaSecim == 12)
			{
				secilenSpoilerGto = 7;
				PlayerPrefs.SetInt("secilenSpoilerGto",secilenSpoilerGto);
			}

			else if(arabaSecim == 13)
			{
				secilenSpoilerCamaro90 = 7;
				PlayerPrefs.SetInt("secilenSpoilerCamaro90",secilenSpoilerCamaro90);
			}

			else if(arabaSecim == 14)
			{
				secilenSpoilerMuscle = 7;
				PlayerPrefs.SetInt("secilenSpoilerMuscle",secilenSpoilerMuscle);
			}

			else if(arabaSecim == 15)
			{
				secilenSpoilerGtr = 7;
				PlayerPrefs.SetInt("secilenSpoilerGtr",secilenSpoilerGtr);
			}

			else if(arabaSecim == 16)
			{
				// 16 is Corvette and 17 is Gt.
				secilenSpoilerCorvette = 7;
				PlayerPrefs.SetInt("secilenSpoilerCorvette",secilenSpoilerCorvette);
			}

			else if(arabaSecim == 17)
			{
				secilenSpoilerGt = 7;
				PlayerPrefs.SetInt("secilenSpoilerGt",secilenSpoilerGt);
			}
		}
	}
}
