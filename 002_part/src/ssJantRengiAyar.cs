/*
 * Chooses a wheel texture for this object from a saved integer and writes it into the renderer's
 * materials. Which of nine PlayerPrefs keys is read depends on the first of nine substrings found
 * in the object's name. The key's digit, 0 to 8, follows the order of the tests. The value read
 * indexes renkler, with 0 meaning no change. Start runs this once, and Update runs the identical
 * logic each frame, but only when the loaded scene is "arabasecimison".
 */
using System;
using UnityEngine;

[Serializable]
public class ssJantRengiAyar : MonoBehaviour
{
    /// <summary>
    /// The saved value is used directly as an index here. Index 0 is never looked up, so meaningful
    /// entries start at 1.
    /// </summary>
    public Texture[] renkler;
    public int jantRengi;

    public ssJantRengiAyar()
    {
        // Nine entries by default. Serialized Inspector data overwrites this array when the
        // component loads, so the length used at runtime comes from the scene.
        renkler = new Texture[9];
    }

    public virtual void Start()
    {
        // The tests form an else-if chain, so at most one branch runs. A name containing words
        // from two branches always uses whichever test comes first.
        if (gameObject.name.Contains("Bmw"))
        {
            // 0 is what GetInt gives for an unsaved key, and it leaves the current texture alone.
            // For example, a stored 4 selects renkler[4]. A stored 9 or a negative value throws
            // IndexOutOfRangeException with nine entries.
            if (PlayerPrefs.GetInt("ssJant0Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant0Renk")];
            }
        }
        else if (gameObject.name.Contains("Cadillac"))
        {
            if (PlayerPrefs.GetInt("ssJant1Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant1Renk")];
            }
        }
        else if (gameObject.name.Contains("Ss"))
        {
            if (PlayerPrefs.GetInt("ssJant2Renk") != 0)
            {
                // The same texture goes to slots 1, 2 and 3 of the materials array. A renderer
                // with fewer than four materials makes this throw.
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant2Renk")];
                renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("ssJant2Renk")];
                renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("ssJant2Renk")];
            }
        }
        else if (gameObject.name.Contains("350z"))
        {
            if (PlayerPrefs.GetInt("ssJant3Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant3Renk")];
            }
        }
        else if (gameObject.name.Contains("Evo"))
        {
            if (PlayerPrefs.GetInt("ssJant4Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant4Renk")];
            }
        }
        else if (gameObject.name.Contains("Merso"))
        {
            if (PlayerPrefs.GetInt("ssJant5Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant5Renk")];
            }
        }
        else if (gameObject.name.Contains("Dodge"))
        {
            if (PlayerPrefs.GetInt("ssJant6Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant6Renk")];
            }
        }
        else if (gameObject.name.Contains("Camaro"))
        {
            if (PlayerPrefs.GetInt("ssJant7Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant7Renk")];
            }
        }
        else if (gameObject.name.Contains("Gtr"))
        {
            if (PlayerPrefs.GetInt("ssJant8Renk") != 0)
            {
                // Here slot 0 receives the texture, unlike every other branch, which uses slot 1.
                renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("ssJant8Renk")];
            }
        }
    }

    /// <summary>
    /// Mirrors Start each frame, so keep the two chains in step whenever a key, name test or slot
    /// changes.
    /// </summary>
    public virtual void Update()
    {
        // Scene name compared exactly. In any other scene nothing after Start alters the wheel. A
        // key reset to 0 here keeps the last texture shown, because the zero case performs no
        // assignment.
        if (Application.loadedLevelName == "arabasecimison")
        {
            if (gameObject.name.Contains("Bmw"))
            {
                if (PlayerPrefs.GetInt("ssJant0Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant0Renk")];
                }
            }
            else if (gameObject.name.Contains("Cadillac"))
            {
                if (PlayerPrefs.GetInt("ssJant1Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant1Renk")];
                }
            }
            else if (gameObject.name.Contains("Ss"))
            {
                if (PlayerPrefs.GetInt("ssJant2Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant2Renk")];
                    renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("ssJant2Renk")];
                    renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("ssJant2Renk")];
                }
            }
            else if (gameObject.name.Contains("350z"))
            {
                if (PlayerPrefs.GetInt("ssJant3Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant3Renk")];
                }
            }
            else if (gameObject.name.Contains("Evo"))
            {
                if (PlayerPrefs.GetInt("ssJant4Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant4Renk")];
                }
            }
            else if (gameObject.name.Contains("Merso"))
            {
                if (PlayerPrefs.GetInt("ssJant5Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant5Renk")];
                }
            }
            else if (gameObject.name.Contains("Dodge"))
            {
                if (PlayerPrefs.GetInt("ssJant6Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant6Renk")];
                }
            }
            else if (gameObject.name.Contains("Camaro"))
            {
                if (PlayerPrefs.GetInt("ssJant7Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ssJant7Renk")];
                }
            }
            else if (gameObject.name.Contains("Gtr"))
            {
                if (PlayerPrefs.GetInt("ssJant8Renk") != 0)
                {
                    renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("ssJant8Renk")];
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
