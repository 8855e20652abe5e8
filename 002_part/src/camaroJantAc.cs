/*
 * Trades 7500 from the PlayerPrefs total toplampuan for setting the camaroJantKilit flag to 1.
 * Awake hides the kilit and fiyat objects once the flag is set. A click with enough balance sets
 * the flag, deducts 7500 and shows unlocked; otherwise it shows yetersizPara.
 */
using System;
using UnityEngine;

[Serializable]
public class camaroJantAc : MonoBehaviour
{
	public int para;
	public GameObject kilit;
	public GameObject fiyat;
	public GameObject unlocked;
	public GameObject yetersizPara;
	
	public virtual void  Awake()
	{
		kilit = GameObject.Find("camaroJantLock");
		fiyat = GameObject.Find("camaroJantFiyat");
		
		if(PlayerPrefs.GetInt("camaroJantKilit")==1)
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
	
	public virtual void  OnMouseDown()
	{
		// Once the flag is set, a further click charges nothing.
		if(PlayerPrefs.GetInt("camaroJantKilit")==1)
			return;
		para = PlayerPrefs.GetInt("toplampuan");
		
		if(para>=7500)
		{
			unlocked.active = true;
			
			kilit.active = false;
			fiyat.active = false;
			
			PlayerPrefs.SetInt("camaroJantKilit",1);	
			
			para-=7500;
			
			PlayerPrefs.SetInt("toplampuan",para);
		}
		else if(para<7500)
		{
			yetersizPara.active = true;
		}
	}
	
	public virtual void  Update()
	{
	}
}
