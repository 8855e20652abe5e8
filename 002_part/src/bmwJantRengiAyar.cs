/*
 * Sets the rim texture of the object this component is on from a value saved in PlayerPrefs under
 * keys "bmwJant0Renk" through "bmwJant8Renk". The slot digit is chosen by testing the object's
 * name for car substrings in a fixed order. Start does this once, and Update does it again every
 * frame while the scene "arabasecimison" is loaded. A stored zero means no change; any other
 * number indexes renkler and is written to mainTexture of set material slots.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class bmwJantRengiAyar : MonoBehaviour
{
	/// <summary>
	/// Indexed by the saved number. Index 0 is never used, because a stored zero skips assignment.
	/// </summary>
	public Texture[] renkler;

	public int jantRengi;

	/// <summary>
	/// Nine empty entries, one for each possible slot digit. The serialized Inspector array takes
	/// their place on load.
	/// </summary>
	public bmwJantRengiAyar()
	{
		renkler = new Texture[9];
	}

	/// <summary>
	/// Example: for an object named "Dodge_A" with "bmwJant6Renk" set to 2, materials[1] receives
	/// renkler[2]. With the key unsaved, GetInt returns 0 and nothing changes.
	/// </summary>
	public virtual void Start()
	{
		// Only the first matching substring counts, in the order Bmw, Cadillac, Ss, 350z, Evo,
		// Merso, Dodge, Camaro, Gtr, and matching is case-sensitive.
		if (gameObject.name.Contains("Bmw"))
		{
			if (PlayerPrefs.GetInt("bmwJant0Renk") != 0)
			{
				// The saved integer is used unchecked as the array index, so it must be below
				// renkler.Length.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant0Renk")];
			}
		}
		else if (gameObject.name.Contains("Cadillac"))
		{
			if (PlayerPrefs.GetInt("bmwJant1Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant1Renk")];
			}
		}
		else if (gameObject.name.Contains("Ss"))
		{
			if (PlayerPrefs.GetInt("bmwJant2Renk") != 0)
			{
				// This branch writes the same texture to material slots 1, 2 and 3, so the
				// renderer must have at least four materials.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant2Renk")];
			}
		}
		else if (gameObject.name.Contains("350z"))
		{
			if (PlayerPrefs.GetInt("bmwJant3Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant3Renk")];
			}
		}
		else if (gameObject.name.Contains("Evo"))
		{
			if (PlayerPrefs.GetInt("bmwJant4Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant4Renk")];
			}
		}
		else if (gameObject.name.Contains("Merso"))
		{
			if (PlayerPrefs.GetInt("bmwJant5Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant5Renk")];
			}
		}
		else if (gameObject.name.Contains("Dodge"))
		{
			if (PlayerPrefs.GetInt("bmwJant6Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant6Renk")];
			}
		}
		else if (gameObject.name.Contains("Camaro"))
		{
			if (PlayerPrefs.GetInt("bmwJant7Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant7Renk")];
			}
		}
		else if (gameObject.name.Contains("Gtr") && PlayerPrefs.GetInt("bmwJant8Renk") != 0)
		{
			// Gtr uses material slot 0, and its nonzero test is part of the branch condition.
			renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant8Renk")];
		}
	}

	/// <summary>
	/// Mirrors Start so that a choice saved while the selection scene runs is shown on the next
	/// frame.
	/// </summary>
	public virtual void Update()
	{
		// Outside that scene the method exits before any PlayerPrefs read, leaving the texture
		// from Start.
		if (!Application.loadedLevelName.Equals("arabasecimison"))
		{
			return;
		}
		if (gameObject.name.Contains("Bmw"))
		{
			if (PlayerPrefs.GetInt("bmwJant0Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant0Renk")];
			}
		}
		else if (gameObject.name.Contains("Cadillac"))
		{
			if (PlayerPrefs.GetInt("bmwJant1Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant1Renk")];
			}
		}
		else if (gameObject.name.Contains("Ss"))
		{
			if (PlayerPrefs.GetInt("bmwJant2Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant2Renk")];
			}
		}
		else if (gameObject.name.Contains("350z"))
		{
			if (PlayerPrefs.GetInt("bmwJant3Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant3Renk")];
			}
		}
		else if (gameObject.name.Contains("Evo"))
		{
			if (PlayerPrefs.GetInt("bmwJant4Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant4Renk")];
			}
		}
		else if (gameObject.name.Contains("Merso"))
		{
			if (PlayerPrefs.GetInt("bmwJant5Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant5Renk")];
			}
		}
		else if (gameObject.name.Contains("Dodge"))
		{
			if (PlayerPrefs.GetInt("bmwJant6Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant6Renk")];
			}
		}
		else if (gameObject.name.Contains("Camaro"))
		{
			if (PlayerPrefs.GetInt("bmwJant7Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant7Renk")];
			}
		}
		else if (gameObject.name.Contains("Gtr") && PlayerPrefs.GetInt("bmwJant8Renk") != 0)
		{
			// Reapplying the same index every frame leaves the result unchanged until the saved
			// value changes.
			renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("bmwJant8Renk")];
		}
	}
}
