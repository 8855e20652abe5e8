/*
 * Sells the "turkuazJantKilit" unlock for 3000 points on click. Awake hides the lock object once
 * that key is 1. OnMouseDown, unless already unlocked, either deducts 3000 from "toplampuan",
 * saves the unlock and swaps lock for unlocked, or shows yetersizPara when points fall short.
 */
using System;
using UnityEngine;

[Serializable]
public class turkuazJantAc : MonoBehaviour //jant Ac
{
    public int para;
    public GameObject kilit;
    public GameObject unlocked;
    public GameObject yetersizPara;

    public virtual void Awake()
    {
        kilit = GameObject.Find("turkuazJantLock");
        if (PlayerPrefs.GetInt("turkuazJantKilit") == 1)
            kilit.active = false;
        else
            kilit.active = true;
    }

    public virtual void OnMouseDown()
    {
        if(PlayerPrefs.GetInt("turkuazJantKilit")==1)
            return;
        para = PlayerPrefs.GetInt("toplampuan");
        if (para >= 3000)
        {
            unlocked.active = true;
            kilit.active = false;
            PlayerPrefs.SetInt("turkuazJantKilit", 1);
            // Example: 3500 points leave 500.
            para = para - 3000;
            PlayerPrefs.SetInt("toplampuan", para);
        }
        else if (para < 3000)
            yetersizPara.active = true;
    }

    public virtual void Update()
    {
    }

    public virtual void Main()
    {
    }
}
