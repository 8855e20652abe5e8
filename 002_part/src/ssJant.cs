/*
 * Saves rim choice 2 for the car chosen by arabaSecim, but only once "ssJantKilit" holds 1.
 * ssJantAc sets that flag after charging 3000 points. This button covers 20 cars, indices 0 to 19,
 * adding Ccx and Agera beyond the spoiler buttons' 18. A click sets one field to 2 and writes it
 * to PlayerPrefs under the key named like the field. Any other index saves nothing.
 */
using UnityEngine;

[System.Serializable]
public class ssJant : MonoBehaviour
{
	/// <summary>
	/// Every field starts at 0 and is never read back from PlayerPrefs, so only the saved keys
	/// persist the choice.
	/// </summary>
	public int secilenJantBmw = 0;
	public int secilenJantCadillac = 0;
	public int secilenJantCharger = 0;
	public int secilenJantMercedes = 0;
	public int secilenJantSS = 0;
	public int secilenJantMustang = 0;
	public int secilenJantSx240 = 0;
	public int secilenJantSubaru = 0;
	public int secilenJantRx8 = 0;
	public int secilenJantEvo = 0;
	public int secilenJantSupra = 0;
	public int secilenJant350Z = 0;
	public int secilenJantGto = 0;
	public int secilenJantCamaro90 = 0;
	public int secilenJantMuscle = 0;
	public int secilenJantGtr = 0;
	public int secilenJantCorvette = 0;
	public int secilenJantGt = 0;
	public int secilenJantCcx = 0;
	public int secilenJantAgera = 0;
	/// <summary>
	/// The car index, mapped to a car by the branches below.
	/// </summary>
	public int arabaSecim = 0;

	void OnMouseDown()
	{
		// A missing flag reads as 0, so clicks do nothing until the rims are bought.
		if(PlayerPrefs.GetInt("ssJantKilit") == 1)
		{
			if(arabaSecim == 0)
			{
				secilenJantBmw = 2;
				PlayerPrefs.SetInt("secilenJantBmw",secilenJantBmw);
			}

			else if(arabaSecim == 1)
			{
				secilenJantCadillac = 2;
				PlayerPrefs.SetInt("secilenJantCadillac",secilenJantCadillac);
			}

			else if(arabaSecim == 2)
			{
				secilenJantCharger = 2;
				PlayerPrefs.SetInt("secilenJantCharger",secilenJantCharger);
			}

			else if(arabaSecim == 3)
			{
				secilenJantMercedes = 2;
				PlayerPrefs.SetInt("secilenJantMercedes",secilenJantMercedes);
			}

			else if(arabaSecim == 4)
			{
				secilenJantSS = 2;
				PlayerPrefs.SetInt("secilenJantSS",secilenJantSS);
			}

			else if(arabaSecim == 5)
			{
				secilenJantMustang = 2;
				PlayerPrefs.SetInt("secilenJantMustang",secilenJantMustang);
			}

			else if(arabaSecim == 6)
			{
				secilenJantSx240 = 2;
				PlayerPrefs.SetInt("secilenJantSx240",secilenJantSx240);
			}

			else if(arabaSecim == 7)
			{
				// Indices 7, 8 and 9 map to Rx8, 350Z and Subaru, not to the declaration order.
				// For example, arabaSecim 8 writes secilenJant350Z = 2.
				secilenJantRx8 = 2;
				PlayerPrefs.SetInt("secilenJantRx8",secilenJantRx8);
			}

			else if(arabaSecim == 8)
			{
				secilenJant350Z = 2;
				PlayerPrefs.SetInt("secilenJant350Z",secilenJant350Z);
			}

			else if(arabaSecim == 9)
			{
				secilenJantSubaru = 2;
				PlayerPrefs.SetInt("secilenJantSubaru",secilenJantSubaru);
			}

			else if(arabaSecim == 10)
			{
				secilenJantEvo = 2;
				PlayerPrefs.SetInt("secilenJantEvo",secilenJantEvo);
			}

			else if(arabaSecim == 11)
			{
				secilenJantSupra = 2;
				PlayerPrefs.SetInt("secilenJantSupra",secilenJantSupra);
			}

			else if(arabaSecim == 12)
			{
				secilenJantGto = 2;
				PlayerPrefs.SetInt("secilenJantGto",secilenJantGto);
			}

			else if(arabaSecim == 13)
			{
				secilenJantCamaro90 = 2;
				PlayerPrefs.SetInt("secilenJantCamaro90",secilenJantCamaro90);
			}

			else if(arabaSecim == 14)
			{
				secilenJantMuscle = 2;
				PlayerPrefs.SetInt("secilenJantMuscle",secilenJantMuscle);
			}

			else if(arabaSecim == 15)
			{
				secilenJantGtr = 2;
				PlayerPrefs.SetInt("secilenJantGtr",secilenJantGtr);
			}

			else if(arabaSecim == 16)
			{
				secilenJantCorvette = 2;
				PlayerPrefs.SetInt("secilenJantCorvette",secilenJantCorvette);
			}

			else if(arabaSecim == 17)
			{
				secilenJantGt = 2;
				PlayerPrefs.SetInt("secilenJantGt",secilenJantGt);
			}

			else if(arabaSecim == 18)
			{
				// 18 and 19 are the two cars that only the rim button handles. For example,
				// arabaSecim 19 saves secilenJantAgera = 2.
				secilenJantCcx = 2;
				PlayerPrefs.SetInt("secilenJantCcx",secilenJantCcx);
			}

			else if(arabaSecim == 19)
			{
				secilenJantAgera = 2;
				PlayerPrefs.SetInt("secilenJantAgera",secilenJantAgera);
			}
		}
	}
}
