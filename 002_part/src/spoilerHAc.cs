/*
 * Unlocks spoiler H for 10000 of the saved "toplampuan" points. Awake shows "spoilerLockH" until
 * "spoilerHKilit" is 1, and a paid click sets that flag, which spoilerHBttn requires.
 */
using UnityEngine;

[System.Serializable]
public class spoilerHAc : MonoBehaviour
{
	public int para = 0;
	public GameObject kilit;
	public GameObject unlocked;
	public GameObject yetersizPara;

	void Awake()
	{
		kilit = GameObject.Find("spoilerLockH");

		if(PlayerPrefs.GetInt("spoilerHKilit") == 1)
		{
			kilit.active = false;
		}

		else
		{
			kilit.active = true;
		}
	}
		
	void OnMouseDown()
	{
		para = PlayerPrefs.GetInt("toplampuan");

		if (PlayerPrefs.GetInt("spoilerHKilit") == 1)
		{
			return;
		}

		// A total of exactly 10000 passes and leaves 0.
		if (para >= 10000)
		{
			unlocked.active = true;
			kilit.active = false;
			// A repeat click is not charged, because the flag is checked first.
			PlayerPrefs.SetInt("spoilerHKilit",1);
			para -= 10000;
			PlayerPrefs.SetInt("toplampuan",para);
		}

		else if (para < 10000)
		{
			yetersizPara.active = true;
		}
	}

	void Update()
	{

	}
}
