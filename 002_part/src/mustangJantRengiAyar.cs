/*
 * Puts a saved wheel texture choice onto the renderer of the object this component is attached to.
 * The object's name picks one of nine saved integer keys, each made of this class's key prefix,
 * "Jant", a digit from 0 to 8 and "Renk". The stored value indexes renkler, and the texture found
 * there replaces mainTexture on one or more of the renderer's materials. Start applies the choice
 * once, and Update applies it again every frame, but only while the loaded scene is
 * "arabasecimison".
 */
using System;
using UnityEngine;

[Serializable]
public class mustangJantRengiAyar : MonoBehaviour
{
    /// <summary>
    /// Texture table indexed by the saved value. Slot 0 is never read, because a stored 0 skips the
    /// assignment, so with the default size the usable choices are slots 1 to 8.
    /// </summary>
    public Texture[] renkler;
    public int jantRengi;

    public mustangJantRengiAyar()
    {
        // This sets a default size of nine. When the component has serialized data, Unity replaces
        // this array with the one set in the Inspector, so the real length is whatever the scene
        // holds.
        renkler = new Texture[9];
    }

    public virtual void Start()
    {
        // The name tests run in order and stop at the first substring match, so a name containing
        // two tested words takes the earlier branch. Contains is case-sensitive here, and a name
        // that matches none of the tests leaves every material untouched.
        if (gameObject.name.Contains("Bmw"))
        {
            // PlayerPrefs.GetInt returns 0 for a missing key, so a choice that was never saved and
            // a saved 0 both keep the material's current texture. Any other value must fall inside
            // renkler's bounds; for example, 9 with nine slots, or any negative value, throws
            // IndexOutOfRangeException.
            if (PlayerPrefs.GetInt("mustangJant0Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant0Renk")];
            }
        }
        else if (gameObject.name.Contains("Cadillac"))
        {
            if (PlayerPrefs.GetInt("mustangJant1Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant1Renk")];
            }
        }
        else if (gameObject.name.Contains("Ss"))
        {
            if (PlayerPrefs.GetInt("mustangJant2Renk") != 0)
            {
                // This branch writes one texture to material slots 1, 2 and 3, so the renderer
                // needs at least four materials or the index throws.
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant2Renk")];
                renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant2Renk")];
                renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant2Renk")];
            }
        }
        else if (gameObject.name.Contains("350z"))
        {
            if (PlayerPrefs.GetInt("mustangJant3Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant3Renk")];
            }
        }
        else if (gameObject.name.Contains("Evo"))
        {
            if (PlayerPrefs.GetInt("mustangJant4Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant4Renk")];
            }
        }
        else if (gameObject.name.Contains("Merso"))
        {
            if (PlayerPrefs.GetInt("mustangJant5Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant5Renk")];
            }
        }
        else if (gameObject.name.Contains("Dodge"))
        {
            if (PlayerPrefs.GetInt("mustangJant6Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant6Renk")];
            }
        }
        else if (gameObject.name.Contains("Camaro"))
        {
            if (PlayerPrefs.GetInt("mustangJant7Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant7Renk")];
            }
        }
        else if (gameObject.name.Contains("Gtr"))
        {
            if (PlayerPrefs.GetInt("mustangJant8Renk") != 0)
            {
                // Only this branch targets material slot 0. For example, key 8 holding 3 puts
                // renkler[3] on materials[0].
                renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant8Renk")];
            }
        }
    }

    /// <summary>
    /// Repeats Start's name-to-key mapping on every frame and reads the key again at each
    /// assignment.
    /// </summary>
    public virtual void Update()
    {
        // Outside this scene the texture set by Start never changes. Inside it, setting a key back
        // to 0 leaves the last applied texture in place, because the zero test skips the write and
        // restores nothing.
        if (Application.loadedLevelName == "arabasecimison")
        {
            if (gameObject.name.Contains("Bmw"))
            {
                if (PlayerPrefs.GetInt("mustangJant0Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant0Renk")];
                }
            }
            else if (gameObject.name.Contains("Cadillac"))
            {
                if (PlayerPrefs.GetInt("mustangJant1Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant1Renk")];
                }
            }
            else if (gameObject.name.Contains("Ss"))
            {
                if (PlayerPrefs.GetInt("mustangJant2Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant2Renk")];
                    renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant2Renk")];
                    renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant2Renk")];
                }
            }
            else if (gameObject.name.Contains("350z"))
            {
                if (PlayerPrefs.GetInt("mustangJant3Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant3Renk")];
                }
            }
            else if (gameObject.name.Contains("Evo"))
            {
                if (PlayerPrefs.GetInt("mustangJant4Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant4Renk")];
                }
            }
            else if (gameObject.name.Contains("Merso"))
            {
                if (PlayerPrefs.GetInt("mustangJant5Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant5Renk")];
                }
            }
            else if (gameObject.name.Contains("Dodge"))
            {
                if (PlayerPrefs.GetInt("mustangJant6Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant6Renk")];
                }
            }
            else if (gameObject.name.Contains("Camaro"))
            {
                if (PlayerPrefs.GetInt("mustangJant7Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant7Renk")];
                }
            }
            else if (gameObject.name.Contains("Gtr"))
            {
                if (PlayerPrefs.GetInt("mustangJant8Renk") != 0)
                {
                    renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("mustangJant8Renk")];
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
