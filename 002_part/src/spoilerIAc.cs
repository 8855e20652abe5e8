using UnityEngine;

[System.Serializable]
public class spoilerIAc : MonoBehaviour
{
	public int para = 0;
	public GameObject kilit;
	public GameObject unlocked;
	public GameObject yetersizPara;

	void Awake()
	{
		kilit = GameObject.Find("spoilerLockI");

		if(PlayerPrefs.GetInt("spoilerIKilit") == 1)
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
		if (PlayerPrefs.GetInt("spoilerIKilit") == 1)
		{
			return;
		}

		para = PlayerPrefs.GetInt("toplampuan");

		if (para >= 7500)
		{
			unlocked.active = true;
			kilit.active = false;
			// An already unlocked item returns early above, so 7500 is deducted only once.
			PlayerPrefs.SetInt("spoilerIKilit",1);
			para -= 7500;
			PlayerPrefs.SetInt("toplampuan",para);
		}

		else if (para < 7500)
		{
			// Nothing is deducted.
			yetersizPara.active = true;
		}
	}

	void Update()
	{

	}
}
