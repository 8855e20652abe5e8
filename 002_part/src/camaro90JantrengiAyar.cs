/*
 * Picks a rim texture for this object's renderer from renkler, using an integer saved in
 * PlayerPrefs as the index. The key prefix here is "camaro90Jant", followed by a slot digit 0 to 8
 * that depends on which car substring appears first in the object's name, then "Renk". Start makes
 * the assignment once. Update repeats it every frame, only while the scene "arabasecimison" is
 * loaded. Zero, including the value returned for an unsaved key, means leave the texture as it is.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class camaro90JantrengiAyar : MonoBehaviour
{
	/// <summary>
	/// Texture list indexed by the saved number. Entry 0 is never assigned, since a zero value is
	/// skipped.
	/// </summary>
	public Texture[] renkler;

	public int jantRengi;

	/// <summary>
	/// Nine null entries, one per slot digit. Unity replaces them with the serialized array when
	/// the component loads.
	/// </summary>
	public camaro90JantrengiAyar()
	{
		renkler = new Texture[9];
	}

	/// <summary>
	/// Example: for name "Camaro_2" with "camaro90Jant7Renk" stored as 4, renkler[4] goes onto
	/// materials[1]. If the key is absent, GetInt returns 0 and nothing is set.
	/// </summary>
	public virtual void Start()
	{
		// Tests run top to bottom and stop at the first match. Contains is case-sensitive, so the
		// exact capitalization of each car word matters.
		if (gameObject.name.Contains("Bmw"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant0Renk") != 0)
			{
				// The saved value indexes renkler without a bounds check, so it has to stay below
				// the array length.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant0Renk")];
			}
		}
		else if (gameObject.name.Contains("Cadillac"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant1Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant1Renk")];
			}
		}
		else if (gameObject.name.Contains("Ss"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant2Renk") != 0)
			{
				// This branch sets slots 1 to 3 to one texture, so the renderer needs at least
				// four materials.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant2Renk")];
			}
		}
		else if (gameObject.name.Contains("350z"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant3Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant3Renk")];
			}
		}
		else if (gameObject.name.Contains("Evo"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant4Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant4Renk")];
			}
		}
		else if (gameObject.name.Contains("Merso"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant5Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant5Renk")];
			}
		}
		else if (gameObject.name.Contains("Dodge"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant6Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant6Renk")];
			}
		}
		else if (gameObject.name.Contains("Camaro"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant7Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant7Renk")];
			}
		}
		else if (gameObject.name.Contains("Gtr") && PlayerPrefs.GetInt("camaro90Jant8Renk") != 0)
		{
			// Gtr alone targets slot 0, with its nonzero test placed in the branch condition.
			renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant8Renk")];
		}
	}

	/// <summary>
	/// Runs the same selection as Start each frame, so a choice saved while the selection scene is
	/// open shows on the next frame.
	/// </summary>
	public virtual void Update()
	{
		// In any other scene the method returns before reading PlayerPrefs.
		if (!Application.loadedLevelName.Equals("arabasecimison"))
		{
			return;
		}
		if (gameObject.name.Contains("Bmw"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant0Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant0Renk")];
			}
		}
		else if (gameObject.name.Contains("Cadillac"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant1Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant1Renk")];
			}
		}
		else if (gameObject.name.Contains("Ss"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant2Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant2Renk")];
			}
		}
		else if (gameObject.name.Contains("350z"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant3Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant3Renk")];
			}
		}
		else if (gameObject.name.Contains("Evo"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant4Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant4Renk")];
			}
		}
		else if (gameObject.name.Contains("Merso"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant5Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant5Renk")];
			}
		}
		else if (gameObject.name.Contains("Dodge"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant6Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant6Renk")];
			}
		}
		else if (gameObject.name.Contains("Camaro"))
		{
			if (PlayerPrefs.GetInt("camaro90Jant7Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant7Renk")];
			}
		}
		else if (gameObject.name.Contains("Gtr") && PlayerPrefs.GetInt("camaro90Jant8Renk") != 0)
		{
			// When no name substring matches, no branch runs and the renderer is never changed.
			renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("camaro90Jant8Renk")];
		}
	}
}
