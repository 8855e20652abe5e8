/*
 * Buys the rim unlock for 5000 points from toplampuan and keeps the lock and price objects in step
 * with the gtrJantKilit flag.
 */
using UnityEngine;

[System.Serializable]
public class gtrJantAc : MonoBehaviour {

	//süper jantın kilitli olma durumu kilit değerine göre diziliyor. Jant parayla açılır
	public int para;
	public GameObject kilit;
	public GameObject fiyat;
	/// <summary>
	/// unlocked and yetersizPara are not looked up in Awake, so they must be set on the component.
	/// </summary>
	public GameObject unlocked;
	public GameObject yetersizPara;
	
	public virtual void  Awake (){
		kilit=GameObject.Find("gtrJantLock");
		fiyat=GameObject.Find("gtrJantFiyat");
		if(PlayerPrefs.GetInt("gtrJantKilit")==1)
		{
			kilit.active=false;
			fiyat.active=false;
		}
		else
		{
			kilit.active=true;
			fiyat.active=true;
		}
	}
	
	

	
	public virtual void  OnMouseDown (){
		if(PlayerPrefs.GetInt("gtrJantKilit")==1)
			return;
		para=PlayerPrefs.GetInt("toplampuan");
		if(para>=5000)
		{
			unlocked.active=true;
			kilit.active=false;
			fiyat.active=false;
			PlayerPrefs.SetInt("gtrJantKilit",1);
			// Example: 7200 points become 2200.
			para=para-5000;
			PlayerPrefs.SetInt("toplampuan",para);
		}
		else if(para<5000)
		yetersizPara.active=true;
	}
	
	public virtual void  Update (){
	
	}
}
