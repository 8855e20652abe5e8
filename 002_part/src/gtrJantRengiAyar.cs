/*
 * Chooses a texture for a car model from values saved under PlayerPrefs keys prefixed "gtrJant".
 * The first of nine name substrings found in the GameObject's name picks the key digit and which
 * material slot changes, and a stored value other than 0 is the index into renkler. Start applies
 * the choice when the object starts. Update keeps reapplying it every frame while the loaded scene
 * is "arabasecimison", so a value changed in that scene is picked up without restarting the
 * object.
 */
using UnityEngine;


using System;
[Serializable]
public class gtrJantRengiAyar : MonoBehaviour
{
    /// <summary>
    /// Value-to-texture table: stored 1 maps to renkler[1], and so on. Index 0 is unreachable, and
    /// a stored value of 9 or more with the default size runs past the end.
    /// </summary>
    public Texture[] renkler = new Texture[9];
	public int jantRengi;

    public virtual void Start()
    {

        // Tests are ordered and exclusive: once a substring matches, the rest are skipped. A name
        // with no listed substring changes nothing.
        if (gameObject.name.Contains("Bmw"))
        {
            // The 0 check also covers a key never written, since GetInt falls back to 0.
            if (PlayerPrefs.GetInt("gtrJant0Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant0Renk")];
        }

        else if (gameObject.name.Contains("Cadillac"))
        {
            if (PlayerPrefs.GetInt("gtrJant1Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant1Renk")];
        }
        else if (gameObject.name.Contains("Ss"))
        {
            // Three material slots, 1 to 3, receive the same texture for this model, so the
            // renderer must have at least four materials.
            if (PlayerPrefs.GetInt("gtrJant2Renk") != 0)
            {

                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant2Renk")];
                renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant2Renk")];
                renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant2Renk")];
            }
        }

        else if (gameObject.name.Contains("350z"))
        {
            if (PlayerPrefs.GetInt("gtrJant3Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant3Renk")];
        }
        else if (gameObject.name.Contains("Evo"))
        {
            if (PlayerPrefs.GetInt("gtrJant4Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant4Renk")];
        }
        else if (gameObject.name.Contains("Merso"))
        {
            if (PlayerPrefs.GetInt("gtrJant5Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant5Renk")];
        }
        else if (gameObject.name.Contains("Dodge"))
        {
            if (PlayerPrefs.GetInt("gtrJant6Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant6Renk")];
        }
        else if (gameObject.name.Contains("Camaro"))
        {
            if (PlayerPrefs.GetInt("gtrJant7Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant7Renk")];
        }
        else if (gameObject.name.Contains("Gtr"))
        {
            // This branch writes material slot 0, where the other models use slot 1 or slots 1 to
            // 3.
            if (PlayerPrefs.GetInt("gtrJant8Renk") != 0)
                renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant8Renk")];
        }
    }

#pragma warning disable 108
    public virtual void Update()
#pragma warning restore 108
    {
        // Exact match on the loaded scene name. In any other scene, later changes to the saved
        // value are not shown on this object.
        if (Application.loadedLevelName == "arabasecimison")
        {
            if (gameObject.name.Contains("Bmw"))
            {
                if (PlayerPrefs.GetInt("gtrJant0Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant0Renk")];
            }

            else if (gameObject.name.Contains("Cadillac"))
            {
                if (PlayerPrefs.GetInt("gtrJant1Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant1Renk")];
            }
            else if (gameObject.name.Contains("Ss"))
            {
                if (PlayerPrefs.GetInt("gtrJant2Renk") != 0)
                {

                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant2Renk")];
                    renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant2Renk")];
                    renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant2Renk")];
                }
            }

            else if (gameObject.name.Contains("350z"))
            {
                if (PlayerPrefs.GetInt("gtrJant3Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant3Renk")];
            }
            else if (gameObject.name.Contains("Evo"))
            {
                if (PlayerPrefs.GetInt("gtrJant4Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant4Renk")];
            }
            else if (gameObject.name.Contains("Merso"))
            {
                if (PlayerPrefs.GetInt("gtrJant5Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant5Renk")];
            }
            else if (gameObject.name.Contains("Dodge"))
            {
                if (PlayerPrefs.GetInt("gtrJant6Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant6Renk")];
            }
            else if (gameObject.name.Contains("Camaro"))
            {
                // Camaro is tested after Dodge, so a name containing both gets the Dodge key.
                if (PlayerPrefs.GetInt("gtrJant7Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant7Renk")];
            }
            else if (gameObject.name.Contains("Gtr"))
            {
                if (PlayerPrefs.GetInt("gtrJant8Renk") != 0)
                    renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("gtrJant8Renk")];
            }
        }
    }
}
