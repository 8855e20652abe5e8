/*
 * Clicking this object stores color code 6 for one car, chosen by the inspector value arabaSecim,
 * under that car's PlayerPrefs key. Components that read those keys pick up the code on their next
 * read. For instance, gtr0 and nissanz turn 6 into texture1 with a red specular tint. The class
 * keeps no other state and reads nothing back.
 */
using System;
using UnityEngine;

[Serializable]
public class ozelRenk1 : MonoBehaviour {
    /// <summary>
    /// Each field only mirrors the value just written to its same-named key. Nothing in this class
    /// reads them afterward.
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
    /// Selects which car's key a click writes, from 0 to 19. Any other value makes a click do
    /// nothing.
    /// </summary>
    public int arabaSecim;

    /// <summary>
    /// Unity calls this when the object's collider is clicked. Only the branch matching arabaSecim
    /// runs, so each click writes at most one key.
    /// </summary>
    public virtual void OnMouseDown() {
        if (arabaSecim == 0) {
            secilenRenkBmw = 6;
            PlayerPrefs.SetInt("secilenRenkBmw", secilenRenkBmw);
        } else if (arabaSecim == 1) {
            secilenRenkCadillac = 6;
            PlayerPrefs.SetInt("secilenRenkCadillac", secilenRenkCadillac);
        } else if (arabaSecim == 2) {
            secilenRenkCharger = 6;
            PlayerPrefs.SetInt("secilenRenkCharger", secilenRenkCharger);
        } else if (arabaSecim == 3) {
            secilenRenkMercedes = 6;
            PlayerPrefs.SetInt("secilenRenkMercedes", secilenRenkMercedes);
        } else if (arabaSecim == 4) {
            secilenRenkSS = 6;
            PlayerPrefs.SetInt("secilenRenkSS", secilenRenkSS);
        } else if (arabaSecim == 5) {
            secilenRenkMustang = 6;
            PlayerPrefs.SetInt("secilenRenkMustang", secilenRenkMustang);
        } else if (arabaSecim == 6) {
            secilenRenkSx240 = 6;
            PlayerPrefs.SetInt("secilenRenkSx240", secilenRenkSx240);
        } else if (arabaSecim == 7) {
            // Selector order differs from field order: 7 is Rx8 and 9 is Subaru, although Subaru's
            // field is declared first.
            secilenRenkRx8 = 6;
            PlayerPrefs.SetInt("secilenRenkRx8", secilenRenkRx8);
        } else if (arabaSecim == 8) {
            // Selector 8 writes the key nissanz reads, so that car switches to texture1 with red
            // on its next Update.
            secilenRenk350Z = 6;
            PlayerPrefs.SetInt("secilenRenk350Z", secilenRenk350Z);
        } else if (arabaSecim == 9) {
            secilenRenkSubaru = 6;
            PlayerPrefs.SetInt("secilenRenkSubaru", secilenRenkSubaru);
        } else if (arabaSecim == 10) {
            secilenRenkEvo = 6;
            PlayerPrefs.SetInt("secilenRenkEvo", secilenRenkEvo);
        } else if (arabaSecim == 11) {
            secilenRenkSupra = 6;
            PlayerPrefs.SetInt("secilenRenkSupra", secilenRenkSupra);
        } else if (arabaSecim == 12) {
            secilenRenkGto = 6;
            PlayerPrefs.SetInt("secilenRenkGto", secilenRenkGto);
        } else if (arabaSecim == 13) {
            secilenRenkCamaro90 = 6;
            PlayerPrefs.SetInt("secilenRenkCamaro90", secilenRenkCamaro90);
        } else if (arabaSecim == 14) {
            secilenRenkMuscle = 6;
            PlayerPrefs.SetInt("secilenRenkMuscle", secilenRenkMuscle);
        } else if (arabaSecim == 15) {
            // Selector 15 writes the key that gtr0 reads every frame.
            secilenRenkGtr = 6;
            PlayerPrefs.SetInt("secilenRenkGtr", secilenRenkGtr);
        } else if (arabaSecim == 16) {
            secilenRenkCorvette = 6;
            PlayerPrefs.SetInt("secilenRenkCorvette", secilenRenkCorvette);
        } else if (arabaSecim == 17) {
            secilenRenkGt = 6;
            PlayerPrefs.SetInt("secilenRenkGt", secilenRenkGt);
        } else if (arabaSecim == 18) {
            secilenRenkCcx = 6;
            PlayerPrefs.SetInt("secilenRenkCcx", secilenRenkCcx);
        } else if (arabaSecim == 19) {
            secilenRenkAgera = 6;
            PlayerPrefs.SetInt("secilenRenkAgera", secilenRenkAgera);
        }
    }

    public virtual void Main() { }
}
