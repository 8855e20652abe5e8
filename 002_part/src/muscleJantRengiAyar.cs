/*
 * Sets the texture on this object's wheel material from a saved rim-colour index, picking the
 * PlayerPrefs key from a substring of the GameObject's name. Start applies the saved choice once.
 * Update applies it again every frame, but only while the loaded level is named "arabasecimison",
 * so changes saved there show at once. A stored value of 0 leaves the material's texture as it is.
 * Any other value is used directly as an index into renkler.
 */
using UnityEngine;

[System.Serializable]
public class muscleJantRengiAyar : MonoBehaviour {
	/// <summary>
	/// Textures indexed by the saved colour value. Any value stored under a muscleJant?Renk key
	/// must be a valid index here, or the lookup throws.
	/// </summary>
	public Texture[] renkler;
	public int jantRengi;
	/// <summary>
	/// Starts renkler with 9 empty slots; values serialized on the component can replace the array.
	/// </summary>
	public muscleJantRengiAyar()
	{
		renkler = new Texture[9];
	}
	/// <summary>
	/// Chooses the key by name: Bmw→0, Cadillac→1, Ss→2, 350z→3, Evo→4, Merso→5, Dodge→6, Camaro→7,
	/// Gtr→8. These are the same indices muscleJantlar uses for its wheel arrays.
	/// </summary>
	public virtual void Start () {
		// The checks run in this order and stop at the first match, so a name containing two of
		// these substrings takes the earlier branch. Contains is case-sensitive, so "Ss" does not
		// match "ss".
		if (gameObject.name.Contains("Bmw")) {
			// 0 means no colour was chosen. The renderer keeps its default texture.
			if (PlayerPrefs.GetInt("muscleJant0Renk") != (0)) {
				renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant0Renk")];
			}
		} else if (gameObject.name.Contains("Cadillac")) {
			if (PlayerPrefs.GetInt("muscleJant1Renk") != (0)) {
				renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant1Renk")];
			}
		} else if (gameObject.name.Contains("Ss")) {
			if (PlayerPrefs.GetInt("muscleJant2Renk") != (0)) {
				// This model's wheel uses three material slots (1, 2 and 3), and all of them get
				// the same texture.
				renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant2Renk")];
				renderer.materials[(2)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant2Renk")];
				renderer.materials[(3)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant2Renk")];
			}
		} else if (gameObject.name.Contains("350z")) {
			if (PlayerPrefs.GetInt("muscleJant3Renk") != (0)) {
				renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant3Renk")];
			}
		} else if (gameObject.name.Contains("Evo")) {
			if (PlayerPrefs.GetInt("muscleJant4Renk") != (0)) {
				renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant4Renk")];
			}
		} else if (gameObject.name.Contains("Merso")) {
			if (PlayerPrefs.GetInt("muscleJant5Renk") != (0)) {
				renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant5Renk")];
			}
		} else if (gameObject.name.Contains("Dodge")) {
			if (PlayerPrefs.GetInt("muscleJant6Renk") != (0)) {
				renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant6Renk")];
			}
		} else if (gameObject.name.Contains("Camaro")) {
			if (PlayerPrefs.GetInt("muscleJant7Renk") != (0)) {
				renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant7Renk")];
			}
		} else if (gameObject.name.Contains("Gtr")) {
			if (PlayerPrefs.GetInt("muscleJant8Renk") != (0)) {
				// On this model the wheel texture is in material slot 0, not slot 1 as on the
				// others.
				renderer.materials[(0)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant8Renk")];
			}
		}
	}
	
	/// <summary>
	/// Does the same as Start, but every frame while the level named "arabasecimison" is loaded. A
	/// colour saved to PlayerPrefs there shows on the next frame, with no other call needed.
	/// </summary>
	public virtual void Update () {
		if (Application.loadedLevelName == "arabasecimison") {
			if (gameObject.name.Contains("Bmw")) {
				if (PlayerPrefs.GetInt("muscleJant0Renk") != (0)) {
					renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant0Renk")];
				}
			} else if (gameObject.name.Contains("Cadillac")) {
				if (PlayerPrefs.GetInt("muscleJant1Renk") != (0)) {
					renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant1Renk")];
				}
			} else if (gameObject.name.Contains("Ss")) {
				if (PlayerPrefs.GetInt("muscleJant2Renk") != (0)) {
					renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant2Renk")];
					renderer.materials[(2)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant2Renk")];
					renderer.materials[(3)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant2Renk")];
				}
			} else if (gameObject.name.Contains("350z")) {
				if (PlayerPrefs.GetInt("muscleJant3Renk") != (0)) {
					renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant3Renk")];
				}
			} else if (gameObject.name.Contains("Evo")) {
				if (PlayerPrefs.GetInt("muscleJant4Renk") != (0)) {
					renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant4Renk")];
				}
			} else if (gameObject.name.Contains("Merso")) {
				if (PlayerPrefs.GetInt("muscleJant5Renk") != (0)) {
					renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant5Renk")];
				}
			} else if (gameObject.name.Contains("Dodge")) {
				if (PlayerPrefs.GetInt("muscleJant6Renk") != (0)) {
					renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant6Renk")];
				}
			} else if (gameObject.name.Contains("Camaro")) {
				if (PlayerPrefs.GetInt("muscleJant7Renk") != (0)) {
					renderer.materials[(1)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant7Renk")];
				}
			} else if (gameObject.name.Contains("Gtr")) {
				if (PlayerPrefs.GetInt("muscleJant8Renk") != (0)) {
					renderer.materials[(0)].mainTexture = renkler[PlayerPrefs.GetInt("muscleJant8Renk")];
				}
			}
		}
	}
	public virtual void Main () {
	}
	
}
