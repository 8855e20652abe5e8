/*
 * Unlocks the ss rims for 3000 points. Awake finds "ssJantLock" and "ssJantFiyat" and shows both
 * until "ssJantKilit" is 1, and a paid click hides both and sets the flag that ssJant checks.
 */
using UnityEngine;

[System.Serializable]
public class ssJantAc : MonoBehaviour
{
	public int para = 0;
	public GameObject kilit;
	public GameObject fiyat;
	public GameObject unlocked;
	public GameObject yetersizPara;

	void Awake()
	{
		// Find only returns active objects, so both must be active when Awake runs.
		kilit = GameObject.Find("ssJantLock");
		fiyat = GameObject.Find("ssJantFiyat");

		if(PlayerPrefs.GetInt("ssJantKilit") == 1)
		{
			kilit.active = false;
			fiyat.active = false;
		}

		else
		{
			kilit.active = true;
			fiyat.active = true;
		}
	}

	void OnMouseDown()
	{
		if (PlayerPrefs.GetInt("ssJantKilit") == 1)
			return;

		para = PlayerPrefs.GetInt("toplampuan");

		if (para >= 3000)
		{
			unlocked.active = true;
			kilit.active = false;
			fiyat.active = false;
			// The flag is checked first, so a repeat click deducts nothing.
			PlayerPrefs.SetInt("ssJantKilit",1);
			para -= 3000;
			PlayerPrefs.SetInt("toplampuan",para);
		}

		else if (para < 3000)
		{
			yetersizPara.active = true;
		}
	}

	void Update()
	{

	}
}
