/*
 * Applies a saved rim texture to the renderer of the object this component is on. It picks a
 * PlayerPrefs key from a substring of the object's name and uses the stored integer as an index
 * into renkler. Start applies the choice once. Update repeats the same lookup on every frame, but
 * only while the loaded scene is named "arabasecimison". In both methods a stored zero leaves the
 * current texture alone, and any other value replaces mainTexture on fixed material slots; keys
 * here are "mercedesJant", a slot digit 0 to 8, then "Renk".
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

[Serializable]
public class MersoJantrengiAyar : MonoBehaviour
{
	/// <summary>
	/// Textures chosen by the saved integer. Entry 0 is never applied, because both methods skip
	/// the assignment when the stored value is zero, so usable choices start at index 1.
	/// </summary>
	public Texture[] renkler;

	public int jantRengi;

	/// <summary>
	/// Starts renkler with nine null entries, one per slot digit 0 to 8. An array serialized in the
	/// scene or prefab replaces it when Unity loads the component.
	/// </summary>
	public MersoJantrengiAyar()
	{
		renkler = new Texture[9];
	}

	/// <summary>
	/// Runs once before the first frame. Example: for name "Evo_1" with "mercedesJant4Renk" stored
	/// as 3, the Evo branch sets materials[1].mainTexture to renkler[3].
	/// </summary>
	public virtual void Start()
	{
		// The name tests run in order and only the first match is used, so a name containing both
		// "Bmw" and "Camaro" reads the slot 0 key. Contains is case-sensitive, so "ss" does not
		// match "Ss".
		if (gameObject.name.Contains("Bmw"))
		{
			// GetInt returns 0 for a key that was never saved, so a car with no stored choice
			// keeps the texture its material already has.
			if (PlayerPrefs.GetInt("mercedesJant0Renk") != 0)
			{
				// The stored value is used directly as an index, so it must lie between 1 and
				// renkler.Length - 1 for the lookup to succeed.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant0Renk")];
			}
		}
		else if (gameObject.name.Contains("Cadillac"))
		{
			if (PlayerPrefs.GetInt("mercedesJant1Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant1Renk")];
			}
		}
		else if (gameObject.name.Contains("Ss"))
		{
			if (PlayerPrefs.GetInt("mercedesJant2Renk") != 0)
			{
				// Names containing "Ss" get the same texture on three material slots, 1 to 3, so
				// their renderer needs at least four materials.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant2Renk")];
			}
		}
		else if (gameObject.name.Contains("350z"))
		{
			if (PlayerPrefs.GetInt("mercedesJant3Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant3Renk")];
			}
		}
		else if (gameObject.name.Contains("Evo"))
		{
			if (PlayerPrefs.GetInt("mercedesJant4Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant4Renk")];
			}
		}
		else if (gameObject.name.Contains("Merso"))
		{
			if (PlayerPrefs.GetInt("mercedesJant5Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant5Renk")];
			}
		}
		else if (gameObject.name.Contains("Dodge"))
		{
			if (PlayerPrefs.GetInt("mercedesJant6Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant6Renk")];
			}
		}
		else if (gameObject.name.Contains("Camaro"))
		{
			if (PlayerPrefs.GetInt("mercedesJant7Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant7Renk")];
			}
		}
		else if (gameObject.name.Contains("Gtr") && PlayerPrefs.GetInt("mercedesJant8Renk") != 0)
		{
			// Gtr is the only branch that writes material slot 0. Its zero test sits in the
			// else-if condition, which has the same effect as the nested checks above.
			renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant8Renk")];
		}
	}

	/// <summary>
	/// Repeats Start's lookup each frame, so a value written to PlayerPrefs while the selection
	/// scene is open appears on the next frame.
	/// </summary>
	public virtual void Update()
	{
		// In any scene other than "arabasecimison", Update returns at once and the texture set in
		// Start stays as it is.
		if (!Application.loadedLevelName.Equals("arabasecimison"))
		{
			return;
		}
		if (gameObject.name.Contains("Bmw"))
		{
			if (PlayerPrefs.GetInt("mercedesJant0Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant0Renk")];
			}
		}
		else if (gameObject.name.Contains("Cadillac"))
		{
			if (PlayerPrefs.GetInt("mercedesJant1Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant1Renk")];
			}
		}
		else if (gameObject.name.Contains("Ss"))
		{
			if (PlayerPrefs.GetInt("mercedesJant2Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant2Renk")];
			}
		}
		else if (gameObject.name.Contains("350z"))
		{
			if (PlayerPrefs.GetInt("mercedesJant3Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant3Renk")];
			}
		}
		else if (gameObject.name.Contains("Evo"))
		{
			if (PlayerPrefs.GetInt("mercedesJant4Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant4Renk")];
			}
		}
		else if (gameObject.name.Contains("Merso"))
		{
			if (PlayerPrefs.GetInt("mercedesJant5Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant5Renk")];
			}
		}
		else if (gameObject.name.Contains("Dodge"))
		{
			if (PlayerPrefs.GetInt("mercedesJant6Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant6Renk")];
			}
		}
		else if (gameObject.name.Contains("Camaro"))
		{
			if (PlayerPrefs.GetInt("mercedesJant7Renk") != 0)
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant7Renk")];
			}
		}
		else if (gameObject.name.Contains("Gtr") && PlayerPrefs.GetInt("mercedesJant8Renk") != 0)
		{
			// Like every branch here, this reads the key again on each frame rather than caching
			// it.
			renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("mercedesJant8Renk")];
		}
	}
}
