/*
 * Sells an unlock for a fixed price: one click spends 10000 of the saved point total and stores
 * the unlock flag that Awake reads to hide the lock.
 */
using UnityEngine;

[System.Serializable]
public class siyahJantAc : MonoBehaviour {
	public int para;
	public GameObject kilit;
	public GameObject unlocked;
	public GameObject yetersizPara;

	public virtual void  Awake (){
		kilit = GameObject.Find("siyahJantLock");
		if(PlayerPrefs.GetInt("siyahJantKilit")==1) kilit.active = false; else kilit.active = true;
	}

	public virtual void  OnMouseDown (){
		if(PlayerPrefs.GetInt("siyahJantKilit")==1)
			return;
		para = PlayerPrefs.GetInt("toplampuan");
		// For example, 12500 points leaves 2500 saved; any lower total only shows the
		// insufficient-funds object.
		if(para >= 10000){
			unlocked.active = true;
			kilit.active = false;
			PlayerPrefs.SetInt("siyahJantKilit" ,1);
			para -=10000;
			PlayerPrefs.SetInt("toplampuan" , para);			
		}else if(para<10000) yetersizPara.active = true;
	}
	public virtual void  Update (){
	}
}
