using System;
using UnityEngine;

/// <summary>
/// Unlocks the yellow rim for 1500 of the saved money in "toplampuan".
/// </summary>
[Serializable]
public class sariJantAc : MonoBehaviour
{
	public virtual void Awake()
	{
		kilit = GameObject.Find("sariJantLock");
		if (PlayerPrefs.GetInt("sariJantKilit") == 1)
			kilit.active = false;
		else
			kilit.active = true;
	}
	public virtual void OnMouseDown()
	{
		if(PlayerPrefs.GetInt("sariJantKilit")==1)
			return;
		para = PlayerPrefs.GetInt("toplampuan");
		// Money is taken and the unlock is saved in the same step. Tapping again after unlocking
		// charges nothing, because "sariJantKilit" is checked first.
		if (para >= 1500)
		{
			unlocked.active = true;
			kilit.active = false;
			PlayerPrefs.SetInt("sariJantKilit", 1);
			para -= 1500;
			PlayerPrefs.SetInt("toplampuan", para);
		}
		else if (para < 1500)
			yetersizPara.active = true;
	}
	public virtual void Update() {}
	public virtual void Main() {}

	public int para;
	public GameObject kilit;
	public GameObject unlocked;
	public GameObject yetersizPara;
}
