/*
 * Clicking this object stores color code 15 under the PlayerPrefs key of the car chosen by
 * arabaSecim, replacing any earlier code for that car. Code 15 is the highest code that gtr0 and
 * nissanz handle, and it gives texture4 with a red specular tint. Apart from that single write,
 * the click has no effect.
 */
using System;
using UnityEngine;

[Serializable]
public class ozelRenk10 : MonoBehaviour {
    /// <summary>
    /// Mirrors of the written value. Each is set right before its key is saved and is never read
    /// here.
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
    /// Inspector selector, from 0 to 19, naming which car's key a click changes. Outside that range
    /// a click writes nothing.
    /// </summary>
    public int arabaSecim;

    /// <summary>
    /// Unity calls this on a click over the object's collider. The else-if chain allows at most one
    /// write per click.
    /// </summary>
    public virtual void OnMouseDown() {
        if (arabaSecim == 0) {
            secilenRenkBmw = 15;
            PlayerPrefs.SetInt("secilenRenkBmw", secilenRenkBmw);
        } else if (arabaSecim == 1) {
            secilenRenkCadillac = 15;
            PlayerPrefs.SetInt("secilenRenkCadillac", secilenRenkCadillac);
        } else if (arabaSecim == 2) {
            secilenRenkCharger = 15;
            PlayerPrefs.SetInt("secilenRenkCharger", secilenRenkCharger);
        } else if (arabaSecim == 3) {
            secilenRenkMercedes = 15;
            PlayerPrefs.SetInt("secilenRenkMercedes", secilenRenkMercedes);
        } else if (arabaSecim == 4) {
            secilenRenkSS = 15;
            PlayerPrefs.SetInt("secilenRenkSS", secilenRenkSS);
        } else if (arabaSecim == 5) {
            secilenRenkMustang = 15;
            PlayerPrefs.SetInt("secilenRenkMustang", secilenRenkMustang);
        } else if (arabaSecim == 6) {
            secilenRenkSx240 = 15;
            PlayerPrefs.SetInt("secilenRenkSx240", secilenRenkSx240);
        } else if (arabaSecim == 7) {
            // As in the other ozelRenk handlers, 7 maps to Rx8 and 9 maps to Subaru, which does
            // not follow field order.
            secilenRenkRx8 = 15;
            PlayerPrefs.SetInt("secilenRenkRx8", secilenRenkRx8);
        } else if (arabaSecim == 8) {
            // Selector 8: nissanz reads this key and shows texture4 with red on its second
            // material slot.
            secilenRenk350Z = 15;
            PlayerPrefs.SetInt("secilenRenk350Z", secilenRenk350Z);
        } else if (arabaSecim == 9) {
            secilenRenkSubaru = 15;
            PlayerPrefs.SetInt("secilenRenkSubaru", secilenRenkSubaru);
        } else if (arabaSecim == 10) {
            secilenRenkEvo = 15;
            PlayerPrefs.SetInt("secilenRenkEvo", secilenRenkEvo);
        } else if (arabaSecim == 11) {
            secilenRenkSupra = 15;
            PlayerPrefs.SetInt("secilenRenkSupra", secilenRenkSupra);
        } else if (arabaSecim == 12) {
            secilenRenkGto = 15;
            PlayerPrefs.SetInt("secilenRenkGto", secilenRenkGto);
        } else if (arabaSecim == 13) {
            secilenRenkCamaro90 = 15;
            PlayerPrefs.SetInt("secilenRenkCamaro90", secilenRenkCamaro90);
        } else if (arabaSecim == 14) {
            secilenRenkMuscle = 15;
            PlayerPrefs.SetInt("secilenRenkMuscle", secilenRenkMuscle);
        } else if (arabaSecim == 15) {
            // Selector 15: gtr0 applies the same texture4 and red tint within one frame.
            secilenRenkGtr = 15;
            PlayerPrefs.SetInt("secilenRenkGtr", secilenRenkGtr);
        } else if (arabaSecim == 16) {
            secilenRenkCorvette = 15;
            PlayerPrefs.SetInt("secilenRenkCorvette", secilenRenkCorvette);
        } else if (arabaSecim == 17) {
            secilenRenkGt = 15;
            PlayerPrefs.SetInt("secilenRenkGt", secilenRenkGt);
        } else if (arabaSecim == 18) {
            secilenRenkCcx = 15;
            PlayerPrefs.SetInt("secilenRenkCcx", secilenRenkCcx);
        } else if (arabaSecim == 19) {
            secilenRenkAgera = 15;
            PlayerPrefs.SetInt("secilenRenkAgera", secilenRenkAgera);
        }
    }

    public virtual void Main() { }
}
