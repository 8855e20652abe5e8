/*
 * Records spoiler choice 4 for the car picked by arabaSecim on click, once PlayerPrefs key
 * spoilerEKilit reads 1; spoilerEAc sets it after a 2000-point purchase. The value is written into
 * that car's field and saved to the PlayerPrefs key spelled like the field. Every other spoiler
 * button uses the same key for that car, so only the most recent successful choice is kept.
 */
using System;
using UnityScript.Lang;

[Serializable]
public class spoilerEBttn : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Per-car values written alongside their PlayerPrefs keys. Reading them does not give the
    /// saved choice for any car this script has not written.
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
    /// Car index that selects the branch; only 0 to 17 are handled. The mapping has to agree with
    /// the other spoiler buttons for each car's key to stay consistent.
    /// </summary>
    public int arabaSecim;
    public UnityEngine.Camera kamera;
    
    public virtual void OnMouseDown()
    {
        // Without braces, this if owns the whole else-if chain, because each else attaches to the
        // nearest if. A missing key reads as 0 through GetInt, so before the unlock no branch runs
        // and nothing is saved. A statement placed between this line and the chain would leave the
        // chain outside this check.
        if(UnityEngine.PlayerPrefs.GetInt("spoilerEKilit") == 1)
            if (arabaSecim == 0)
            {
                secilenSpoilerBmw = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerBmw", secilenSpoilerBmw);
            }
            else if(arabaSecim == 1)
            {
                secilenSpoilerCadillac = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCadillac",secilenSpoilerCadillac);
            }
            else if(arabaSecim == 2)
            {
                secilenSpoilerCharger = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCharger",secilenSpoilerCharger);
            }
            else if(arabaSecim == 3)
            {
                secilenSpoilerMercedes = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMercedes",secilenSpoilerMercedes);
            }
            else if(arabaSecim == 4)
            {
                secilenSpoilerSS = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSS",secilenSpoilerSS);
            }
            else if(arabaSecim == 5)
            {
                secilenSpoilerMustang = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMustang",secilenSpoilerMustang);
            }
            else if(arabaSecim == 6)
            {
                secilenSpoilerSx240 = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSx240",secilenSpoilerSx240);
            }
            else if(arabaSecim == 7)
            {
                // Indices 7 to 9 leave declaration order: they write the ninth, twelfth and eighth
                // declared fields.
                secilenSpoilerRx8 = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerRx8",secilenSpoilerRx8);
            }
            else if (arabaSecim == 8)
            {
                secilenSpoiler350Z = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoiler350Z",secilenSpoiler350Z);
            }
            else if (arabaSecim == 9)
            {
                secilenSpoilerSubaru = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSubaru",secilenSpoilerSubaru);
            }
            else if (arabaSecim == 10)
            {
                secilenSpoilerEvo = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerEvo",secilenSpoilerEvo);
            }
            else if (arabaSecim == 11)
            {
                secilenSpoilerSupra = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerSupra",secilenSpoilerSupra);
            }
            else if (arabaSecim == 12)
            {
                secilenSpoilerGto = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGto",secilenSpoilerGto);
            }
            else if (arabaSecim == 13)
            {
                secilenSpoilerCamaro90 = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCamaro90",secilenSpoilerCamaro90);
            }
            else if (arabaSecim == 14)
            {
                secilenSpoilerMuscle = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerMuscle",secilenSpoilerMuscle);
            }
            else if (arabaSecim == 15)
            {
                secilenSpoilerGtr = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGtr",secilenSpoilerGtr);
            }
            else if (arabaSecim == 16)
            {
                secilenSpoilerCorvette = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerCorvette",secilenSpoilerCorvette);
            }
            else if (arabaSecim == 17)
            {
                // Index 17 writes the second-to-last declared field, while 16 writes the last.
                secilenSpoilerGt = 4;
                UnityEngine.PlayerPrefs.SetInt("secilenSpoilerGt",secilenSpoilerGt);
            }
    }
    
    public virtual void Main(){}
}
