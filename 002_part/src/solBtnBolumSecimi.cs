/*
 * Cycles a selection counter on each click and moves the linked sagBtnBolumSecimi's secim the same
 * way: if either reads 0, both become 5, otherwise both drop by one, so clicks from 0 run 5, 4, 3,
 * 2, 1, 0, 5.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class solBtnBolumSecimi : UnityEngine.MonoBehaviour
{
    public sagBtnBolumSecimi sagBtnBolumSecimi;
    public int secim = 0;
    
    public virtual void OnMouseDown()
    {
        if(secim == 0 || sagBtnBolumSecimi.secim == 0)
        {
            secim = 5;
            sagBtnBolumSecimi.secim = 5;
        }
        else if (secim > 0 || sagBtnBolumSecimi.secim >0)
        {
            secim --;
            sagBtnBolumSecimi.secim --;
        }
        else if (secim == 5 || sagBtnBolumSecimi.secim == 5)
        {
            secim = 0;
            sagBtnBolumSecimi.secim = 0;
        }
    }
    
    public virtual void Update(){}
    public virtual void Main(){}
}
