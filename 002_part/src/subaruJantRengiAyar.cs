/*
 * Looks up a saved wheel texture choice and applies it to this object's renderer. The object's
 * name is tested against nine substrings in turn. The first match fixes which PlayerPrefs key is
 * read, formed from this class's prefix, "Jant", a digit from 0 to 8 and "Renk". A nonzero stored
 * value picks the texture at that index in renkler and assigns it as mainTexture on the branch's
 * material slots. Start applies it once, and Update keeps reapplying it every frame only in the
 * "arabasecimison" scene.
 */
using System;
using UnityEngine;

[Serializable]
public class subaruJantRengiAyar : MonoBehaviour
{
    /// <summary>
    /// Indexed by the stored choice. Because 0 is treated as "no change", element 0 is never
    /// fetched and choices run from 1 upward.
    /// </summary>
    public Texture[] renkler;
    public int jantRengi;

    public subaruJantRengiAyar()
    {
        // Default length nine. If the component has serialized data, that array replaces this one
        // when Unity loads it.
        renkler = new Texture[9];
    }

    public virtual void Start()
    {
        // The first matching substring wins. For example, a name that would satisfy both the third
        // and fifth tests takes the third branch and reads key digit 2.
        if (gameObject.name.Contains("Bmw"))
        {
            // A missing key reads as 0, which leaves the material as it is. A nonzero value must
            // be a valid renkler index; 9 or a negative number throws IndexOutOfRangeException
            // with nine entries.
            if (PlayerPrefs.GetInt("subaruJant0Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant0Renk")];
            }
        }
        else if (gameObject.name.Contains("Cadillac"))
        {
            if (PlayerPrefs.GetInt("subaruJant1Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant1Renk")];
            }
        }
        else if (gameObject.name.Contains("Ss"))
        {
            if (PlayerPrefs.GetInt("subaruJant2Renk") != 0)
            {
                // This branch copies one texture into three material slots, 1 to 3, so the
                // renderer must have at least four materials.
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant2Renk")];
                renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant2Renk")];
                renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant2Renk")];
            }
        }
        else if (gameObject.name.Contains("350z"))
        {
            if (PlayerPrefs.GetInt("subaruJant3Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant3Renk")];
            }
        }
        else if (gameObject.name.Contains("Evo"))
        {
            if (PlayerPrefs.GetInt("subaruJant4Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant4Renk")];
            }
        }
        else if (gameObject.name.Contains("Merso"))
        {
            if (PlayerPrefs.GetInt("subaruJant5Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant5Renk")];
            }
        }
        else if (gameObject.name.Contains("Dodge"))
        {
            if (PlayerPrefs.GetInt("subaruJant6Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant6Renk")];
            }
        }
        else if (gameObject.name.Contains("Camaro"))
        {
            if (PlayerPrefs.GetInt("subaruJant7Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant7Renk")];
            }
        }
        else if (gameObject.name.Contains("Gtr"))
        {
            if (PlayerPrefs.GetInt("subaruJant8Renk") != 0)
            {
                // The only branch writing to slot 0. A stored 2 would put renkler[2] there.
                renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant8Renk")];
            }
        }
    }

    /// <summary>
    /// Same mapping as Start, run each frame. Edits to one chain need the same edit in the other.
    /// </summary>
    public virtual void Update()
    {
        // Any other scene skips all work, so Start's result stays in place. Within this scene a
        // key changed to 0 leaves the previous texture showing, since 0 triggers no write.
        if (Application.loadedLevelName == "arabasecimison")
        {
            if (gameObject.name.Contains("Bmw"))
            {
                if (PlayerPrefs.GetInt("subaruJant0Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant0Renk")];
                }
            }
            else if (gameObject.name.Contains("Cadillac"))
            {
                if (PlayerPrefs.GetInt("subaruJant1Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant1Renk")];
                }
            }
            else if (gameObject.name.Contains("Ss"))
            {
                if (PlayerPrefs.GetInt("subaruJant2Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant2Renk")];
                    renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant2Renk")];
                    renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant2Renk")];
                }
            }
            else if (gameObject.name.Contains("350z"))
            {
                if (PlayerPrefs.GetInt("subaruJant3Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant3Renk")];
                }
            }
            else if (gameObject.name.Contains("Evo"))
            {
                if (PlayerPrefs.GetInt("subaruJant4Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant4Renk")];
                }
            }
            else if (gameObject.name.Contains("Merso"))
            {
                if (PlayerPrefs.GetInt("subaruJant5Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant5Renk")];
                }
            }
            else if (gameObject.name.Contains("Dodge"))
            {
                if (PlayerPrefs.GetInt("subaruJant6Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant6Renk")];
                }
            }
            else if (gameObject.name.Contains("Camaro"))
            {
                if (PlayerPrefs.GetInt("subaruJant7Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant7Renk")];
                }
            }
            else if (gameObject.name.Contains("Gtr"))
            {
                if (PlayerPrefs.GetInt("subaruJant8Renk") != 0)
                {
                    renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("subaruJant8Renk")];
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
