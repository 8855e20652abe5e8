/*
 * Paints the Camaro 90 body by giving two scene objects, found by name, the texture at index renk
 * in textures. The value of renk is the one saved in PlayerPrefs under secilenRenkCamaro90. For
 * indexes 0 to 5 the specular colour is white; from 6 up it comes from renkYansimalari, whose
 * entries 6 to 15 are filled by Main. Awake applies this once and Update applies it again every
 * frame, so a colour saved by another script appears on the next frame.
 */
using System;
using UnityEngine;

[Serializable]
public class camaro90Boya : MonoBehaviour
{
    public virtual void Awake()
    {
        // Find only returns active objects with exactly these names. If either one is absent, the
        // material calls below throw NullReferenceException.
        renkDegistirenParcalar[0] = GameObject.Find("camaro90Boya1_0");
        renkDegistirenParcalar[1] = GameObject.Find("camaro90Boya2_0");
        // GetInt yields 0 for an unsaved key, so the default look is textures[0] with a white
        // highlight. The value of renk must stay within 0 to 15, the size of textures, or the
        // indexing throws.
        renk = PlayerPrefs.GetInt("secilenRenkCamaro90");
        // The jant field holds the value cadillacJant stores for this car when arabaSecim is 13;
        // the painting below does not depend on it.
        jant = PlayerPrefs.GetInt("secilenJantCamaro90");
        if (renk < 6)
        {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
        }
        else
        {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
            // Example: renk 8 gives textures[8] and the colour in renkYansimalari[8], which Main
            // sets to yellow.
            renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
        }
    }

    public virtual void Update()
    {
        renk = PlayerPrefs.GetInt("secilenRenkCamaro90");
        jant = PlayerPrefs.GetInt("secilenJantCamaro90");
        if (renk < 6)
        {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
        }
        else
        {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
        }
    }

    /// <summary>
    /// Fills the specular table for indexes 6 to 15 only. Entries 0 to 5 keep their default value
    /// and are not read here, since those indexes take the white branch.
    /// </summary>
    public virtual void Main()
    {
        renkYansimalari[6] = Color.red;
        renkYansimalari[7] = Color.green;
        renkYansimalari[8] = Color.yellow;
        renkYansimalari[9] = Color.cyan;
        renkYansimalari[10] = Color.blue;
        renkYansimalari[11] = Color.magenta;
        renkYansimalari[12] = Color.yellow;
        renkYansimalari[13] = Color.cyan;
        renkYansimalari[14] = Color.green;
        renkYansimalari[15] = Color.red;
    }

    public camaro90Boya()
    {
        // The array sizes fix the valid ranges: 16 colour indexes and exactly two painted parts.
        // Awake replaces this starting renk with the saved value.
        renk = 1;
        textures = new Texture[16];
        renkYansimalari = new Color[16];
        renkDegistirenParcalar = new GameObject[2];
    }

    public int renk;
    public int jant;
    public Texture[] textures;
    public Color[] renkYansimalari;
    public GameObject[] renkDegistirenParcalar;
}
