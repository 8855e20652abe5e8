/*
 * Applies a saved rim texture to this object's renderer. It picks one of nine PlayerPrefs keys,
 * ageraJant0Renk to ageraJant8Renk, by which substring the GameObject's name contains. Start
 * applies the texture once. Update applies it again every frame, but only while the loaded level
 * is "arabasecimison", so a value written to PlayerPrefs there shows on the next frame. A stored
 * value of 0 leaves the material's own texture; any other value indexes renkler.
 */
using UnityEngine;

public class ageraJantRengiAyar : MonoBehaviour{

	/// <summary>
	/// The stored value is used directly as the index, so it must lie in 1..8 to reach a slot; 0 is
	/// never used as an index because it means leave the texture alone.
	/// </summary>
	public Texture[] renkler;
	public int jantRengi;

	/// <summary>
	/// Allocates nine slots; Unity's serialization fills them from the Inspector after
	/// construction.
	/// </summary>
	public ageraJantRengiAyar () {
		renkler = new Texture[9];
	}

	public virtual void Start () {

		// The names are tested in this fixed order, and only the first match is applied, so a name
		// containing two of these substrings gets the earlier key.
		if(gameObject.name.Contains("Bmw")){

			// GetInt returns 0 for a missing key, so a profile that never saved this colour keeps
			// the material's texture.
			if(PlayerPrefs.GetInt("ageraJant0Renk")!=0)

				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant0Renk")];
			}

		else if(gameObject.name.Contains("Cadillac")){

			if(PlayerPrefs.GetInt("ageraJant1Renk")!=0)

				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant1Renk")];
			}


		else if(gameObject.name.Contains("Ss")){

			// This branch writes the same texture to material slots 1, 2 and 3, so this renderer
			// needs at least four materials.
			if(PlayerPrefs.GetInt("ageraJant2Renk")!=0)

			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant2Renk")];
			}
		}


		else if(gameObject.name.Contains("350z")){

			if(PlayerPrefs.GetInt("ageraJant3Renk")!=0)

				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant3Renk")];
		}

		else if(gameObject.name.Contains("Evo")){

			if(PlayerPrefs.GetInt("ageraJant4Renk")!=0)

				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant4Renk")];
		}

		else if(gameObject.name.Contains("Merso")){

			if(PlayerPrefs.GetInt("ageraJant5Renk")!=0)

				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant5Renk")];
		}

		else if(gameObject.name.Contains("Dodge")){

			if(PlayerPrefs.GetInt("ageraJant6Renk")!=0)

				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant6Renk")];
		}

		else if(gameObject.name.Contains("Camaro")){

			if(PlayerPrefs.GetInt("ageraJant7Renk")!=0)

				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant7Renk")];
		}

		else if(gameObject.name.Contains("Gtr")){

			// Unlike the other branches, this one writes material slot 0 rather than slot 1.
			if(PlayerPrefs.GetInt("ageraJant8Renk")!=0)

				renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant8Renk")];
		}
	}


	public virtual void Update () {

		// Outside this level only Start's one-time assignment applies. Because a value of 0 skips
		// the assignment, a key reset to 0 keeps whatever texture was last written.
		if(Application.loadedLevelName=="arabasecimison"){

		if(gameObject.name.Contains("Bmw")){

			if(PlayerPrefs.GetInt("ageraJant0Renk")!=0)
				
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant0Renk")];
		}
		
		else if(gameObject.name.Contains("Cadillac")){
			
			if(PlayerPrefs.GetInt("ageraJant1Renk")!=0)
				
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant1Renk")];
		}
		
		
		else if(gameObject.name.Contains("Ss")){
			
			if(PlayerPrefs.GetInt("ageraJant2Renk")!=0)
				
			{
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant2Renk")];
			}
		}
		
		
		else if(gameObject.name.Contains("350z")){
			
			if(PlayerPrefs.GetInt("ageraJant3Renk")!=0)
				
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant3Renk")];
		}
		
		else if(gameObject.name.Contains("Evo")){
			
			if(PlayerPrefs.GetInt("ageraJant4Renk")!=0)
				
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant4Renk")];
		}
		
		else if(gameObject.name.Contains("Merso")){
			
			if(PlayerPrefs.GetInt("ageraJant5Renk")!=0)
				
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant5Renk")];
		}
		
		else if(gameObject.name.Contains("Dodge")){
			
			if(PlayerPrefs.GetInt("ageraJant6Renk")!=0)
				
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant6Renk")];
		}
		
		else if(gameObject.name.Contains("Camaro")){
			
			if(PlayerPrefs.GetInt("ageraJant7Renk")!=0)
				
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant7Renk")];
		}
		
		else if(gameObject.name.Contains("Gtr")){
			
			if(PlayerPrefs.GetInt("ageraJant8Renk")!=0)

				renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("ageraJant8Renk")];
			}
		}
	}
}
