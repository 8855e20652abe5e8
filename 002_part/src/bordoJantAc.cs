/*
 * Sells an unlock for 5000 points from the saved toplampuan total. On success it records
 * bordoJantKilit as 1 and hides the lock object. Awake shows or hides that lock according to the
 * saved flag.
 */
using UnityEngine;

public class bordoJantAc : UnityEngine.MonoBehaviour {
	public int para;  
	public UnityEngine.GameObject kilit;
	public UnityEngine.GameObject unlocked;
	public UnityEngine.GameObject yetersizPara;
	

	public virtual void Awake () {
		// The lock must be active at load for Find to locate it.
		kilit = UnityEngine.GameObject.Find("bordoJantLock");
		if (PlayerPrefs.GetInt("bordoJantKilit") == 1)
		{
			kilit.active = false;
		}
		else
		{
			kilit.active = true;
		}
		
	}

    /// <summary>
    /// Clicking again after buying charges nothing, since the saved unlock flag is checked first
    /// here.
    /// </summary>
    public virtual void OnMouseDown()
    {
	    if (PlayerPrefs.GetInt("bordoJantKilit") == 1)
	    {
		    return;
	    }
	    para = PlayerPrefs.GetInt("toplampuan");
	    if(para >= 5000)
	    {
		    unlocked.active = true;
		    kilit.active = false;
		    PlayerPrefs.SetInt("bordoJantKilit", 1);
		    // For example, a total of 7000 is saved back as 2000.
		    para -= 5000;
		    PlayerPrefs.SetInt("toplampuan", para);
	    }
	
	    else if (para < 5000)
	    {
		yetersizPara.active = true;
	    }
    }
	
	
	public virtual void Update () {
	
	}
}
