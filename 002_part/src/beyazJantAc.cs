/*
 * Unlocks an item for 1000 from "toplampuan", saving beyazJantKilit=1 and hiding the
 * "beyazJantLock" object. Awake restores the lock object's visibility from that saved flag.
 */
using UnityEngine;

public class beyazJantAc : MonoBehaviour{

	public int para;
	public GameObject kilit;
	public GameObject unlocked;
	public GameObject yetersizPara;

	public beyazJantAc () {
	}

	public virtual void Awake () {

		// Find returns only active objects, so beyazJantLock must be active when the scene loads,
		// even for an unlocked profile.
		kilit = GameObject.Find("beyazJantLock");

		if(PlayerPrefs.GetInt("beyazJantKilit")==1)

			kilit.active = false;

		else
			kilit.active = true;
	}

	/// <summary>
	/// Costs 1000, inclusive; once unlocked, further clicks charge nothing.
	/// </summary>
	public virtual void OnMouseDown () {
		if(PlayerPrefs.GetInt("beyazJantKilit")==1)
			return;
		
		para = PlayerPrefs.GetInt("toplampuan");
		if(para>=1000){
			
			// The flag is saved before the total is reduced, and both are written to PlayerPrefs.
			unlocked.active = true;
			kilit.active = false;
			PlayerPrefs.SetInt("beyazJantKilit",1);
			para = para - 1000;
			PlayerPrefs.SetInt("toplampuan",para);
		}
		else if(para<1000){
			
			yetersizPara.active = true;
		}
	}

	public virtual void Update () {
		
	}
}
