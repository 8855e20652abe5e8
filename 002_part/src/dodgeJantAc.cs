/*
 * Sells wheel style 6 for 1000 from the saved total "toplampuan" and records the purchase under
 * "dodgeJantKilit". Awake hides the lock and price objects once it is bought.
 */
using UnityEngine;

public class dodgeJantAc : MonoBehaviour {
	
	public int para;
	public GameObject kilit, fiyat, unlocked, yetersizPara;
	
	void Awake()
	{
		kilit = GameObject.Find("dodgeJantLock");
		fiyat = GameObject.Find("dodgeJantFiyat");
		if(PlayerPrefs.GetInt("dodgeJantKilit") == 1)
		{
			kilit.active = false;
			fiyat.active = false;
		}else
		{
			kilit.active = true;
			fiyat.active = true;
		}
	}
	
	void OnMouseDown()
	{
		if(PlayerPrefs.GetInt("dodgeJantKilit")==1)
			return;
		para= PlayerPrefs.GetInt ("toplampuan");
		// Example: 1500 buys it and leaves 500; 999 shows yetersizPara and changes nothing.
		if(para >= 1000)
		{
			unlocked.active = true;
			kilit.active = false;
			fiyat.active = false;
			PlayerPrefs.SetInt("dodgeJantKilit",1);
			para -= 1000;
			PlayerPrefs.SetInt("toplampuan",para);
		}else if(para< 1000)
			yetersizPara.active = true;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
