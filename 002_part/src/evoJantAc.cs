/*
 * Sells wheel style 4 for 10000 from the saved total "toplampuan". Awake shows the lock and price
 * objects until "evoJantKilit" is 1, and a click after purchase returns at once.
 */
using UnityEngine;

public class evoJantAc : MonoBehaviour {
	
	public int para;
	public GameObject kilit, fiyat, unlocked, yetersizPara;
	
	void Awake()
	{
		kilit = GameObject.Find("evoJantLock");
		fiyat = GameObject.Find("evoJantFiyat");
		if(PlayerPrefs.GetInt("evoJantKilit") == 1)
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
		if(PlayerPrefs.GetInt("evoJantKilit")==1)
			return;
		para= PlayerPrefs.GetInt ("toplampuan");
		// Example: 12000 buys it and leaves 2000.
		if(para >= 10000)
		{
			unlocked.active = true;
			kilit.active = false;
			fiyat.active = false;
			PlayerPrefs.SetInt("evoJantKilit",1);
			para -= 10000;
			PlayerPrefs.SetInt("toplampuan",para);
		}else if(para< 10000)
			yetersizPara.active = true;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
