/*
 * Restores a stored texture choice on a car model's material. The GameObject's name is matched
 * against nine substrings to choose both a PlayerPrefs key, "gtoJant" plus a digit 0 to 8 plus
 * "Renk", and the material slot to change. A nonzero value under that key indexes renkler. Start
 * runs the lookup once per object, and Update runs it every frame only in the scene
 * "arabasecimison".
 */
using UnityEngine;


using System;
[Serializable]
public class gtoJantRengiAyar : MonoBehaviour
{
    /// <summary>
    /// The stored value is used as a raw index: a value of 5 puts renkler[5] on the material. Slot
    /// 0 of this array can never be chosen, because 0 means no change.
    /// </summary>
    public Texture[] renkler = new Texture[9];
	public int jantRengi;

    public virtual void  Start()
    {
        
        // Only the first matching substring counts. A name like "Bmw Gtr" uses gtoJant0Renk and
        // slot 1, never the Gtr branch.
        if (gameObject.name.Contains("Bmw"))
        {
            // A key that was never saved reads as 0, so the model keeps its default texture.
            if (PlayerPrefs.GetInt("gtoJant0Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant0Renk")];
        }

        else if (gameObject.name.Contains("Cadillac"))
        {
            if (PlayerPrefs.GetInt("gtoJant1Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant1Renk")];
        }
        else if (gameObject.name.Contains("Ss"))
        {
            // One stored value drives three slots here, materials 1 through 3, which must all
            // exist on the renderer.
            if (PlayerPrefs.GetInt("gtoJant2Renk") != 0)
            {

                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant2Renk")];
                renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant2Renk")];
                renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant2Renk")];
            }
        }

        else if (gameObject.name.Contains("350z"))
        {
            if (PlayerPrefs.GetInt("gtoJant3Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant3Renk")];
        }
        else if (gameObject.name.Contains("Evo"))
        {
            if (PlayerPrefs.GetInt("gtoJant4Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant4Renk")];
        }
        else if (gameObject.name.Contains("Merso"))
        {
            if (PlayerPrefs.GetInt("gtoJant5Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant5Renk")];
        }
        else if (gameObject.name.Contains("Dodge"))
        {
            if (PlayerPrefs.GetInt("gtoJant6Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant6Renk")];
        }
        else if (gameObject.name.Contains("Camaro"))
        {
            if (PlayerPrefs.GetInt("gtoJant7Renk") != 0)
                renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant7Renk")];
        }
        else if (gameObject.name.Contains("Gtr"))
        {
            // Slot 0 is written for this model instead of slot 1.
            if (PlayerPrefs.GetInt("gtoJant8Renk") != 0)
                renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant8Renk")];
        }
    }

#pragma warning disable 108
public virtual void  Update()
#pragma warning restore 108
    {
        // The per-frame repeat is limited to this scene name. Elsewhere, only the value present
        // when Start ran is shown.
        if (Application.loadedLevelName == "arabasecimison")
        {
            if (gameObject.name.Contains("Bmw"))
            {
                // Each frame rereads PlayerPrefs and reassigns the texture even when the value has
                // not changed.
                if (PlayerPrefs.GetInt("gtoJant0Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant0Renk")];
            }

            else if (gameObject.name.Contains("Cadillac"))
            {
                if (PlayerPrefs.GetInt("gtoJant1Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant1Renk")];
            }
            else if (gameObject.name.Contains("Ss"))
            {
                if (PlayerPrefs.GetInt("gtoJant2Renk") != 0)
                {

                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant2Renk")];
                    renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant2Renk")];
                    renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant2Renk")];
                }
            }

            else if (gameObject.name.Contains("350z"))
            {
                if (PlayerPrefs.GetInt("gtoJant3Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant3Renk")];
            }
            else if (gameObject.name.Contains("Evo"))
            {
                if (PlayerPrefs.GetInt("gtoJant4Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant4Renk")];
            }
            else if (gameObject.name.Contains("Merso"))
            {
                if (PlayerPrefs.GetInt("gtoJant5Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant5Renk")];
            }
            else if (gameObject.name.Contains("Dodge"))
            {
                if (PlayerPrefs.GetInt("gtoJant6Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant6Renk")];
            }
            else if (gameObject.name.Contains("Camaro"))
            {
                if (PlayerPrefs.GetInt("gtoJant7Renk") != 0)
                    renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant7Renk")];
            }
            else if (gameObject.name.Contains("Gtr"))
            {
                if (PlayerPrefs.GetInt("gtoJant8Renk") != 0)
                    renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("gtoJant8Renk")];
            }
        }
    }
}
