/*
 * A clickable unlock that spends 7500 from the saved total once, with the lock's visibility
 * restored from the saved flag on load.
 */
using UnityEngine;

public class kirmiziJantAc : MonoBehaviour {
	public int para;
	public GameObject kilit ;
	public GameObject unlocked;
	public GameObject yetersizPara;
	// Use this for initialization
	public virtual void  Awake (){
		kilit = GameObject.Find("kirmiziJantLock");
		if(PlayerPrefs.GetInt("kirmiziJantKilit")==1){
			kilit.active = false;
		}
		else{
			kilit.active = true;
		}
		
	}
	
	public virtual void  OnMouseDown (){
		if(PlayerPrefs.GetInt("kirmiziJantKilit")==1)
			return;
		para = PlayerPrefs.GetInt("toplampuan");
		// Exactly 7500 is enough: 10000 leaves 2500 saved, while 7499 only shows yetersizPara.
		if(para>=7500){
			unlocked.active = true;
			kilit.active = false;
			PlayerPrefs.SetInt("kirmiziJantKilit",1);
			para = para - 7500;
			PlayerPrefs.SetInt("toplampuan",para);
		}
		else if(para<7500)
		yetersizPara.active = true;
	}
	
	// Update is called once per frame
	public virtual void  Update () {
	
	}
}
