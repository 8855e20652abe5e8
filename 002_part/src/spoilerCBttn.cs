/*
 * On click, stores spoiler choice 2 for the car indexed by arabaSecim, but only after spoilerCAc
 * has set PlayerPrefs key spoilerCKilit to 1. The chosen car's field is set and saved under the
 * PlayerPrefs key spelled like that field. These are the same keys the other spoiler buttons
 * write, so the latest allowed click decides the saved choice. An index outside 0 to 17, or a
 * locked state, leaves everything unchanged.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class spoilerCBttn : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each field shadows one PlayerPrefs key of the same name and reflects only this script's own
    /// last write.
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
    /// Car index, read only here. Valid values are 0 to 17, matched branch by branch with the other
    /// spoiler buttons.
    /// </summary>
    public int arabaSecim;
    public UnityEngine.Camera kamera;
    
    public virtual void OnMouseDown()
    {
        // There are no braces, so the whole else-if chain is the single statement under this if,
        // because each else binds to the nearest if. Any lock value other than 1, including the 0
        // that GetInt returns for a missing key, therefore skips every branch. A statement added
        // between this line and the chain would take the chain out from under the check.
        if (UnityEngine.PlayerPrefs.GetInt("spoilerCKilit") == 1)
            if (arabaSecim == 0)
            {
                secilenSpoilerBmw = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerBmw", secilenSpoilerBmw);
            }
            else if(arabaSecim == 1)
            {
                secilenSpoilerCadillac = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCadillac",secilenSpoilerCadillac);
            }
            else if(arabaSecim == 2)
            {
                secilenSpoilerCharger = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCharger",secilenSpoilerCharger);
            }
            else if(arabaSecim == 3)
            {
                secilenSpoilerMercedes = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMercedes",secilenSpoilerMercedes);
            }
            else if(arabaSecim == 4)
            {
                secilenSpoilerSS = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSS",secilenSpoilerSS);
            }
            else if(arabaSecim == 5)
            {
                secilenSpoilerMustang = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMustang",secilenSpoilerMustang);
            }
            else if(arabaSecim == 6)
            {
                secilenSpoilerSx240 = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSx240",secilenSpoilerSx240);
            }
            else if(arabaSecim == 7)
            {
                // From here the index order leaves declaration order: 7 is the ninth declared
                // field, 8 the twelfth and 9 the eighth.
                secilenSpoilerRx8 = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerRx8",secilenSpoilerRx8);
            }
            else if (arabaSecim == 8)
            {
                secilenSpoiler350Z = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoiler350Z",secilenSpoiler350Z);
            }
            else if (arabaSecim == 9)
            {
                secilenSpoilerSubaru = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSubaru",secilenSpoilerSubaru);
            }
            else if (arabaSecim == 10)
            {
                secilenSpoilerEvo = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerEvo",secilenSpoilerEvo);
            }
            else if (arabaSecim == 11)
            {
                secilenSpoilerSupra = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSupra",secilenSpoilerSupra);
            }
            else if (arabaSecim == 12)
            {
                secilenSpoilerGto = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGto",secilenSpoilerGto);
            }
            else if (arabaSecim == 13)
            {
                secilenSpoilerCamaro90 = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCamaro90",secilenSpoilerCamaro90);
            }
            else if (arabaSecim == 14)
            {
                secilenSpoilerMuscle = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMuscle",secilenSpoilerMuscle);
            }
            else if (arabaSecim == 15)
            {
                secilenSpoilerGtr = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGtr",secilenSpoilerGtr);
            }
            else if (arabaSecim == 16)
            {
                // Indices 16 and 17 map to the last and second-to-last declared fields.
                secilenSpoilerCorvette = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCorvette",secilenSpoilerCorvette);
            }
            else if (arabaSecim == 17)
            {
                secilenSpoilerGt = 2;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGt",secilenSpoilerGt);
            }
   }
    
    public virtual void Main(){}
}
