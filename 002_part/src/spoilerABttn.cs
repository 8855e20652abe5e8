/*
 * On click, records spoiler choice 0 for the car chosen by arabaSecim. The matching per-car field
 * is set to 0, and the same value is saved to PlayerPrefs under a key spelled exactly like that
 * field's name. The sibling spoiler button scripts write 1 to 4 under the same keys, so whichever
 * one last ran decides the stored value. Only the field for the current index is written, and an
 * arabaSecim outside 0 to 17 leaves everything unchanged. Nothing here reads the saved keys back.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class spoilerABttn : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// There is one field per car, and each mirrors a PlayerPrefs key of the same name; a field
    /// holds only what this script last wrote, not the saved value.
    /// </summary>
    public int secilenSpoilerBmw;
    public int secilenSpoilerCadillac;
    public int secilenSpoilerCharger;
    public int secilenSpoilerMercedes;
    public int secilenSpoilerSS;
    public int secilenSpoilerMustang;
    public int secilenSpoilerSx240;
    public int secilenSpoilerSubaru;
    public int secilenSpoilerRx8;
    public int secilenSpoilerEvo;
    public int secilenSpoilerSupra;
    public int secilenSpoiler350Z;
    public int secilenSpoilerGto;
    public int secilenSpoilerCamaro90;
    public int secilenSpoilerMuscle;
    public int secilenSpoilerGtr;
    public int secilenSpoilerGt;
    public int secilenSpoilerCorvette;
    /// <summary>
    /// Index of the car whose entry a click writes. It is only read here, so it has to be set from
    /// outside, and the handled values run from 0 to 17.
    /// </summary>
    public int arabaSecim;
    public UnityEngine.Camera kamera;
    
    public virtual void OnMouseDown()
    {
        if (arabaSecim == 0)
        {
            secilenSpoilerBmw = 0;
            // The key literal, not the field, is what persists between runs; changing a key string
            // strands the value saved under the old one.
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerBmw", secilenSpoilerBmw);
        }
        else if(arabaSecim == 1)
        {
            secilenSpoilerCadillac = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCadillac",secilenSpoilerCadillac);
        }
        else if(arabaSecim == 2)
        {
            secilenSpoilerCharger = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCharger",secilenSpoilerCharger);
        }
        else if(arabaSecim == 3)
        {
            secilenSpoilerMercedes = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMercedes",secilenSpoilerMercedes);
        }
        else if(arabaSecim == 4)
        {
            secilenSpoilerSS = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSS",secilenSpoilerSS);
        }
        else if(arabaSecim == 5)
        {
            secilenSpoilerMustang = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMustang",secilenSpoilerMustang);
        }
        else if(arabaSecim == 6)
        {
            secilenSpoilerSx240 = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSx240",secilenSpoilerSx240);
        }
        else if(arabaSecim == 7)
        {
            // The chain's index order differs from the field declaration order. Index 7 writes the
            // field declared ninth, 8 the twelfth and 9 the eighth, so map an index through this
            // chain, not through the field list.
            secilenSpoilerRx8 = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerRx8",secilenSpoilerRx8);
        }
        else if (arabaSecim == 8)
        {
            secilenSpoiler350Z = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoiler350Z",secilenSpoiler350Z);
        }
        else if (arabaSecim == 9)
        {
            secilenSpoilerSubaru = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSubaru",secilenSpoilerSubaru);
        }
        else if (arabaSecim == 10)
        {
            secilenSpoilerEvo = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerEvo",secilenSpoilerEvo);
        }
        else if (arabaSecim == 11)
        {
            secilenSpoilerSupra = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSupra",secilenSpoilerSupra);
        }
        else if (arabaSecim == 12)
        {
            secilenSpoilerGto = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGto",secilenSpoilerGto);
        }
        else if (arabaSecim == 13)
        {
            secilenSpoilerCamaro90 = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCamaro90",secilenSpoilerCamaro90);
        }
        else if (arabaSecim == 14)
        {
            secilenSpoilerMuscle = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMuscle",secilenSpoilerMuscle);
        }
        else if (arabaSecim == 15)
        {
            secilenSpoilerGtr = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGtr",secilenSpoilerGtr);
        }
        else if (arabaSecim == 16)
        {
            // Indices 16 and 17 likewise swap the last two declared fields.
            secilenSpoilerCorvette = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCorvette",secilenSpoilerCorvette);
        }
        else if (arabaSecim == 17)
        {
            secilenSpoilerGt = 0;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGt",secilenSpoilerGt);
        }
        }
    
    public virtual void Main(){}
}
