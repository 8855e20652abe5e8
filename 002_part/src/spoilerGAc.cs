using UnityEngine;

/// <summary>
/// Unlocks spoiler G for 5000 points taken from the saved total, or shows the insufficient-funds
/// object.
/// </summary>
[System.Serializable]
public class spoilerGAc : MonoBehaviour
{
	public int para = 0;
	public GameObject kilit;
	public GameObject unlocked;
	public GameObject yetersizPara;

	void Awake()
	{
		// The lock object is found by name, so it must exist in the scene under exactly this name.
		kilit = GameObject.Find("spoilerLockG");

		if(PlayerPrefs.GetInt("spoilerGKilit") == 1)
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
		if(PlayerPrefs.GetInt("spoilerGKilit")==1)
			return;
		para = PlayerPrefs.GetInt("toplampuan");

		// A balance of exactly 5000 is enough. For example, 7200 leaves 2200 after the unlock.
		if (para >= 5000)
		{
			unlocked.active = true;
			kilit.active = false;
			// The flag is saved before the points are deducted; a click once G is unlocked returns
			// at the flag check above.
			PlayerPrefs.SetInt("spoilerGKilit",1);
			para -= 5000;
			PlayerPrefs.SetInt("toplampuan",para);
		}

		else if (para < 5000)
		{
			yetersizPara.active = true;
		}
	}

	void Update()
	{

	}
}
