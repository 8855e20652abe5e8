/*
 * Charges 2000 points from the saved toplampuan balance to unlock spoiler E, then sets PlayerPrefs
 * key spoilerEKilit to 1 so that spoilerEBttn will accept choice 4. Awake hides the lock object
 * once that key is 1.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class spoilerEAc : UnityEngine.MonoBehaviour
{
    public int para;
    public UnityEngine.GameObject kilit;
    public UnityEngine.GameObject unlocked;
    public UnityEngine.GameObject yetersizPara;
    
    public virtual void Awake()
    {
        kilit = UnityEngine.GameObject.Find("spoilerLockE");
        if(UnityEngine.PlayerPrefs.GetInt("spoilerEKilit")==1)
            kilit.active = false;
        else
            kilit.active = true;
    }
    
    public virtual void OnMouseDown()
    {
        if(UnityEngine.PlayerPrefs.GetInt("spoilerEKilit")==1)
            return;
        para = UnityEngine.PlayerPrefs.GetInt("toplampuan");
        // A balance of exactly 2000 passes and leaves 0. At 1999, nothing is spent and
        // yetersizPara is shown instead.
        if(para >= 2000)
        {
            unlocked.active = true;
            kilit.active = false;
            UnityEngine.PlayerPrefs.SetInt("spoilerEKilit",1);
            para -= 2000;
            UnityEngine.PlayerPrefs.SetInt("toplampuan",para);
        }
        else if (para < 2000)
            yetersizPara.active = true;
    }
    
    public virtual void Update(){}
    
    public virtual void Main(){}
}
