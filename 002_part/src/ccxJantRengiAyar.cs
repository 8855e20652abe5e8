/*
 * Applies a saved colour texture to this object's renderer. It picks which PlayerPrefs key to read
 * by testing the GameObject's name against nine substrings in a fixed order, and the first match
 * wins. Each key, from "ccxJant0Renk" to "ccxJant8Renk", holds an index into renkler. A stored 0
 * leaves the current texture as it is. Start applies the choice once. Update reapplies it every
 * frame, but only while the loaded level is named "arabasecimison". An object whose name matches
 * none of the substrings is never changed.
 */
using System;
using UnityEngine;

[Serializable]
public class ccxJantRengiAyar : MonoBehaviour
{
    /// <summary>
    /// Nine textures, indices 0 to 8. Slot 0 is never read, because a stored 0 is treated as "keep
    /// the current texture". A stored value above 8 or below 0 throws IndexOutOfRangeException.
    /// </summary>
    public Texture[] renkler;
    public int jantRengi;

    public ccxJantRengiAyar()
    {
        // The size 9 sets the largest usable stored value to 8.
        renkler = new Texture[9];
    }

    /// <summary>
    /// The name is tested in nesting order, so a name containing two of the substrings uses the
    /// earlier key. For example, a name containing both "Ss" and "Evo" reads "ccxJant2Renk".
    /// string.Contains is case-sensitive, so "ss" in lower case does not match "Ss".
    /// </summary>
    public virtual void Start()
    {
        if (gameObject.name.Contains("Bmw"))
        {
            // 0 is what GetInt returns for an unsaved key, so a fresh install leaves the texture
            // from the scene as it is.
            if (PlayerPrefs.GetInt("ccxJant0Renk") != 0)
            {
                // Most branches write material slot 1, so the renderer needs at least two
                // materials or the index throws.
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant0Renk")];
            }
        }
        else
        {
            if (gameObject.name.Contains("Cadillac"))
            {
                if (PlayerPrefs.GetInt("ccxJant1Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant1Renk")];
                }
            }
            else
            {
                if (gameObject.name.Contains("Ss"))
                {
                    if (PlayerPrefs.GetInt("ccxJant2Renk") != 0)
                    {
                        // This branch writes the same texture into material slots 1, 2 and 3, so
                        // the matching renderer needs at least four materials.
                        renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant2Renk")];
                        renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant2Renk")];
                        renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant2Renk")];
                    }
                }
                else
                {
                    // The substring "350z" begins with a digit. It is matched literally, like the
                    // others.
                    if (gameObject.name.Contains("350z"))
                    {
                        if (PlayerPrefs.GetInt("ccxJant3Renk") != 0)
                        {
                            renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant3Renk")];
                        }
                    }
                    else
                    {
                        if (gameObject.name.Contains("Evo"))
                        {
                            if (PlayerPrefs.GetInt("ccxJant4Renk") != 0)
                            {
                                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant4Renk")];
                            }
                        }
                        else
                        {
                            // Each branch reads its own key, numbered by its position in the
                            // chain: this one is the sixth test, so it uses "ccxJant5Renk".
                            if (gameObject.name.Contains("Merso"))
                            {
                                if (PlayerPrefs.GetInt("ccxJant5Renk") != 0)
                                {
                                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant5Renk")];
                                }
                            }
                            else
                            {
                                if (gameObject.name.Contains("Dodge"))
                                {
                                    if (PlayerPrefs.GetInt("ccxJant6Renk") != 0)
                                    {
                                        renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant6Renk")];
                                    }
                                }
                                else
                                {
                                    if (gameObject.name.Contains("Camaro"))
                                    {
                                        if (PlayerPrefs.GetInt("ccxJant7Renk") != 0)
                                        {
                                            renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant7Renk")];
                                        }
                                    }
                                    else
                                    {
                                        // This last branch writes material slot 0 instead of slot
                                        // 1, unlike every other branch.
                                        if (gameObject.name.Contains("Gtr"))
                                        {
                                            if (PlayerPrefs.GetInt("ccxJant8Renk") != 0)
                                            {
                                                renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant8Renk")];
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// Runs the same name-to-key chain as Start, but only inside the level "arabasecimison". There,
    /// a value saved while the scene runs shows on the next frame. In any other level, Update does
    /// nothing, and the texture stays as Start set it.
    /// </summary>
    public virtual void Update()
    {
        // Application.loadedLevelName is the name of the last loaded level. This comparison is an
        // exact, case-sensitive string equality.
        if (Application.loadedLevelName == "arabasecimison")
        {
            if (gameObject.name.Contains("Bmw"))
            {
                if (PlayerPrefs.GetInt("ccxJant0Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant0Renk")];
                }
            }
            else
            {
                if (gameObject.name.Contains("Cadillac"))
                {
                    if (PlayerPrefs.GetInt("ccxJant1Renk") != 0)
                    {
                        renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant1Renk")];
                    }
                }
                else
                {
                    if (gameObject.name.Contains("Ss"))
                    {
                        if (PlayerPrefs.GetInt("ccxJant2Renk") != 0)
                        {
                            // These three writes reread the key each time, so all three slots get
                            // the same texture within this frame.
                            renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant2Renk")];
                            renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant2Renk")];
                            renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant2Renk")];
                        }
                    }
                    else
                    {
                        if (gameObject.name.Contains("350z"))
                        {
                            if (PlayerPrefs.GetInt("ccxJant3Renk") != 0)
                            {
                                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant3Renk")];
                            }
                        }
                        else
                        {
                            if (gameObject.name.Contains("Evo"))
                            {
                                if (PlayerPrefs.GetInt("ccxJant4Renk") != 0)
                                {
                                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant4Renk")];
                                }
                            }
                            else
                            {
                                if (gameObject.name.Contains("Merso"))
                                {
                                    if (PlayerPrefs.GetInt("ccxJant5Renk") != 0)
                                    {
                                        renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant5Renk")];
                                    }
                                }
                                else
                                {
                                    if (gameObject.name.Contains("Dodge"))
                                    {
                                        if (PlayerPrefs.GetInt("ccxJant6Renk") != 0)
                                        {
                                            renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant6Renk")];
                                        }
                                    }
                                    else
                                    {
                                        if (gameObject.name.Contains("Camaro"))
                                        {
                                            if (PlayerPrefs.GetInt("ccxJant7Renk") != 0)
                                            {
                                                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant7Renk")];
                                            }
                                        }
                                        else
                                        {
                                            if (gameObject.name.Contains("Gtr"))
                                            {
                                                if (PlayerPrefs.GetInt("ccxJant8Renk") != 0)
                                                {
                                                    // As in Start, this branch writes material slot 0,
                                                    // so this renderer needs only one material.
                                                    renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("ccxJant8Renk")];
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
