/*
 * Unlocks spoiler F for 3000 points from the saved toplampuan balance and marks it by setting
 * PlayerPrefs key spoilerFKilit to 1. Awake shows the lock object until that key is 1. A click on
 * an already unlocked item returns before reading the balance.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class spoilerFAc : UnityEngine.MonoBehaviour
{
    public int para;
    public UnityEngine.GameObject kilit;
    public UnityEngine.GameObject unlocked;
    public UnityEngine.GameObject yetersizPara;
    
    public virtual void Awake()
    {
        kilit = UnityEngine.GameObject.Find("spoilerLockF");
        if(UnityEngine.PlayerPrefs.GetInt("spoilerFKilit")==1)
            kilit.active = false;
        else
            kilit.active = true;
    }
    
    public virtual void OnMouseDown()
    {
        if(UnityEngine.PlayerPrefs.GetInt("spoilerFKilit")==1)
            return;
        para = UnityEngine.PlayerPrefs.GetInt("toplampuan");
        if(para >= 3000)
        {
            unlocked.active = true;
            kilit.active = false;
            // For example, 3500 points unlock F and leave 500 saved back to toplampuan.
            UnityEngine.PlayerPrefs.SetInt("spoilerFKilit",1);
            para -= 3000;
            UnityEngine.PlayerPrefs.SetInt("toplampuan",para);
        }
        else if (para < 3000)
            yetersizPara.active = true;
    }
    
    public virtual void Update(){}
    
    public virtual void Main(){}
}
