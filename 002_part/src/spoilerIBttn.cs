/*
 * Saves spoiler choice 8 for one car, gated on "spoilerIKilit" being 1. spoilerIAc sets that flag
 * after 7500 points are deducted. arabaSecim chooses which field becomes 8, and the value is saved
 * under the key with the field's name, so it overwrites any earlier F, G or H choice for that car.
 * Values outside 0 to 17 match no branch.
 */
using UnityEngine;

[System.Serializable]
public class spoilerIBttn : MonoBehaviour
{
	/// <summary>
	/// All start at 0 and are never refreshed from PlayerPrefs, so only this instance's clicks
	/// change them.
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
	/// The car index. The meaning of each index comes from the if-chain, not from the field list.
	/// </summary>
	public int arabaSecim = 0;
	public Camera kamera;

	void OnMouseDown()
	{
		// GetInt yields 0 for a missing key, so nothing is saved before purchase.
		if(PlayerPrefs.GetInt("spoilerIKilit") == 1)
		{
			if(arabaSecim == 0)
			{
				secilenSpoilerBmw = 8;
				PlayerPrefs.SetInt("secilenSpoilerBmw",secilenSpoilerBmw);
			}

			else if(arabaSecim == 1)
			{
				secilenSpoilerCadillac = 8;
				PlayerPrefs.SetInt("secilenSpoilerCadillac",secilenSpoilerCadillac);
			}

			else if(arabaSecim == 2)
			{
				secilenSpoilerCharger = 8;
				PlayerPrefs.SetInt("secilenSpoilerCharger",secilenSpoilerCharger);
			}

			else if(arabaSecim == 3)
			{
				secilenSpoilerMercedes = 8;
				PlayerPrefs.SetInt("secilenSpoilerMercedes",secilenSpoilerMercedes);
			}

			else if(arabaSecim == 4)
			{
				secilenSpoilerSS = 8;
				PlayerPrefs.SetInt("secilenSpoilerSS",secilenSpoilerSS);
			}

			else if(arabaSecim == 5)
			{
				secilenSpoilerMustang = 8;
				PlayerPrefs.SetInt("secilenSpoilerMustang",secilenSpoilerMustang);
			}

			else if(arabaSecim == 6)
			{
				secilenSpoilerSx240 = 8;
				PlayerPrefs.SetInt("secilenSpoilerSx240",secilenSpoilerSx240);
			}

			else if(arabaSecim == 7)
			{
				// Index 7 is Rx8, 8 is 350Z and 9 is Subaru. For example, arabaSecim 9 saves
				// secilenSpoilerSubaru = 8.
				secilenSpoilerRx8 = 8;
				PlayerPrefs.SetInt("secilenSpoilerRx8",secilenSpoilerRx8);
			}

			else if(arabaSecim == 8)
			{
				secilenSpoiler350Z = 8;
				PlayerPrefs.SetInt("secilenSpoiler350Z",secilenSpoiler350Z);
			}

			else if(arabaSecim == 9)
			{
				secilenSpoilerSubaru = 8;
				PlayerPrefs.SetInt("secilenSpoilerSubaru",secilenSpoilerSubaru);
			}

			else if(arabaSecim == 10)
			{
				secilenSpoilerEvo = 8;
				PlayerPrefs.SetInt("secilenSpoilerEvo",secilenSpoilerEvo);
			}

			else if(arabaSecim == 11)
			{
				secilenSpoilerSupra = 8;
				PlayerPrefs.SetInt("secilenSpoilerSupra",secilenSpoilerSupra);
			}

			else if(arabaSecim == 12)
			{
				secilenSpoilerGto = 8;
				PlayerPrefs.SetInt("secilenSpoilerGto",secilenSpoilerGto);
			}

			else if(arabaSecim == 13)
			{
				secilenSpoilerCamaro90 = 8;
				PlayerPrefs.SetInt("secilenSpoilerCamaro90",secilenSpoilerCamaro90);
			}

			else if(arabaSecim == 14)
			{
				secilenSpoilerMuscle = 8;
				PlayerPrefs.SetInt("secilenSpoilerMuscle",secilenSpoilerMuscle);
			}

			else if(arabaSecim == 15)
			{
				secilenSpoilerGtr = 8;
				PlayerPrefs.SetInt("secilenSpoilerGtr",secilenSpoilerGtr);
			}

			else if(arabaSecim == 16)
			{
				// 16 selects Corvette and 17 selects Gt.
				secilenSpoilerCorvette = 8;
				PlayerPrefs.SetInt("secilenSpoilerCorvette",secilenSpoilerCorvette);
			}

			else if(arabaSecim == 17)
			{
				secilenSpoilerGt = 8;
				PlayerPrefs.SetInt("secilenSpoilerGt",secilenSpoilerGt);
			}
		}
	}
}
