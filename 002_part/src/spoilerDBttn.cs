/*
 * Saves spoiler choice 3 for the car indexed by arabaSecim when clicked, gated on PlayerPrefs key
 * spoilerDKilit, which spoilerDAc sets to 1 after charging 1500 points. The value goes into the
 * car's field and into the PlayerPrefs key named like that field. That key is shared with the
 * other spoiler buttons, so the write overwrites whichever choice was saved before for that car.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class spoilerDBttn : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These fields hold only what this script wrote for each car; the saved choice lives in
    /// PlayerPrefs.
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
    /// Selects which car's key a click writes. Indices 0 to 17 have branches, and any other value
    /// makes the click do nothing.
    /// </summary>
    public int arabaSecim;
    public UnityEngine.Camera kamera;
    
    public virtual void OnMouseDown()
    {
        // This unbraced if governs the entire else-if chain that follows, since every else pairs
        // with the closest if. While the key is unset, GetInt yields 0 and a click does nothing.
        // Anything inserted before the chain would leave the chain outside the lock check.
        if(UnityEngine.PlayerPrefs.GetInt("spoilerDKilit") == 1)
            if (arabaSecim == 0)
            {
                // Example: with the flag set and arabaSecim 0, the first declared field becomes 3,
                // and 3 is saved under that field's name.
                secilenSpoilerBmw = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerBmw", secilenSpoilerBmw);
            }
            else if(arabaSecim == 1)
            {
                secilenSpoilerCadillac = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCadillac",secilenSpoilerCadillac);
            }
            else if(arabaSecim == 2)
            {
                secilenSpoilerCharger = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCharger",secilenSpoilerCharger);
            }
            else if(arabaSecim == 3)
            {
                secilenSpoilerMercedes = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMercedes",secilenSpoilerMercedes);
            }
            else if(arabaSecim == 4)
            {
                secilenSpoilerSS = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSS",secilenSpoilerSS);
            }
            else if(arabaSecim == 5)
            {
                secilenSpoilerMustang = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMustang",secilenSpoilerMustang);
            }
            else if(arabaSecim == 6)
            {
                secilenSpoilerSx240 = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSx240",secilenSpoilerSx240);
            }
            else if(arabaSecim == 7)
            {
                // Indices 7, 8 and 9 write the ninth, twelfth and eighth declared fields, not the
                // eighth to tenth.
                secilenSpoilerRx8 = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerRx8",secilenSpoilerRx8);
            }
            else if (arabaSecim == 8)
            {
                secilenSpoiler350Z = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoiler350Z",secilenSpoiler350Z);
            }
            else if (arabaSecim == 9)
            {
                secilenSpoilerSubaru = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSubaru",secilenSpoilerSubaru);
            }
            else if (arabaSecim == 10)
            {
                secilenSpoilerEvo = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerEvo",secilenSpoilerEvo);
            }
            else if (arabaSecim == 11)
            {
                secilenSpoilerSupra = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSupra",secilenSpoilerSupra);
            }
            else if (arabaSecim == 12)
            {
                secilenSpoilerGto = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGto",secilenSpoilerGto);
            }
            else if (arabaSecim == 13)
            {
                secilenSpoilerCamaro90 = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCamaro90",secilenSpoilerCamaro90);
            }
            else if (arabaSecim == 14)
            {
                secilenSpoilerMuscle = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMuscle",secilenSpoilerMuscle);
            }
            else if (arabaSecim == 15)
            {
                secilenSpoilerGtr = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGtr",secilenSpoilerGtr);
            }
            else if (arabaSecim == 16)
            {
                // Indices 16 and 17 swap the last two declared fields as well.
                secilenSpoilerCorvette = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCorvette",secilenSpoilerCorvette);
            }
            else if (arabaSecim == 17)
            {
                secilenSpoilerGt = 3;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGt",secilenSpoilerGt);
            }
    }
    
    public virtual void Main(){}
}
