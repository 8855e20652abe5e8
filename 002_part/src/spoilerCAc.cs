/*
 * Unlocks spoiler C by spending 1000 points from the saved toplampuan balance. The unlock is
 * recorded in PlayerPrefs key spoilerCKilit, which spoilerCBttn checks before it will save choice
 * 2. Awake shows or hides the lock object according to that key.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class spoilerCAc : UnityEngine.MonoBehaviour
{
    public int para;
    public UnityEngine.GameObject kilit;
    public UnityEngine.GameObject unlocked;
    public UnityEngine.GameObject yetersizPara;
    
    public virtual void Awake()
    {
        kilit = UnityEngine.GameObject.Find("spoilerLockC");
        if(UnityEngine.PlayerPrefs.GetInt("spoilerCKilit") == 1)
            kilit.active = false;
        else
            kilit.active = true;
    }
    
    public virtual void OnMouseDown()
    {
        // Returning once unlocked keeps a repeat click from charging again; for example, a balance
        // of 1200 drops to 200 on the first click only.
        if(UnityEngine.PlayerPrefs.GetInt("spoilerCKilit")==1)
            return;
        para = UnityEngine.PlayerPrefs.GetInt("toplampuan");
        if(para >= 1000)
        {
            unlocked.active = true;
            UnityEngine.PlayerPrefs.SetInt("spoilerCKilit",1);
            para -= 1000;
            UnityEngine.PlayerPrefs.SetInt("toplampuan",para);
            kilit.active = false;
        }
        else if (para < 1000)
            yetersizPara.active = true;
    }
    
    public virtual void Update(){}
    public virtual void Main(){}
}
