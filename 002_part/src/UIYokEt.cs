/*
 * Finds fifteen on-screen GUI elements by name when the scene starts: three texts and twelve
 * textures. Update then hides all of them when U is pressed and shows them again when Y is
 * pressed. Start must run before Update, because every reference used there is filled in only by
 * these lookups. Each named object must be active in the scene at start-up, because
 * GameObject.Find only searches active objects.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class UIYokEt : MonoBehaviour
{
    public virtual void Start()
    {
        // These assignments replace any values set in the inspector, so the scene object names are
        // what matter.
        pause = GameObject.Find("pause").guiTexture;
        toplamPuan = GameObject.Find("Toplam Puan").guiText;
        timer = GameObject.Find("timer").guiText;
        driftPuani = GameObject.Find("driftpuanı").guiText;
        sol = GameObject.Find("sol").guiTexture;
        sag = GameObject.Find("sag").guiTexture;
        ileri = GameObject.Find("ileri").guiTexture;
        geri = GameObject.Find("geri").guiTexture;
        elFreni = GameObject.Find("elfreni").guiTexture;
        drift = GameObject.Find("drift").guiTexture;
        camaraButton = GameObject.Find("camarabutton").guiTexture;
        sureKirmizi = GameObject.Find("sureKirmizi").guiTexture;
        sureSari = GameObject.Find("sureSari").guiTexture;
        sureYesil = GameObject.Find("sureYesil").guiTexture;
        sureMavi = GameObject.Find("sureMavi").guiTexture;
    }

    public virtual void Update()
    {
        // GetKeyDown is true only on the frame the key goes down, so holding U acts once. If U and
        // Y go down in the same frame, the Y block runs second and everything ends up shown.
        if (Input.GetKeyDown("u"))
        {
            // Only the components are disabled, not their GameObjects, so the references stay
            // valid and Y can turn the same elements back on.
            pause.enabled = false;
            toplamPuan.enabled = false;
            timer.enabled = false;
            driftPuani.enabled = false;
            sol.enabled = false;
            sag.enabled = false;
            ileri.enabled = false;
            geri.enabled = false;
            elFreni.enabled = false;
            drift.enabled = false;
            camaraButton.enabled = false;
            sureKirmizi.enabled = false;
            sureSari.enabled = false;
            sureMavi.enabled = false;
            sureYesil.enabled = false;
        }

        // This block reverses the U block, re-enabling the same fifteen elements.
        if (Input.GetKeyDown("y"))
        {
            pause.enabled = true;
            toplamPuan.enabled = true;
            timer.enabled = true;
            driftPuani.enabled = true;
            sol.enabled = true;
            sag.enabled = true;
            ileri.enabled = true;
            geri.enabled = true;
            elFreni.enabled = true;
            drift.enabled = true;
            camaraButton.enabled = true;
            sureKirmizi.enabled = true;
            sureSari.enabled = true;
            sureMavi.enabled = true;
            sureYesil.enabled = true;
        }
    }

    public virtual void Main()
    {
    }

    public UIYokEt()
    {
    }

    /// <summary>
    /// These fields are public only so they appear in the inspector; Start overwrites each of them.
    /// </summary>
    public GUIText toplamPuan;

    public GUIText timer;

    public GUIText driftPuani;

    public GUITexture pause;

    public GUITexture sol;

    public GUITexture sag;

    public GUITexture ileri;

    public GUITexture geri;

    public GUITexture elFreni;

    public GUITexture drift;

    public GUITexture camaraButton;

    public GUITexture sureKirmizi;

    public GUITexture sureSari;

    public GUITexture sureYesil;

    public GUITexture sureMavi;
}
