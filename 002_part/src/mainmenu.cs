/*
 * On click, loads "arabasecimison", sets Time.timeScale back to 1 and switches the pause object's
 * image on and its buttons off.
 */
using System;
using UnityEngine;

[Serializable]
public class mainmenu : MonoBehaviour
{
    public pause caarma;

    public mainmenu()
    {
    }

    public virtual void OnMouseDown()
    {
        Application.LoadLevel("arabasecimison");
        caarma.resim.enabled = true;
        // A time scale of 0 would leave the next scene frozen.
        Time.timeScale = 1;
        caarma.resume.enabled = false;
        caarma.restart.enabled = false;
        caarma.mainmenu.enabled = false;
    }
}
