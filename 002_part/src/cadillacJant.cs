/*
 * Records rim choice 1 for the car picked by arabaSecim when this object is clicked. The branch
 * matching arabaSecim sets that car's secilenJant field to 1 and writes the same value to
 * PlayerPrefs, under a key spelled exactly like the field name. Clicking again repeats the same
 * write, so the stored value does not change. Values of arabaSecim outside 0 to 19 match no branch
 * and change nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class cadillacJant : MonoBehaviour
{
    /// <summary>
    /// Unity calls this when the mouse is pressed over this object's collider. Each branch writes
    /// one key, so a single click changes at most one car's stored rim.
    /// </summary>
    public virtual void OnMouseDown()
    {
        // The index-to-car order here differs from the field declaration order: 7 maps to Rx8, 8
        // to 350Z and 9 to Subaru, while the fields list Subaru before Rx8. Example: arabaSecim 8
        // stores 1 under secilenJant350Z.
        if (arabaSecim == 0)
        {
            secilenJantBmw = 1;
            // The field and the key get the same value, but only the PlayerPrefs entry outlives
            // this component; camaro90Boya reads its entry back from PlayerPrefs, not from a field
            // here.
            PlayerPrefs.SetInt("secilenJantBmw", secilenJantBmw);
        }
        else if (arabaSecim == 1)
        {
            secilenJantCadillac = 1;
            PlayerPrefs.SetInt("secilenJantCadillac", secilenJantCadillac);
        }
        else if (arabaSecim == 2)
        {
            secilenJantCharger = 1;
            PlayerPrefs.SetInt("secilenJantCharger", secilenJantCharger);
        }
        else if (arabaSecim == 3)
        {
            secilenJantMercedes = 1;
            PlayerPrefs.SetInt("secilenJantMercedes", secilenJantMercedes);
        }
        else if (arabaSecim == 4)
        {
            secilenJantSS = 1;
            PlayerPrefs.SetInt("secilenJantSS", secilenJantSS);
        }
        else if (arabaSecim == 5)
        {
            secilenJantMustang = 1;
            PlayerPrefs.SetInt("secilenJantMustang", secilenJantMustang);
        }
        else if (arabaSecim == 6)
        {
            secilenJantSx240 = 1;
            PlayerPrefs.SetInt("secilenJantSx240", secilenJantSx240);
        }
        else if (arabaSecim == 7)
        {
            secilenJantRx8 = 1;
            PlayerPrefs.SetInt("secilenJantRx8", secilenJantRx8);
        }
        else if (arabaSecim == 8)
        {
            secilenJant350Z = 1;
            PlayerPrefs.SetInt("secilenJant350Z", secilenJant350Z);
        }
        else if (arabaSecim == 9)
        {
            secilenJantSubaru = 1;
            PlayerPrefs.SetInt("secilenJantSubaru", secilenJantSubaru);
        }
        else if (arabaSecim == 10)
        {
            secilenJantEvo = 1;
            PlayerPrefs.SetInt("secilenJantEvo", secilenJantEvo);
        }
        else if (arabaSecim == 11)
        {
            secilenJantSupra = 1;
            PlayerPrefs.SetInt("secilenJantSupra", secilenJantSupra);
        }
        else if (arabaSecim == 12)
        {
            secilenJantGto = 1;
            PlayerPrefs.SetInt("secilenJantGto", secilenJantGto);
        }
        else if (arabaSecim == 13)
        {
            // Writes the key that camaro90Boya loads into its jant field on Awake and on every
            // Update.
            secilenJantCamaro90 = 1;
            PlayerPrefs.SetInt("secilenJantCamaro90", secilenJantCamaro90);
        }
        else if (arabaSecim == 14)
        {
            secilenJantMuscle = 1;
            PlayerPrefs.SetInt("secilenJantMuscle", secilenJantMuscle);
        }
        else if (arabaSecim == 15)
        {
            secilenJantGtr = 1;
            PlayerPrefs.SetInt("secilenJantGtr", secilenJantGtr);
        }
        else if (arabaSecim == 16)
        {
            secilenJantCorvette = 1;
            PlayerPrefs.SetInt("secilenJantCorvette", secilenJantCorvette);
        }
        else if (arabaSecim == 17)
        {
            secilenJantGt = 1;
            PlayerPrefs.SetInt("secilenJantGt", secilenJantGt);
        }
        else if (arabaSecim == 18)
        {
            secilenJantCcx = 1;
            PlayerPrefs.SetInt("secilenJantCcx", secilenJantCcx);
        }
        else if (arabaSecim == 19)
        {
            secilenJantAgera = 1;
            PlayerPrefs.SetInt("secilenJantAgera", secilenJantAgera);
        }
    }

    public virtual void Main()
    {
    }

    public cadillacJant()
    {
    }

    /// <summary>
    /// Per-car rim values; this class only ever sets them to 1, and no branch resets them.
    /// </summary>
    public int secilenJantBmw;
    public int secilenJantCadillac;
    public int secilenJantCharger;
    public int secilenJantMercedes;
    public int secilenJantSS;
    public int secilenJantMustang;
    public int secilenJantSx240;
    public int secilenJantSubaru;
    public int secilenJantRx8;
    public int secilenJantEvo;
    public int secilenJantSupra;
    public int secilenJant350Z;
    public int secilenJantGto;
    public int secilenJantCamaro90;
    public int secilenJantMuscle;
    public int secilenJantGtr;
    public int secilenJantCorvette;
    public int secilenJantGt;
    public int secilenJantCcx;
    public int secilenJantAgera;
    /// <summary>
    /// Selects which car's entry a click writes, from 0 to 19; nothing in this class assigns it, so
    /// it keeps its serialized value.
    /// </summary>
    public int arabaSecim;
}
