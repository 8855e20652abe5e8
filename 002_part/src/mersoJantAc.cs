/*
 * Buys the wheel set for 2000 points. Awake finds the lock and price objects by name and shows
 * them only while mersoJantKilit is not 1. A click deducts the price from toplampuan and sets the
 * flag that mersoJant checks.
 */
using System;
using UnityEngine;

[Serializable]
public class mersoJantAc : MonoBehaviour
{
	public int para;
	public GameObject kilit;
	public GameObject fiyat;
	public GameObject unlocked;
	public GameObject yetersizPara;

	public mersoJantAc () {}

	public virtual void Awake()
	{
		kilit = GameObject.Find("mersoJantLock");
		fiyat = GameObject.Find("mersoJantFiyat");
		if (PlayerPrefs.GetInt("mersoJantKilit") == 1)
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
	
	public virtual void OnMouseDown()
	{
		if(PlayerPrefs.GetInt("mersoJantKilit")==1)
			return;
		para = PlayerPrefs.GetInt("toplampuan");
		// Example: 2500 points leaves 500 saved, while 1999 only shows yetersizPara.
		if (para >= 2000)
		{
			unlocked.active = true;
			kilit.active = false;
			fiyat.active = false;
			// Sets the unlock flag before deducting; a repeat click returns at the flag check above.
			PlayerPrefs.SetInt("mersoJantKilit",1);
			para = para - 2000;
			PlayerPrefs.SetInt("toplampuan",para);
		}
		else if (para < 2000)
		{
			yetersizPara.active = true;
		}
	}
	
	public virtual void Update()
	{
	}
	public virtual void Main()
	{
		
	}
}
