/*
 * Applies a saved wheel colour texture to this object's renderer and picks the PlayerPrefs key
 * from a model substring found in the object's name. Start applies it once in any scene. Update
 * repeats it every frame, but only while the scene "arabasecimison" is loaded, so a changed value
 * shows there without reloading. A stored value of 0 leaves the material's own texture alone, and
 * any other value is used directly as an index into renkler.
 */
using UnityEngine;

[System.Serializable]
public class fordGTJantRengiAyar : MonoBehaviour
{
    /// <summary>
    /// The stored colour value is used directly as an index, so it must stay below this array's
    /// length; the Inspector can change that length from the nine set here. Slot 0 is never read,
    /// because a value of 0 skips the assignment.
    /// </summary>
    public Texture[] renkler = new Texture[9];
    public int jantRengi;
    public virtual void Start()
    {
        // The names are checked in this order and the first Contains match wins, with a
        // case-sensitive test. The match fixes the key number: Bmw 0, Cadillac 1, Ss 2, 350z 3,
        // Evo 4, Merso 5, Dodge 6, Camaro 7 and Gtr 8. A name matching none of them is left
        // unchanged.
        if (gameObject.name.Contains("Bmw"))
        {
            if (PlayerPrefs.GetInt("gtJant0Renk") != 0)
            {
                // For example, with "Bmw" in the name and gtJant0Renk stored as 4, material slot 1
                // gets renkler[4]; the renderer needs at least two materials for slot 1 to exist.
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant0Renk")];
            }
        }
        else if (gameObject.name.Contains("Cadillac"))
        {
            if (PlayerPrefs.GetInt("gtJant1Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant1Renk")];
            }
        }
        else if (gameObject.name.Contains("Ss"))
        {
            if (PlayerPrefs.GetInt("gtJant2Renk") != 0)
            {
                // The "Ss" model sets the same texture on material slots 1, 2 and 3, so its
                // renderer needs at least four materials.
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant2Renk")];
                renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("gtJant2Renk")];
                renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("gtJant2Renk")];
            }
        }
        else if (gameObject.name.Contains("350z"))
        {
            if (PlayerPrefs.GetInt("gtJant3Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant3Renk")];
            }
        }
        else if (gameObject.name.Contains("Evo"))
        {
            if (PlayerPrefs.GetInt("gtJant4Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant4Renk")];
            }
        }
        else if (gameObject.name.Contains("Merso"))
        {
            if (PlayerPrefs.GetInt("gtJant5Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant5Renk")];
            }
        }
        else if (gameObject.name.Contains("Dodge"))
        {
            if (PlayerPrefs.GetInt("gtJant6Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant6Renk")];
            }
        }
        else if (gameObject.name.Contains("Camaro"))
        {
            if (PlayerPrefs.GetInt("gtJant7Renk") != 0)
            {
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant7Renk")];
            }
        }
        else if (gameObject.name.Contains("Gtr"))
        {
            if (PlayerPrefs.GetInt("gtJant8Renk") != 0)
            {
                // The "Gtr" model sets slot 0 rather than slot 1.
                renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("gtJant8Renk")];
            }
        }
    }
    public virtual void Update()
    {
        // The per-frame refresh runs only in the scene named "arabasecimison"; in every other
        // scene the texture set by Start stays until something else changes it.
        if (Application.loadedLevelName == "arabasecimison")
        {
            if (gameObject.name.Contains("Bmw"))
            {
                if (PlayerPrefs.GetInt("gtJant0Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant0Renk")];
                }
            }
            else if (gameObject.name.Contains("Cadillac"))
            {
                if (PlayerPrefs.GetInt("gtJant1Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant1Renk")];
                }
            }
            else if (gameObject.name.Contains("Ss"))
            {
                if (PlayerPrefs.GetInt("gtJant2Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant2Renk")];
                    renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("gtJant2Renk")];
                    renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("gtJant2Renk")];
                }
            }
            else if (gameObject.name.Contains("350z"))
            {
                if (PlayerPrefs.GetInt("gtJant3Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant3Renk")];
                }
            }
            else if (gameObject.name.Contains("Evo"))
            {
                if (PlayerPrefs.GetInt("gtJant4Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant4Renk")];
                }
            }
            else if (gameObject.name.Contains("Merso"))
            {
                if (PlayerPrefs.GetInt("gtJant5Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant5Renk")];
                }
            }
            else if (gameObject.name.Contains("Dodge"))
            {
                if (PlayerPrefs.GetInt("gtJant6Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant6Renk")];
                }
            }
            else if (gameObject.name.Contains("Camaro"))
            {
                if (PlayerPrefs.GetInt("gtJant7Renk") != 0)
                {
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtJant7Renk")];
                }
            }
            else if (gameObject.name.Contains("Gtr"))
            {
                if (PlayerPrefs.GetInt("gtJant8Renk") != 0)
                {
                    // The branches here copy Start's exactly, so a new model or a different
                    // material slot has to be added in both methods.
                    renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("gtJant8Renk")];
                }
            }
        }
    }
    public virtual void Main()
    {
    }
}
