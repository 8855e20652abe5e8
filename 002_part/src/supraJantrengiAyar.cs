/*
 * Applies a saved rim texture to this car's renderer, choosing the PlayerPrefs key by which car
 * name appears in the object's name. Each car has its own key, supraJant0Renk to supraJant8Renk in
 * the order Bmw, Cadillac, Ss, 350z, Evo, Merso, Dodge, Camaro, Gtr, and the stored value indexes
 * renkler. Start applies it once, and Update repeats the same lookup each frame, but only while
 * the scene named arabasecimison is loaded.
 */
using UnityEngine;

public class supraJantrengiAyar : MonoBehaviour {
	/// <summary>
	/// A saved value of 0 counts as no choice and leaves the material untouched, so usable indices
	/// start at 1; a value at or past this array's length throws when indexed.
	/// </summary>
	public Texture[] renkler = new Texture[9];
	public int jantRengi;
	// Use this for initialization
	public virtual void  Start (){
		
		// Branches are tested in order and only the first matching substring is used; Contains is
		// case-sensitive, so "bmw" matches none of them. A missing key reads as 0 and keeps the
		// default texture.
		if(gameObject.name.Contains("Bmw")){
			if(PlayerPrefs.GetInt("supraJant0Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant0Renk")];
			}
			
		}
		else if(gameObject.name.Contains("Cadillac")){
			if(PlayerPrefs.GetInt("supraJant1Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant1Renk")];
			}
		}
		else if(gameObject.name.Contains("Ss")){
			if(PlayerPrefs.GetInt("supraJant2Renk")!=0){
				// This model's rim spans three material slots, 1 to 3, and all get the same
				// texture.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("supraJant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("supraJant2Renk")];
			}
		
		}
		else if(gameObject.name.Contains("350z")){
			if(PlayerPrefs.GetInt("supraJant3Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant3Renk")];
			}
		}
		else if(gameObject.name.Contains("Evo")){
			if(PlayerPrefs.GetInt("supraJant4Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant4Renk")];
			}
		}
		else if(gameObject.name.Contains("Merso")){
			if(PlayerPrefs.GetInt("supraJant5Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant5Renk")];
			}
		}
		else if(gameObject.name.Contains("Dodge")){
			if(PlayerPrefs.GetInt("supraJant6Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant6Renk")];
			}
		}
		else if(gameObject.name.Contains("Camaro")){
			if(PlayerPrefs.GetInt("supraJant7Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant7Renk")];
			}
		}
		else if(gameObject.name.Contains("Gtr")){
			if(PlayerPrefs.GetInt("supraJant8Renk")!=0){
				// On this model the rim texture sits in material slot 0, not slot 1.
				renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("supraJant8Renk")];
			}
		}
		
	} 
	public virtual void  Update (){
		// Reapplying every frame makes a choice saved in this scene show at once; setting the
		// value back to 0 does not restore the old texture, since 0 skips the assignment.
		if(Application.loadedLevelName == "arabasecimison"){
			if(gameObject.name.Contains("Bmw")){
				if(PlayerPrefs.GetInt("supraJant0Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant0Renk")];
				}
			}
			else if(gameObject.name.Contains("Cadillac")){
				if(PlayerPrefs.GetInt("supraJant1Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant1Renk")];
				}
			}
			else if(gameObject.name.Contains("Ss")){
				if(PlayerPrefs.GetInt("supraJant2Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant2Renk")];
					renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("supraJant2Renk")];
					renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("supraJant2Renk")];
				}
			}
			else if(gameObject.name.Contains("350z")){
				if(PlayerPrefs.GetInt("supraJant3Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant3Renk")];
				}
			}
			else if(gameObject.name.Contains("Evo")){
				if(PlayerPrefs.GetInt("supraJant4Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant4Renk")];
				}
			}
			else if(gameObject.name.Contains("Merso")){
				if(PlayerPrefs.GetInt("supraJant5Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant5Renk")];
				}
			}
			else if(gameObject.name.Contains("Dodge")){
				if(PlayerPrefs.GetInt("supraJant6Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant6Renk")];
				}
			}
			else if(gameObject.name.Contains("Camaro")){
				if(PlayerPrefs.GetInt("supraJant7Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("supraJant7Renk")];
				}
			}
			else if(gameObject.name.Contains("Gtr")){
				if(PlayerPrefs.GetInt("supraJant8Renk")!=0){
					renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("supraJant8Renk")];
				}
			}
		}

		
	}
}
