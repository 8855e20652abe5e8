/*
 * Clicking this object saves color code 7 under the PlayerPrefs key of the car named by
 * arabaSecim. Readers of those keys, such as gtr0 and nissanz, map 7 to texture1 with a green
 * specular tint. Plain textures with white specular need codes 0 to 5 instead. The handler writes
 * a single key and returns.
 */
using System;
using UnityEngine;

[Serializable]
public class ozelRenk2 : MonoBehaviour {
    /// <summary>
    /// Per-car copies of the last code written. They are assigned and saved together and are not
    /// otherwise used.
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
    /// Car selector from the inspector. Values 0 to 19 each pick one key, and any other value
    /// leaves PlayerPrefs untouched.
    /// </summary>
    public int arabaSecim;

    /// <summary>
    /// Unity triggers this when the object's collider is clicked. A repeated click rewrites the
    /// same 7, so it changes nothing.
    /// </summary>
    public virtual void OnMouseDown() {
        if (arabaSecim == 0) {
            secilenRenkBmw = 7;
            PlayerPrefs.SetInt("secilenRenkBmw", secilenRenkBmw);
        } else if (arabaSecim == 1) {
            secilenRenkCadillac = 7;
            PlayerPrefs.SetInt("secilenRenkCadillac", secilenRenkCadillac);
        } else if (arabaSecim == 2) {
            secilenRenkCharger = 7;
            PlayerPrefs.SetInt("secilenRenkCharger", secilenRenkCharger);
        } else if (arabaSecim == 3) {
            secilenRenkMercedes = 7;
            PlayerPrefs.SetInt("secilenRenkMercedes", secilenRenkMercedes);
        } else if (arabaSecim == 4) {
            secilenRenkSS = 7;
            PlayerPrefs.SetInt("secilenRenkSS", secilenRenkSS);
        } else if (arabaSecim == 5) {
            secilenRenkMustang = 7;
            PlayerPrefs.SetInt("secilenRenkMustang", secilenRenkMustang);
        } else if (arabaSecim == 6) {
            secilenRenkSx240 = 7;
            PlayerPrefs.SetInt("secilenRenkSx240", secilenRenkSx240);
        } else if (arabaSecim == 7) {
            // Selector 7 is Rx8 and 9 is Subaru, the reverse of their field order.
            secilenRenkRx8 = 7;
            PlayerPrefs.SetInt("secilenRenkRx8", secilenRenkRx8);
        } else if (arabaSecim == 8) {
            // Selector 8 feeds nissanz, which paints its second material slot with texture1 and a
            // green tint.
            secilenRenk350Z = 7;
            PlayerPrefs.SetInt("secilenRenk350Z", secilenRenk350Z);
        } else if (arabaSecim == 9) {
            secilenRenkSubaru = 7;
            PlayerPrefs.SetInt("secilenRenkSubaru", secilenRenkSubaru);
        } else if (arabaSecim == 10) {
            secilenRenkEvo = 7;
            PlayerPrefs.SetInt("secilenRenkEvo", secilenRenkEvo);
        } else if (arabaSecim == 11) {
            secilenRenkSupra = 7;
            PlayerPrefs.SetInt("secilenRenkSupra", secilenRenkSupra);
        } else if (arabaSecim == 12) {
            secilenRenkGto = 7;
            PlayerPrefs.SetInt("secilenRenkGto", secilenRenkGto);
        } else if (arabaSecim == 13) {
            secilenRenkCamaro90 = 7;
            PlayerPrefs.SetInt("secilenRenkCamaro90", secilenRenkCamaro90);
        } else if (arabaSecim == 14) {
            secilenRenkMuscle = 7;
            PlayerPrefs.SetInt("secilenRenkMuscle", secilenRenkMuscle);
        } else if (arabaSecim == 15) {
            // Selector 15 feeds gtr0, which applies the change on its next frame.
            secilenRenkGtr = 7;
            PlayerPrefs.SetInt("secilenRenkGtr", secilenRenkGtr);
        } else if (arabaSecim == 16) {
            secilenRenkCorvette = 7;
            PlayerPrefs.SetInt("secilenRenkCorvette", secilenRenkCorvette);
        } else if (arabaSecim == 17) {
            secilenRenkGt = 7;
            PlayerPrefs.SetInt("secilenRenkGt", secilenRenkGt);
        } else if (arabaSecim == 18) {
            secilenRenkCcx = 7;
            PlayerPrefs.SetInt("secilenRenkCcx", secilenRenkCcx);
        } else if (arabaSecim == 19) {
            secilenRenkAgera = 7;
            PlayerPrefs.SetInt("secilenRenkAgera", secilenRenkAgera);
        }
    }

    public virtual void Main() { }
}
