/*
 * Sets a texture on a car model's renderer from a saved int under a PlayerPrefs key prefixed
 * "evoJant". A substring of the GameObject's name selects the key digit (Bmw 0 through Gtr 8) and
 * the material slot, and a nonzero stored value picks the texture from renkler. Start applies it
 * once. Update applies it again each frame while the scene named "arabasecimison" is loaded, so
 * changes to the saved values made there appear at once.
 */
using UnityEngine;
using System;

[Serializable]
public class evoJantRengiAyar : MonoBehaviour
{
    /// <summary>
    /// Read with the stored value as index, so a value of 3 sets renkler[3]. Index 0 is never used,
    /// and a value at or beyond the array length throws.
    /// </summary>
    public Texture[] renkler = new Texture[9];
	public int jantRengi;
    public virtual void Start()
    {

        // Each test is a substring match, so branch order matters: the first name test that
        // succeeds decides the key, and later tests are not tried.
        if (gameObject.name.Contains("Bmw"))
        {
            if (PlayerPrefs.GetInt("evoJant0Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant0Renk")];
        }

        else if (gameObject.name.Contains("Cadillac"))
        {
            if (PlayerPrefs.GetInt("evoJant1Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant1Renk")];
        }
        else if (gameObject.name.Contains("Ss"))
        {
            // PlayerPrefs is read once for the test and again for each of the three slots this
            // model fills, 1 to 3.
            if (PlayerPrefs.GetInt("evoJant2Renk") != 0)
            {

                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant2Renk")];
                renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("evoJant2Renk")];
                renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("evoJant2Renk")];
            }
        }

        else if (gameObject.name.Contains("350z"))
        {
            if (PlayerPrefs.GetInt("evoJant3Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant3Renk")];
        }
        else if (gameObject.name.Contains("Evo"))
        {
            if (PlayerPrefs.GetInt("evoJant4Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant4Renk")];
        }
        else if (gameObject.name.Contains("Merso"))
        {
            if (PlayerPrefs.GetInt("evoJant5Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant5Renk")];
        }
        else if (gameObject.name.Contains("Dodge"))
        {
            if (PlayerPrefs.GetInt("evoJant6Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant6Renk")];
        }
        else if (gameObject.name.Contains("Camaro"))
        {
            if (PlayerPrefs.GetInt("evoJant7Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant7Renk")];
        }
        else if (gameObject.name.Contains("Gtr"))
        {
            // The Gtr model takes its texture on slot 0 rather than slot 1.
            if (PlayerPrefs.GetInt("evoJant8Renk") != 0)
                renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("evoJant8Renk")];
        }
    }

#pragma warning disable 108
    public virtual void Update()
#pragma warning restore 108
    {
        // Reruns the checks from Start every frame. The scene name comparison is exact, so any
        // other scene skips the whole body.
        if (Application.loadedLevelName == "arabasecimison")
        {
            if (gameObject.name.Contains("Bmw"))
            {
                if (PlayerPrefs.GetInt("evoJant0Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant0Renk")];
            }

            else if (gameObject.name.Contains("Cadillac"))
            {
                if (PlayerPrefs.GetInt("evoJant1Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant1Renk")];
            }
            else if (gameObject.name.Contains("Ss"))
            {
                if (PlayerPrefs.GetInt("evoJant2Renk") != 0)
                {

                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant2Renk")];
                    renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("evoJant2Renk")];
                    renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("evoJant2Renk")];
                }
            }

            else if (gameObject.name.Contains("350z"))
            {
                if (PlayerPrefs.GetInt("evoJant3Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant3Renk")];
            }
            else if (gameObject.name.Contains("Evo"))
            {
                if (PlayerPrefs.GetInt("evoJant4Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant4Renk")];
            }
            else if (gameObject.name.Contains("Merso"))
            {
                if (PlayerPrefs.GetInt("evoJant5Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant5Renk")];
            }
            else if (gameObject.name.Contains("Dodge"))
            {
                if (PlayerPrefs.GetInt("evoJant6Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant6Renk")];
            }
            else if (gameObject.name.Contains("Camaro"))
            {
                if (PlayerPrefs.GetInt("evoJant7Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("evoJant7Renk")];
            }
            else if (gameObject.name.Contains("Gtr"))
            {
                if (PlayerPrefs.GetInt("evoJant8Renk") != 0)
                    renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("evoJant8Renk")];
            }
        }
    }
}
