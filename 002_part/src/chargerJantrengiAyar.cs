/*
 * Applies a saved texture choice to a car model's renderer. A substring of the GameObject's name
 * picks one of nine PlayerPrefs keys prefixed "chargerJant" and a fixed material slot. If the
 * stored int is not zero, it indexes renkler and that texture becomes the slot's main texture.
 * Start does this once, and Update repeats the same lookup every frame, but only while the loaded
 * scene is named "arabasecimison", so a value saved while in that scene shows on the next frame.
 */
using UnityEngine;
using System;

[Serializable]
public class chargerJantrengiAyar : MonoBehaviour
{
    /// <summary>
    /// Indexed directly by the stored value. Entry 0 is never applied because a stored 0 skips the
    /// assignment, so with the default 9 entries the usable values are 1 to 8. A larger value
    /// indexes past the array.
    /// </summary>
    public Texture[] renkler = new Texture[9];
	public int jantRengi;

    /// <summary>
    /// The name tests run in order and the first match wins. A name holding two substrings, such as
    /// "Evo_Gtr", takes the Evo branch and key chargerJant4Renk. A name with none of them is left
    /// untouched, and Contains is case-sensitive.
    /// </summary>
    public virtual void Start()
    {

        if (gameObject.name.Contains("Bmw"))
        {
            // PlayerPrefs.GetInt returns 0 for a missing key, so a car with no saved choice keeps
            // the texture its material already has.
            if (PlayerPrefs.GetInt("chargerJant0Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant0Renk")];
        }

        else if (gameObject.name.Contains("Cadillac"))
        {
            if (PlayerPrefs.GetInt("chargerJant1Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant1Renk")];
        }
        else if (gameObject.name.Contains("Ss"))
        {
            // This model gets the same texture on materials 1, 2 and 3, so its renderer needs at
            // least four materials or the indexing throws.
            if (PlayerPrefs.GetInt("chargerJant2Renk") != 0)
            {

                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant2Renk")];
                renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant2Renk")];
                renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant2Renk")];
            }
        }

        else if (gameObject.name.Contains("350z"))
        {
            if (PlayerPrefs.GetInt("chargerJant3Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant3Renk")];
        }
        else if (gameObject.name.Contains("Evo"))
        {
            if (PlayerPrefs.GetInt("chargerJant4Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant4Renk")];
        }
        else if (gameObject.name.Contains("Merso"))
        {
            if (PlayerPrefs.GetInt("chargerJant5Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant5Renk")];
        }
        else if (gameObject.name.Contains("Dodge"))
        {
            if (PlayerPrefs.GetInt("chargerJant6Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant6Renk")];
        }
        else if (gameObject.name.Contains("Camaro"))
        {
            if (PlayerPrefs.GetInt("chargerJant7Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant7Renk")];
        }
        else if (gameObject.name.Contains("Gtr"))
        {
            // Unlike the other branches, this one writes material slot 0.
            if (PlayerPrefs.GetInt("chargerJant8Renk") != 0)
                renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant8Renk")];
        }
    }

#pragma warning disable 108
    public virtual void Update()
#pragma warning restore 108
    {
        // Outside this scene Update does nothing, so after Start a later change to the saved value
        // is not shown until the object starts again.
        if (Application.loadedLevelName == "arabasecimison")
        {
            if (gameObject.name.Contains("Bmw"))
            {
                if (PlayerPrefs.GetInt("chargerJant0Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant0Renk")];
            }

            else if (gameObject.name.Contains("Cadillac"))
            {
                if (PlayerPrefs.GetInt("chargerJant1Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant1Renk")];
            }
            else if (gameObject.name.Contains("Ss"))
            {
                if (PlayerPrefs.GetInt("chargerJant2Renk") != 0)
                {

                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant2Renk")];
                    renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant2Renk")];
                    renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant2Renk")];
                }
            }

            else if (gameObject.name.Contains("350z"))
            {
                if (PlayerPrefs.GetInt("chargerJant3Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant3Renk")];
            }
            else if (gameObject.name.Contains("Evo"))
            {
                if (PlayerPrefs.GetInt("chargerJant4Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant4Renk")];
            }
            else if (gameObject.name.Contains("Merso"))
            {
                if (PlayerPrefs.GetInt("chargerJant5Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant5Renk")];
            }
            else if (gameObject.name.Contains("Dodge"))
            {
                if (PlayerPrefs.GetInt("chargerJant6Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant6Renk")];
            }
            else if (gameObject.name.Contains("Camaro"))
            {
                if (PlayerPrefs.GetInt("chargerJant7Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant7Renk")];
            }
            else if (gameObject.name.Contains("Gtr"))
            {
                if (PlayerPrefs.GetInt("chargerJant8Renk") != 0)
                    renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("chargerJant8Renk")];
            }
        }
    }
}
