/*
 * Spends 1500 points from the saved toplampuan balance to unlock spoiler D. The unlock is stored
 * as PlayerPrefs key spoilerDKilit set to 1, the flag that spoilerDBttn requires. Awake sets the
 * lock object's visibility from that flag.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class spoilerDAc : UnityEngine.MonoBehaviour
{
    public int para;
    public UnityEngine.GameObject kilit;
    public UnityEngine.GameObject unlocked;
    public UnityEngine.GameObject yetersizPara;
    
    public virtual void Awake()
    {
        // GameObject.Find returns only active objects, so spoilerLockD has to be active when Awake
        // runs. This line also replaces any inspector value for kilit.
        kilit = UnityEngine.GameObject.Find("spoilerLockD");
        if(UnityEngine.PlayerPrefs.GetInt("spoilerDKilit") ==1)
            kilit.active = false;
        else
            kilit.active = true;
    }
    
    public virtual void OnMouseDown()
    {
        if(UnityEngine.PlayerPrefs.GetInt("spoilerDKilit")==1)
            return;
        para = UnityEngine.PlayerPrefs.GetInt("toplampuan");
        if(para >= 1500)
        {
            unlocked.active = true;
            kilit.active = false;
            UnityEngine.PlayerPrefs.SetInt("spoilerDKilit",1);
            para -= 1500;
            UnityEngine.PlayerPrefs.SetInt("toplampuan",para);
        }
        else if (para < 1500)
            yetersizPara.active = true;
    }
    
    public virtual void Update(){}
    public virtual void Main(){}
}
