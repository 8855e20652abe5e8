/*
 * Clicking this object buys an unlock for 2000 points kept in PlayerPrefs; Awake hides the found
 * lock object if the flag is already 1, and OnMouseDown spends points or shows the shortage
 * object.
 */
using UnityEngine;
using System;

[System.Serializable]
public class yesilJantAc : MonoBehaviour {
    public int para;
    public GameObject kilit;
    public GameObject unlocked;
    public GameObject yetersizPara;
    
    public yesilJantAc () {}
    public virtual void Awake () {
        kilit = GameObject.Find("yesilJantLock");
        if (PlayerPrefs.GetInt("yesilJantKilit") == 1) kilit.active = false; else kilit.active = true;
    }
    
    public virtual void OnMouseDown () {
        // A flag of 1 means already bought, so repeat clicks spend nothing.
        if(PlayerPrefs.GetInt("yesilJantKilit")==1)
            return;
        para = PlayerPrefs.GetInt("toplampuan");
        if (para >= 2000) {
            unlocked.active = true;
            kilit.active = false;
            PlayerPrefs.SetInt("yesilJantKilit",1);
            para -= 2000;
            PlayerPrefs.SetInt("toplampuan",para);
        } else if (para<2000) yetersizPara.active = true;
    }
    
    public virtual void Update () {}
    public virtual void Main () {}
}
