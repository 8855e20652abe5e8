using UnityEngine;

[System.Serializable]
public class spoilerFBttn : MonoBehaviour
{
	/// <summary>
	/// These fields start at 0 and are never read back from PlayerPrefs, so an instance only
	/// mirrors what it wrote itself.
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
	/// The car index. Its meaning is fixed by the branch order below, not by the field order.
	/// </summary>
	public int arabaSecim = 0;
	public Camera kamera;

	void OnMouseDown()
	{
		// GetInt returns 0 for a key never saved, so a click before unlocking does nothing.
		if(PlayerPrefs.GetInt("spoilerFKilit") == 1)
		{
			if(arabaSecim == 0)
			{
				secilenSpoilerBmw = 5;
				PlayerPrefs.SetInt("secilenSpoilerBmw",secilenSpoilerBmw);
			}

			else if(arabaSecim == 1)
			{
				secilenSpoilerCadillac = 5;
				PlayerPrefs.SetInt("secilenSpoilerCadillac",secilenSpoilerCadillac);
			}

			else if(arabaSecim == 2)
			{
				secilenSpoilerCharger = 5;
				PlayerPrefs.SetInt("secilenSpoilerCharger",secilenSpoilerCharger);
			}

			else if(arabaSecim == 3)
			{
				secilenSpoilerMercedes = 5;
				PlayerPrefs.SetInt("secilenSpoilerMercedes",secilenSpoilerMercedes);
			}

			else if(arabaSecim == 4)
			{
				secilenSpoilerSS = 5;
				PlayerPrefs.SetInt("secilenSpoilerSS",secilenSpoilerSS);
			}

			else if(arabaSecim == 5)
			{
				secilenSpoilerMustang = 5;
				PlayerPrefs.SetInt("secilenSpoilerMustang",secilenSpoilerMustang);
			}

			else if(arabaSecim == 6)
			{
				secilenSpoilerSx240 = 5;
				PlayerPrefs.SetInt("secilenSpoilerSx240",secilenSpoilerSx240);
			}

			else if(arabaSecim == 7)
			{
				// Indices 7, 8 and 9 are Rx8, 350Z and Subaru, unlike the field order. For
				// example, arabaSecim 9 writes secilenSpoilerSubaru = 5.
				secilenSpoilerRx8 = 5;
				PlayerPrefs.SetInt("secilenSpoilerRx8",secilenSpoilerRx8);
			}

			else if(arabaSecim == 8)
			{
				secilenSpoiler350Z = 5;
				PlayerPrefs.SetInt("secilenSpoiler350Z",secilenSpoiler350Z);
			}

			else if(arabaSecim == 9)
			{
				secilenSpoilerSubaru = 5;
				PlayerPrefs.SetInt("secilenSpoilerSubaru",secilenSpoilerSubaru);
			}

			else if(arabaSecim == 10)
			{
				secilenSpoilerEvo = 5;
				PlayerPrefs.SetInt("secilenSpoilerEvo",secilenSpoilerEvo);
			}

			else if(arabaSecim == 11)
			{
				secilenSpoilerSupra = 5;
				PlayerPrefs.SetInt("secilenSpoilerSupra",secilenSpoilerSupra);
			}

			else if(arabaSecim == 12)
			{
				secilenSpoilerGto = 5;
				PlayerPrefs.SetInt("secilenSpoilerGto",secilenSpoilerGto);
			}

			else if(arabaSecim == 13)
			{
				secilenSpoilerCamaro90 = 5;
				PlayerPrefs.SetInt("secilenSpoilerCamaro90",secilenSpoilerCamaro90);
			}

			else if(arabaSecim == 14)
			{
				secilenSpoilerMuscle = 5;
				PlayerPrefs.SetInt("secilenSpoilerMuscle",secilenSpoilerMuscle);
			}

			else if(arabaSecim == 15)
			{
				secilenSpoilerGtr = 5;
				PlayerPrefs.SetInt("secilenSpoilerGtr",secilenSpoilerGtr);
			}

			else if(arabaSecim == 16)
			{
				// Index 16 is Corvette and 17 is Gt, the reverse of the field order.
				secilenSpoilerCorvette = 5;
				PlayerPrefs.SetInt("secilenSpoilerCorvette",secilenSpoilerCorvette);
			}

			else if(arabaSecim == 17)
			{
				secilenSpoilerGt = 5;
				PlayerPrefs.SetInt("secilenSpoilerGt",secilenSpoilerGt);
			}
		}
	}
}
