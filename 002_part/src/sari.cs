/*
 * Stores the value 3 for one of twenty entries when this object is clicked. The index arabaSecim,
 * from 0 to 19, picks one of twenty secilenRenk fields. The value goes both into that field and
 * into PlayerPrefs, under a key spelled exactly like the field's name. Nothing else is read, so
 * arabaSecim must already hold the wanted index, for example from the Inspector, before the click.
 */
using System;
using UnityEngine;

[Serializable]
public class sari : MonoBehaviour
{
    /// <summary>
    /// Unity calls this when the mouse button is pressed over this GameObject's collider, and never
    /// calls it if there is no collider. The index is tested against each value in turn. For
    /// example, arabaSecim = 5 sets secilenRenkMustang and the key "secilenRenkMustang" to 3. A
    /// negative value or one above 19 matches no branch and changes nothing.
    /// </summary>
    public virtual void OnMouseDown()
    {
        if (this.arabaSecim == 0)
        {
            this.secilenRenkBmw = 3;
            // SetInt updates PlayerPrefs in memory, and Unity writes it to disk on
            // PlayerPrefs.Save or a normal quit. A later GetInt with this same key string returns
            // 3.
            PlayerPrefs.SetInt("secilenRenkBmw", this.secilenRenkBmw);
        }
        else if (this.arabaSecim == 1)
        {
            this.secilenRenkCadillac = 3;
            PlayerPrefs.SetInt("secilenRenkCadillac", this.secilenRenkCadillac);
        }
        else if (this.arabaSecim == 2)
        {
            this.secilenRenkCharger = 3;
            PlayerPrefs.SetInt("secilenRenkCharger", this.secilenRenkCharger);
        }
        else if (this.arabaSecim == 3)
        {
            this.secilenRenkMercedes = 3;
            PlayerPrefs.SetInt("secilenRenkMercedes", this.secilenRenkMercedes);
        }
        else if (this.arabaSecim == 4)
        {
            this.secilenRenkSS = 3;
            PlayerPrefs.SetInt("secilenRenkSS", this.secilenRenkSS);
        }
        else if (this.arabaSecim == 5)
        {
            this.secilenRenkMustang = 3;
            PlayerPrefs.SetInt("secilenRenkMustang", this.secilenRenkMustang);
        }
        else if (this.arabaSecim == 6)
        {
            this.secilenRenkSx240 = 3;
            PlayerPrefs.SetInt("secilenRenkSx240", this.secilenRenkSx240);
        }
        else if (this.arabaSecim == 7)
        {
            // Index 7 maps to Rx8 and index 9 to Subaru, the reverse of their declaration order
            // below. The mapping comes from this chain, not from the field layout.
            this.secilenRenkRx8 = 3;
            PlayerPrefs.SetInt("secilenRenkRx8", this.secilenRenkRx8);
        }
        else if (this.arabaSecim == 8)
        {
            this.secilenRenk350Z = 3;
            PlayerPrefs.SetInt("secilenRenk350Z", this.secilenRenk350Z);
        }
        else if (this.arabaSecim == 9)
        {
            this.secilenRenkSubaru = 3;
            PlayerPrefs.SetInt("secilenRenkSubaru", this.secilenRenkSubaru);
        }
        else if (this.arabaSecim == 10)
        {
            this.secilenRenkEvo = 3;
            PlayerPrefs.SetInt("secilenRenkEvo", this.secilenRenkEvo);
        }
        else if (this.arabaSecim == 11)
        {
            this.secilenRenkSupra = 3;
            PlayerPrefs.SetInt("secilenRenkSupra", this.secilenRenkSupra);
        }
        else if (this.arabaSecim == 12)
        {
            this.secilenRenkGto = 3;
            PlayerPrefs.SetInt("secilenRenkGto", this.secilenRenkGto);
        }
        else if (this.arabaSecim == 13)
        {
            this.secilenRenkCamaro90 = 3;
            PlayerPrefs.SetInt("secilenRenkCamaro90", this.secilenRenkCamaro90);
        }
        else if (this.arabaSecim == 14)
        {
            this.secilenRenkMuscle = 3;
            PlayerPrefs.SetInt("secilenRenkMuscle", this.secilenRenkMuscle);
        }
        else if (this.arabaSecim == 15)
        {
            this.secilenRenkGtr = 3;
            PlayerPrefs.SetInt("secilenRenkGtr", this.secilenRenkGtr);
        }
        else if (this.arabaSecim == 16)
        {
            this.secilenRenkCorvette = 3;
            PlayerPrefs.SetInt("secilenRenkCorvette", this.secilenRenkCorvette);
        }
        else if (this.arabaSecim == 17)
        {
            this.secilenRenkGt = 3;
            PlayerPrefs.SetInt("secilenRenkGt", this.secilenRenkGt);
        }
        else if (this.arabaSecim == 18)
        {
            this.secilenRenkCcx = 3;
            PlayerPrefs.SetInt("secilenRenkCcx", this.secilenRenkCcx);
        }
        else if (this.arabaSecim == 19)
        {
            this.secilenRenkAgera = 3;
            PlayerPrefs.SetInt("secilenRenkAgera", this.secilenRenkAgera);
        }
    }
    public virtual void Main()
    {
    }
    /// <summary>
    /// Each field keeps the last value a click set for its index. It starts at 0 or at the
    /// Inspector's value, and this class never loads it from PlayerPrefs.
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
    /// Chooses which OnMouseDown branch runs; valid values are 0 to 19.
    /// </summary>
    public int arabaSecim;
    public Camera kamera;
}
