/*
 * Reads a saved rim colour index from PlayerPrefs and puts the matching texture from renkler onto
 * material slots of this object's renderer. The key is "cadillacJant", then a slot digit 0 to 8
 * chosen by the first car substring found in the object's name, then "Renk". Start applies it once
 * when the object begins. Update applies it again on every frame, but only in the scene
 * "arabasecimison". A stored zero, which GetInt also returns for a missing key, leaves the
 * existing texture alone.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class cadillacJantRengiAyar : MonoBehaviour
{
	/// <summary>
	/// Textures addressed by the saved index. Slot 0 never reaches a material, because a zero value
	/// is skipped.
	/// </summary>
	public Texture[] renkler;

	public int jantRengi;

	/// <summary>
	/// Gives renkler nine null entries for slot digits 0 to 8. A serialized array from the scene or
	/// prefab replaces it.
	/// </summary>
	public cadillacJantRengiAyar()
	{
		renkler = new Texture[9];
	}

	/// <summary>
	/// Example: for name "350z_Blue" with "cadillacJant3Renk" stored as 5, materials[1].mainTexture
	/// becomes renkler[5].
	/// </summary>
	public virtual void Start()
	{
		// Each else-if is tried in order and the first substring found wins, so a name holding two
		// car words uses the earlier one.
		if (gameObject.name.Contains("Bmw"))
		{
			if (PlayerPrefs.GetInt("cadillacJant0Renk") != 0)
			{
				// No range check is made, so the saved value must be a valid index into renkler.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant0Renk")];
			}
		}
		else if (gameObject.name.Contains("Cadillac"))
		{
			if (PlayerPrefs.GetInt("cadillacJant1Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant1Renk")];
			}
		}
		else if (gameObject.name.Contains("Ss"))
		{
			if (PlayerPrefs.GetInt("cadillacJant2Renk") != 0)
			{
				// For "Ss" names, slots 1, 2 and 3 all get the same texture, which needs a
				// renderer with four or more materials.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant2Renk")];
			}
		}
		else if (gameObject.name.Contains("350z"))
		{
			if (PlayerPrefs.GetInt("cadillacJant3Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant3Renk")];
			}
		}
		else if (gameObject.name.Contains("Evo"))
		{
			if (PlayerPrefs.GetInt("cadillacJant4Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant4Renk")];
			}
		}
		else if (gameObject.name.Contains("Merso"))
		{
			if (PlayerPrefs.GetInt("cadillacJant5Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant5Renk")];
			}
		}
		else if (gameObject.name.Contains("Dodge"))
		{
			if (PlayerPrefs.GetInt("cadillacJant6Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant6Renk")];
			}
		}
		else if (gameObject.name.Contains("Camaro"))
		{
			if (PlayerPrefs.GetInt("cadillacJant7Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant7Renk")];
			}
		}
		else if (gameObject.name.Contains("Gtr") && PlayerPrefs.GetInt("cadillacJant8Renk") != 0)
		{
			// Only Gtr writes slot 0, and its zero test is merged into the else-if.
			renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant8Renk")];
		}
	}

	/// <summary>
	/// Same decision path as Start, run each frame so that a newly saved value shows without
	/// reloading the object.
	/// </summary>
	public virtual void Update()
	{
		// Every other scene returns here, so outside "arabasecimison" only Start's one-time
		// assignment applies.
		if (!Application.loadedLevelName.Equals("arabasecimison"))
		{
			return;
		}
		if (gameObject.name.Contains("Bmw"))
		{
			if (PlayerPrefs.GetInt("cadillacJant0Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant0Renk")];
			}
		}
		else if (gameObject.name.Contains("Cadillac"))
		{
			if (PlayerPrefs.GetInt("cadillacJant1Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant1Renk")];
			}
		}
		else if (gameObject.name.Contains("Ss"))
		{
			if (PlayerPrefs.GetInt("cadillacJant2Renk") != 0)
			{
				// All three slots take the value from the same key, so they always show the same
				// texture.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant2Renk")];
			}
		}
		else if (gameObject.name.Contains("350z"))
		{
			if (PlayerPrefs.GetInt("cadillacJant3Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant3Renk")];
			}
		}
		else if (gameObject.name.Contains("Evo"))
		{
			if (PlayerPrefs.GetInt("cadillacJant4Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant4Renk")];
			}
		}
		else if (gameObject.name.Contains("Merso"))
		{
			if (PlayerPrefs.GetInt("cadillacJant5Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant5Renk")];
			}
		}
		else if (gameObject.name.Contains("Dodge"))
		{
			if (PlayerPrefs.GetInt("cadillacJant6Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant6Renk")];
			}
		}
		else if (gameObject.name.Contains("Camaro"))
		{
			if (PlayerPrefs.GetInt("cadillacJant7Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant7Renk")];
			}
		}
		else if (gameObject.name.Contains("Gtr") && PlayerPrefs.GetInt("cadillacJant8Renk") != 0)
		{
			// When the stored value is zero, no branch body runs and the renderer keeps its
			// current textures.
			renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("cadillacJant8Renk")];
		}
	}
}
