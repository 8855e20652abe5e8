/*
 * Saves a fixed value for one car's setting when this object is clicked. OnMouseDown uses
 * arabaSecim to pick one of twenty int fields, sets that field to 5, and writes it to PlayerPrefs
 * under a key spelled exactly like the field. Other code reads the setting back through that key,
 * so the key strings are what link the two sides. Nothing here assigns arabaSecim, so its value
 * comes from serialization or from other code.
 */
using System;
using UnityEngine;

[Serializable]
public class CarColorSelector : MonoBehaviour
{
    /// <summary>
    /// One field per car. In this class only OnMouseDown writes them, and only ever the value 5.
    /// </summary>
    public int secilenRenkBmw;

    public int secilenRenkCadillac;

    public int secilenRenkCharger;

    public int secilenRenkMercedes;

    public int secilenRenkSS;

    public int secilenRenkMustang;

    public int secilenRenkSx240;

    public int secilenRenkSubaru;

    public int secilenRenkRx8;

    public int secilenRenkEvo;

    public int secilenRenkSupra;

    public int secilenRenk350Z;

    public int secilenRenkGto;

    public int secilenRenkCamaro90;

    public int secilenRenkMuscle;

    public int secilenRenkGtr;

    public int secilenRenkCorvette;

    public int secilenRenkGt;

    public int secilenRenkCcx;

    public int secilenRenkAgera;

    /// <summary>
    /// Chooses which field and key OnMouseDown writes. Only 0 to 19 match a branch; any other value
    /// makes a click do nothing. The indices do not follow the order the fields are declared in: 7
    /// is Rx8, 8 is 350Z and 9 is Subaru.
    /// </summary>
    public int arabaSecim;

    public Camera kamera;

    /// <summary>
    /// Unity calls this when the mouse button is pressed over this object's collider. Each branch
    /// updates the in-memory field and the stored preference together. Example: with arabaSecim 2,
    /// the chain skips the 0 and 1 tests, sets secilenRenkCharger to 5 and stores 5 under
    /// "secilenRenkCharger".
    /// </summary>
    public virtual void OnMouseDown()
    {
        if (arabaSecim == 0)
        {
            secilenRenkBmw = 5;
            // The key string must match exactly what readers pass to GetInt. A different spelling
            // would store the value under a separate key without any error.
            PlayerPrefs.SetInt("secilenRenkBmw", secilenRenkBmw);
        }
        else if (arabaSecim == 1)
        {
            secilenRenkCadillac = 5;
            PlayerPrefs.SetInt("secilenRenkCadillac", secilenRenkCadillac);
        }
        else if (arabaSecim == 2)
        {
            secilenRenkCharger = 5;
            PlayerPrefs.SetInt("secilenRenkCharger", secilenRenkCharger);
        }
        else if (arabaSecim == 3)
        {
            secilenRenkMercedes = 5;
            PlayerPrefs.SetInt("secilenRenkMercedes", secilenRenkMercedes);
        }
        else if (arabaSecim == 4)
        {
            secilenRenkSS = 5;
            PlayerPrefs.SetInt("secilenRenkSS", secilenRenkSS);
        }
        else if (arabaSecim == 5)
        {
            secilenRenkMustang = 5;
            PlayerPrefs.SetInt("secilenRenkMustang", secilenRenkMustang);
        }
        else if (arabaSecim == 6)
        {
            secilenRenkSx240 = 5;
            PlayerPrefs.SetInt("secilenRenkSx240", secilenRenkSx240);
        }
        else if (arabaSecim == 7)
        {
            secilenRenkRx8 = 5;
            PlayerPrefs.SetInt("secilenRenkRx8", secilenRenkRx8);
        }
        else if (arabaSecim == 8)
        {
            secilenRenk350Z = 5;
            PlayerPrefs.SetInt("secilenRenk350Z", secilenRenk350Z);
        }
        else if (arabaSecim == 9)
        {
            secilenRenkSubaru = 5;
            PlayerPrefs.SetInt("secilenRenkSubaru", secilenRenkSubaru);
        }
        else if (arabaSecim == 10)
        {
            secilenRenkEvo = 5;
            PlayerPrefs.SetInt("secilenRenkEvo", secilenRenkEvo);
        }
        else if (arabaSecim == 11)
        {
            secilenRenkSupra = 5;
            PlayerPrefs.SetInt("secilenRenkSupra", secilenRenkSupra);
        }
        else if (arabaSecim == 12)
        {
            secilenRenkGto = 5;
            PlayerPrefs.SetInt("secilenRenkGto", secilenRenkGto);
        }
        else if (arabaSecim == 13)
        {
            secilenRenkCamaro90 = 5;
            PlayerPrefs.SetInt("secilenRenkCamaro90", secilenRenkCamaro90);
        }
        else if (arabaSecim == 14)
        {
            secilenRenkMuscle = 5;
            PlayerPrefs.SetInt("secilenRenkMuscle", secilenRenkMuscle);
        }
        else if (arabaSecim == 15)
        {
            secilenRenkGtr = 5;
            PlayerPrefs.SetInt("secilenRenkGtr", secilenRenkGtr);
        }
        else if (arabaSecim == 16)
        {
            secilenRenkCorvette = 5;
            PlayerPrefs.SetInt("secilenRenkCorvette", secilenRenkCorvette);
        }
        else if (arabaSecim == 17)
        {
            secilenRenkGt = 5;
            PlayerPrefs.SetInt("secilenRenkGt", secilenRenkGt);
        }
        else if (arabaSecim == 18)
        {
            secilenRenkCcx = 5;
            PlayerPrefs.SetInt("secilenRenkCcx", secilenRenkCcx);
        }
        else if (arabaSecim == 19)
        {
            secilenRenkAgera = 5;
            PlayerPrefs.SetInt("secilenRenkAgera", secilenRenkAgera);
        }
    }

    public virtual void Main()
    {
    }
}
