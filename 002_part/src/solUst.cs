/*
 * Steps customSecim on each click and applies the same step to the linked sagUst's customSecim:
 * when either reads 0 both are set to 4, otherwise both drop by one.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class solUst : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject jantlar;
    public UnityEngine.GameObject renkler;
    public sagUst sagUst;
    public int customSecim = 0;
    
    public virtual void Start(){}
    public virtual void OnMouseDown()
    {
        // Because either counter can trigger this branch, a mismatch such as 2 here and 0 there
        // resets both to 4, which brings them back in step.
        if(customSecim == 0 || sagUst.customSecim == 0)
        {
            customSecim = 4;
            sagUst.customSecim = 4;
        }
        else if(customSecim > 0 || sagUst.customSecim > 0)
        {
            customSecim --;
            sagUst.customSecim--;
        }
        else if (customSecim == 4 || sagUst.customSecim == 4)
        {
            customSecim = 0;
            sagUst.customSecim = 0;
        }
    }
    
    public virtual void Update(){}
    public virtual void Main(){}
}
