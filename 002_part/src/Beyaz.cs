/*
 * Writes 0 into one of twenty per-car secilenRenk fields when the object carrying this component
 * is clicked, and saves it to PlayerPrefs. A click reaches OnMouseDown, which reads the arabaSecim
 * index and finds the matching field. It sets that field to 0 and stores it under a PlayerPrefs
 * key spelled exactly like the field name. Only the field for the chosen index changes, and the
 * other nineteen keep their values. arabaSecim must already hold a value from 0 to 19 when the
 * click happens, because any other value makes the click do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class Beyaz : MonoBehaviour
{
    /// <summary>
    /// These public ints are serialized by Unity, so they can be edited in the Inspector.
    /// OnMouseDown only ever assigns 0 to them. Each field is paired with a PlayerPrefs key of
    /// identical spelling, so other code reading that key gets the value written here.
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
    /// This index chooses which field a click resets, and its valid range is 0 to 19. The mapping
    /// follows the if chain below, not the declaration order above. For example, 7 selects Rx8 and
    /// 9 selects Subaru, although Subaru is declared before Rx8.
    /// </summary>
    public int arabaSecim;
    public Camera kamera;
    /// <summary>
    /// Unity calls this when the mouse button is pressed over this GameObject's Collider, so
    /// without a Collider it never fires. It is virtual, so a subclass can replace the behaviour.
    /// The conditions are tested from top to bottom, and exactly one branch runs for an index in 0
    /// to 19.
    /// </summary>
    public virtual void OnMouseDown()
    {
        // Take arabaSecim 0 as an example. It sets secilenRenkBmw to 0, stores the key
        // secilenRenkBmw with value 0, and skips every later test.
        if (arabaSecim == 0)
        {
            secilenRenkBmw = 0;
            // The field is assigned before it is passed, so the stored value and the field in
            // memory stay equal. Unity writes PlayerPrefs to disk on PlayerPrefs.Save or on a
            // normal application quit, so the value lasts across sessions.
            PlayerPrefs.SetInt("secilenRenkBmw", secilenRenkBmw);
        }
        else
            if (arabaSecim == 1)
            {
                secilenRenkCadillac = 0;
                PlayerPrefs.SetInt("secilenRenkCadillac", secilenRenkCadillac);
            }
            else
                if (arabaSecim == 2)
                {
                    secilenRenkCharger = 0;
                    PlayerPrefs.SetInt("secilenRenkCharger", secilenRenkCharger);
                }
                else
                    if (arabaSecim == 3)
                    {
                        secilenRenkMercedes = 0;
                        PlayerPrefs.SetInt("secilenRenkMercedes", secilenRenkMercedes);
                    }
                    else
                        if (arabaSecim == 4)
                        {
                            secilenRenkSS = 0;
                            PlayerPrefs.SetInt("secilenRenkSS", secilenRenkSS);
                        }
                        else
                            if (arabaSecim == 5)
                            {
                                secilenRenkMustang = 0;
                                PlayerPrefs.SetInt("secilenRenkMustang", secilenRenkMustang);
                            }
                            else
                                if (arabaSecim == 6)
                                {
                                    secilenRenkSx240 = 0;
                                    PlayerPrefs.SetInt("secilenRenkSx240", secilenRenkSx240);
                                }
                                else
                                    if (arabaSecim == 7)
                                    {
                                        // Index 7 goes to Rx8, not to Subaru, which is the eighth
                                        // declared field. Any code that sets arabaSecim must use
                                        // this chain's numbering.
                                        secilenRenkRx8 = 0;
                                        PlayerPrefs.SetInt("secilenRenkRx8", secilenRenkRx8);
                                    }
                                    else
                                        if (arabaSecim == 8)
                                        {
                                            // Index 8 selects 350Z, although 350Z is declared
                                            // further down, between Supra and Gto.
                                            secilenRenk350Z = 0;
                                            PlayerPrefs.SetInt("secilenRenk350Z", secilenRenk350Z);
                                        }
                                        else
                                            if (arabaSecim == 9)
                                            {
                                                // Index 9 selects Subaru. Indexes 10 and 11 then
                                                // select Evo and Supra. From 12 onward the chain
                                                // runs from Gto to Agera in declaration order.
                                                secilenRenkSubaru = 0;
                                                PlayerPrefs.SetInt("secilenRenkSubaru", secilenRenkSubaru);
                                            }
                                            else
                                                if (arabaSecim == 10)
                                                {
                                                    secilenRenkEvo = 0;
                                                    PlayerPrefs.SetInt("secilenRenkEvo", secilenRenkEvo);
                                                }
                                                else
                                                    if (arabaSecim == 11)
                                                    {
                                                        secilenRenkSupra = 0;
                                                        PlayerPrefs.SetInt("secilenRenkSupra", secilenRenkSupra);
                                                    }
                                                    else
                                                        if (arabaSecim == 12)
                                                        {
                                                            secilenRenkGto = 0;
                                                            PlayerPrefs.SetInt("secilenRenkGto", secilenRenkGto);
                                                        }
                                                        else
                                                            if (arabaSecim == 13)
                                                            {
                                                                secilenRenkCamaro90 = 0;
                                                                PlayerPrefs.SetInt("secilenRenkCamaro90", secilenRenkCamaro90);
                                                            }
                                                            else
                                                                if (arabaSecim == 14)
                                                                {
                                                                    secilenRenkMuscle = 0;
                                                                    PlayerPrefs.SetInt("secilenRenkMuscle", secilenRenkMuscle);
                                                                }
                                                                else
                                                                    if (arabaSecim == 15)
                                                                    {
                                                                        secilenRenkGtr = 0;
                                                                        PlayerPrefs.SetInt("secilenRenkGtr", secilenRenkGtr);
                                                                    }
                                                                    else
                                                                        if (arabaSecim == 16)
                                                                        {
                                                                            secilenRenkCorvette = 0;
                                                                            PlayerPrefs.SetInt("secilenRenkCorvette", secilenRenkCorvette);
                                                                        }
                                                                        else
                                                                            if (arabaSecim == 17)
                                                                            {
                                                                                secilenRenkGt = 0;
                                                                                PlayerPrefs.SetInt("secilenRenkGt", secilenRenkGt);
                                                                            }
                                                                            else
                                                                                if (arabaSecim == 18)
                                                                                {
                                                                                    secilenRenkCcx = 0;
                                                                                    PlayerPrefs.SetInt("secilenRenkCcx", secilenRenkCcx);
                                                                                }
                                                                                else
                                                                                    if (arabaSecim == 19)
                                                                                    {
                                                                                        // Index 19 is the last value handled. A negative
                                                                                        // index, or one above 19, falls past this branch, so
                                                                                        // no field changes and nothing is written to
                                                                                        // PlayerPrefs.
                                                                                        secilenRenkAgera = 0;
                                                                                        PlayerPrefs.SetInt("secilenRenkAgera", secilenRenkAgera);
                                                                                    }
    }
    /// <summary>
    /// The body is empty, so calling this method has no effect.
    /// </summary>
    public virtual void Main()
    {
    }
}
