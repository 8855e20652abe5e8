/*
 * Reads a saved wheel texture index and applies the matching texture to materials on this object's
 * renderer. A chain of substring tests on the object's name picks one of nine PlayerPrefs keys.
 * Each key joins this class's prefix, "Jant", a branch digit from 0 to 8 and "Renk". The stored
 * integer selects an entry of renkler. Start does this once when the object starts, and Update
 * repeats it each frame only in the "arabasecimison" scene, so changes saved while that scene runs
 * show at once.
 */
using System;
using UnityEngine;

[Serializable]
public class rx8JantRengiAyar : MonoBehaviour
{
    /// <summary>
    /// Entries are looked up by the saved integer. Entry 0 is never used, because the value 0 means
    /// "keep the current texture", so the default nine entries give choices 1 to 8.
    /// </summary>
    public Texture[] renkler;
    public int jantRengi;

    public rx8JantRengiAyar()
    {
        // This default of nine entries is replaced by the Inspector-assigned array whenever Unity
        // deserializes the component.
        renkler = new Texture[9];
    }

    public virtual void Start()
    {
        // Only the first name test that matches runs, so the order of these tests decides which
        // key a name with several matching words uses. A name matching none leaves the renderer
        // unchanged.
        if (gameObject.name.Contains("Bmw"))
        {
            // An absent key reads as 0 and so does nothing. A nonzero value outside 0 to
            // renkler.Length - 1 throws IndexOutOfRangeException at the lookup.
            if (PlayerPrefs.GetInt("rx8Jant0Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant0Renk")];
            }
        }
        else if (gameObject.name.Contains("Cadillac"))
        {
            if (PlayerPrefs.GetInt("rx8Jant1Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant1Renk")];
            }
        }
        else if (gameObject.name.Contains("Ss"))
        {
            if (PlayerPrefs.GetInt("rx8Jant2Renk") != 0)
            {
                // Three material slots receive the same texture here, which needs a renderer with
                // at least four materials.
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant2Renk")];
                renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant2Renk")];
                renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant2Renk")];
            }
        }
        else if (gameObject.name.Contains("350z"))
        {
            if (PlayerPrefs.GetInt("rx8Jant3Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant3Renk")];
            }
        }
        else if (gameObject.name.Contains("Evo"))
        {
            if (PlayerPrefs.GetInt("rx8Jant4Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant4Renk")];
            }
        }
        else if (gameObject.name.Contains("Merso"))
        {
            if (PlayerPrefs.GetInt("rx8Jant5Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant5Renk")];
            }
        }
        else if (gameObject.name.Contains("Dodge"))
        {
            if (PlayerPrefs.GetInt("rx8Jant6Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant6Renk")];
            }
        }
        else if (gameObject.name.Contains("Camaro"))
        {
            if (PlayerPrefs.GetInt("rx8Jant7Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant7Renk")];
            }
        }
        else if (gameObject.name.Contains("Gtr"))
        {
            if (PlayerPrefs.GetInt("rx8Jant8Renk") != 0)
            {
                // This is the only branch that writes to material slot 0 instead of slot 1. For
                // example, a stored 5 assigns renkler[5] there.
                renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant8Renk")];
            }
        }
    }

    /// <summary>
    /// Duplicates Start's branch chain, so any change to a key, name test or material slot has to
    /// be made in both methods.
    /// </summary>
    public virtual void Update()
    {
        // This scene check is the only gate. Elsewhere Update returns at once, so the texture
        // fixed in Start stays for the object's lifetime. Writing 0 during this scene does not
        // revert the wheel, because nothing is assigned for 0.
        if (Application.loadedLevelName == "arabasecimison")
        {
            if (gameObject.name.Contains("Bmw"))
            {
                if (PlayerPrefs.GetInt("rx8Jant0Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant0Renk")];
                }
            }
            else if (gameObject.name.Contains("Cadillac"))
            {
                if (PlayerPrefs.GetInt("rx8Jant1Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant1Renk")];
                }
            }
            else if (gameObject.name.Contains("Ss"))
            {
                if (PlayerPrefs.GetInt("rx8Jant2Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant2Renk")];
                    renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant2Renk")];
                    renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant2Renk")];
                }
            }
            else if (gameObject.name.Contains("350z"))
            {
                if (PlayerPrefs.GetInt("rx8Jant3Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant3Renk")];
                }
            }
            else if (gameObject.name.Contains("Evo"))
            {
                if (PlayerPrefs.GetInt("rx8Jant4Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant4Renk")];
                }
            }
            else if (gameObject.name.Contains("Merso"))
            {
                if (PlayerPrefs.GetInt("rx8Jant5Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant5Renk")];
                }
            }
            else if (gameObject.name.Contains("Dodge"))
            {
                if (PlayerPrefs.GetInt("rx8Jant6Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant6Renk")];
                }
            }
            else if (gameObject.name.Contains("Camaro"))
            {
                if (PlayerPrefs.GetInt("rx8Jant7Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant7Renk")];
                }
            }
            else if (gameObject.name.Contains("Gtr"))
            {
                if (PlayerPrefs.GetInt("rx8Jant8Renk") != 0)
                {
                    renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("rx8Jant8Renk")];
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
