/*
 * On click, stores spoiler choice 1 for the car indexed by arabaSecim, setting that car's field
 * and saving it under the PlayerPrefs key named like the field. Unlike choices 2 to 4, this one
 * has no unlock check, so any click with arabaSecim from 0 to 17 writes, and other indices write
 * nothing. The keys are the same ones the other spoiler buttons write, so the last write wins.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class spoilerBBttn : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These per-car fields match the PlayerPrefs entry of the same name only for the car this
    /// script last wrote.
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
    /// Car index that picks the branch; 0 to 17 are handled. The mapping must match the other
    /// spoiler button scripts so that each choice lands on the same key.
    /// </summary>
    public int arabaSecim;
    public UnityEngine.Camera kamera;
    
    /// <summary>
    /// Exactly one branch runs per click, so a single key is written. For example, arabaSecim 3
    /// sets the fourth declared field to 1 and saves 1 under that field's name.
    /// </summary>
    public virtual void OnMouseDown()
    {
        if (arabaSecim == 0)
        {
            secilenSpoilerBmw = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerBmw", secilenSpoilerBmw);
        }
        else if(arabaSecim == 1)
        {
            secilenSpoilerCadillac = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCadillac",secilenSpoilerCadillac);
        }
        else if(arabaSecim == 2)
        {
            secilenSpoilerCharger = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCharger",secilenSpoilerCharger);
        }
        else if(arabaSecim == 3)
        {
            secilenSpoilerMercedes = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMercedes",secilenSpoilerMercedes);
        }
        else if(arabaSecim == 4)
        {
            secilenSpoilerSS = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSS",secilenSpoilerSS);
        }
        else if(arabaSecim == 5)
        {
            secilenSpoilerMustang = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMustang",secilenSpoilerMustang);
        }
        else if(arabaSecim == 6)
        {
            secilenSpoilerSx240 = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSx240",secilenSpoilerSx240);
        }
        else if(arabaSecim == 7)
        {
            // Indices 7 to 9 do not follow declaration order: 7 writes the ninth declared field, 8
            // the twelfth and 9 the eighth.
            secilenSpoilerRx8 = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerRx8",secilenSpoilerRx8);
        }
        else if (arabaSecim == 8)
        {
            secilenSpoiler350Z = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoiler350Z",secilenSpoiler350Z);
        }
        else if (arabaSecim == 9)
        {
            secilenSpoilerSubaru = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSubaru",secilenSpoilerSubaru);
        }
        else if (arabaSecim == 10)
        {
            secilenSpoilerEvo = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerEvo",secilenSpoilerEvo);
        }
        else if (arabaSecim == 11)
        {
            secilenSpoilerSupra = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSupra",secilenSpoilerSupra);
        }
        else if (arabaSecim == 12)
        {
            secilenSpoilerGto = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGto",secilenSpoilerGto);
        }
        else if (arabaSecim == 13)
        {
            secilenSpoilerCamaro90 = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCamaro90",secilenSpoilerCamaro90);
        }
        else if (arabaSecim == 14)
        {
            secilenSpoilerMuscle = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMuscle",secilenSpoilerMuscle);
        }
        else if (arabaSecim == 15)
        {
            secilenSpoilerGtr = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGtr",secilenSpoilerGtr);
        }
        else if (arabaSecim == 16)
        {
            // Index 16 writes the last declared field, and 17 writes the one before it.
            secilenSpoilerCorvette = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCorvette",secilenSpoilerCorvette);
        }
        else if (arabaSecim == 17)
        {
            secilenSpoilerGt = 1;
            UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGt",secilenSpoilerGt);
        }
        }
    
    public virtual void Main(){}
}
