/*
 * Applies a saved texture choice to this object's renderer materials. The object's name picks one
 * of nine PlayerPrefs keys, corvetteJant0Renk to corvetteJant8Renk, and a nonzero saved value
 * indexes renkler to choose the texture. Start applies this once. Update repeats the same
 * selection every frame, but only while the scene arabasecimison is loaded, so values saved there
 * by other code show up at once.
 */
using System;
using UnityEngine;

[Serializable]
public class corvetteJantRengiAyar : MonoBehaviour
{

	/// <summary>
	/// The saved integer indexes this array directly. Slot 0 is never read, because a saved 0 means
	/// leave the material unchanged. A saved value at or past the array length throws
	/// IndexOutOfRangeException.
	/// </summary>
	public Texture[] renkler = new Texture[9];
	public int jantRengi;
	public void Start()
{
	// The else-if chain stops at the first substring match, so a name containing several listed
	// substrings uses the earliest branch. Contains is case-sensitive, and a name matching none of
	// them changes nothing.
	if(gameObject.name.Contains("Bmw"))
	{
		// GetInt also returns 0 for a missing key, and 0 skips the assignment. Setting a key back
		// to 0 later does not restore the earlier texture.
		if(PlayerPrefs.GetInt("corvetteJant0Renk")!=0)
		{
			// renderer.materials gives this renderer its own material instances, so only this
			// object changes. The renderer needs at least two materials for slot 1.
			renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant0Renk")];
		}
	}
	else if(gameObject.name.Contains("Cadillac"))
	{
		if(PlayerPrefs.GetInt("corvetteJant1Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant1Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Ss"))
	{
		if(PlayerPrefs.GetInt("corvetteJant2Renk")!=0)
		{
		// This branch writes the same texture to material slots 1, 2 and 3, so its renderer needs
		// at least four materials.
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant2Renk")];
		renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant2Renk")];
		renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant2Renk")];
		}
	}
	
	else if(gameObject.name.Contains("350z"))
	{
		if(PlayerPrefs.GetInt("corvetteJant3Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant3Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Evo"))
	{
		if(PlayerPrefs.GetInt("corvetteJant4Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant4Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Merso"))
	{
		if(PlayerPrefs.GetInt("corvetteJant5Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant5Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Dodge"))
	{
		if(PlayerPrefs.GetInt("corvetteJant6Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant6Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Camaro"))
	{
		if(PlayerPrefs.GetInt("corvetteJant7Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant7Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Gtr"))
	{
		if(PlayerPrefs.GetInt("corvetteJant8Renk")!=0)
		{
		// Unlike the other branches, this one targets material slot 0.
		renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant8Renk")];
		}
	}
}

public void Update()
{
	// The scene name must match exactly. Elsewhere Update does nothing, and Start's one-time
	// result stands.
	if(Application.loadedLevelName=="arabasecimison")
	{
		if(gameObject.name.Contains("Bmw"))
	{
		if(PlayerPrefs.GetInt("corvetteJant0Renk")!=0)
		{
			renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant0Renk")];
		}
	}
	else if(gameObject.name.Contains("Cadillac"))
	{
		if(PlayerPrefs.GetInt("corvetteJant1Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant1Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Ss"))
	{
		if(PlayerPrefs.GetInt("corvetteJant2Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant2Renk")];
		renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant2Renk")];
		renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant2Renk")];
		}
	}
	
	else if(gameObject.name.Contains("350z"))
	{
		if(PlayerPrefs.GetInt("corvetteJant3Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant3Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Evo"))
	{
		if(PlayerPrefs.GetInt("corvetteJant4Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant4Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Merso"))
	{
		if(PlayerPrefs.GetInt("corvetteJant5Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant5Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Dodge"))
	{
		if(PlayerPrefs.GetInt("corvetteJant6Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant6Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Camaro"))
	{
		if(PlayerPrefs.GetInt("corvetteJant7Renk")!=0)
		{
		renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant7Renk")];
		}
	}
	
	else if(gameObject.name.Contains("Gtr"))
	{
		if(PlayerPrefs.GetInt("corvetteJant8Renk")!=0)
		{
		renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("corvetteJant8Renk")];
		}
	}
	}
}
}
