/*
 * Gives this car's rim the z350 colour saved for it, picking the PlayerPrefs key by the car name
 * found in the object's name. Keys run z350Jant0Renk to z350Jant8Renk for Bmw, Cadillac, Ss, 350z,
 * Evo, Merso, Dodge, Camaro and Gtr in that order, and the saved value selects an entry of
 * renkler. Start applies the colour once, and Update applies it again each frame while
 * arabasecimison is loaded.
 */
using UnityEngine;

public class z350JantrengiAyar : MonoBehaviour {
	/// <summary>
	/// A stored 0 means the default rim and is skipped, so entries from index 1 on are the ones
	/// shown; an index equal to or above the array's length throws.
	/// </summary>
	public Texture[] renkler = new Texture[9];
	public int jantRengi;
	// Use this for initialization
	public virtual void  Start (){
		
		// The first branch whose substring is found wins, with case-sensitive matching. If the key
		// was never saved, GetInt gives 0 and the material keeps its texture.
		if(gameObject.name.Contains("Bmw")){
			if(PlayerPrefs.GetInt("z350Jant0Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant0Renk")];
			}
			
		}
		else if(gameObject.name.Contains("Cadillac")){
			if(PlayerPrefs.GetInt("z350Jant1Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant1Renk")];
			}
		}
		else if(gameObject.name.Contains("Ss")){
			if(PlayerPrefs.GetInt("z350Jant2Renk")!=0){
				// The Ss rim uses three material slots, 1 through 3, which all receive the same
				// texture.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant2Renk")];
			}
		
		}
		else if(gameObject.name.Contains("350z")){
			if(PlayerPrefs.GetInt("z350Jant3Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant3Renk")];
			}
		}
		else if(gameObject.name.Contains("Evo")){
			if(PlayerPrefs.GetInt("z350Jant4Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant4Renk")];
			}
		}
		else if(gameObject.name.Contains("Merso")){
			if(PlayerPrefs.GetInt("z350Jant5Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant5Renk")];
			}
		}
		else if(gameObject.name.Contains("Dodge")){
			if(PlayerPrefs.GetInt("z350Jant6Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant6Renk")];
			}
		}
		else if(gameObject.name.Contains("Camaro")){
			if(PlayerPrefs.GetInt("z350Jant7Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant7Renk")];
			}
		}
		else if(gameObject.name.Contains("Gtr")){
			if(PlayerPrefs.GetInt("z350Jant8Renk")!=0){
				// The Gtr rim is in material slot 0, unlike the other models.
				renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant8Renk")];
			}
		}
		
	}
	// Update is called once per frame
	public virtual void  Update (){
	
		// Running every frame lets a choice saved while this scene is open appear immediately;
		// putting the value back to 0 leaves the previous texture, since 0 skips the assignment.
		if(Application.loadedLevelName == "arabasecimison"){
			if(gameObject.name.Contains("Bmw")){
				if(PlayerPrefs.GetInt("z350Jant0Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant0Renk")];
				}
			}
			else if(gameObject.name.Contains("Cadillac")){
				if(PlayerPrefs.GetInt("z350Jant1Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant1Renk")];
				}
			}
			else if(gameObject.name.Contains("Ss")){
				if(PlayerPrefs.GetInt("z350Jant2Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant2Renk")];
					renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant2Renk")];
					renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant2Renk")];
				}
			}
			else if(gameObject.name.Contains("350z")){
				if(PlayerPrefs.GetInt("z350Jant3Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant3Renk")];
				}
			}
			else if(gameObject.name.Contains("Evo")){
				if(PlayerPrefs.GetInt("z350Jant4Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant4Renk")];
				}
			}
			else if(gameObject.name.Contains("Merso")){
				if(PlayerPrefs.GetInt("z350Jant5Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant5Renk")];
				}
			}
			else if(gameObject.name.Contains("Dodge")){
				if(PlayerPrefs.GetInt("z350Jant6Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant6Renk")];
				}
			}
			else if(gameObject.name.Contains("Camaro")){
				if(PlayerPrefs.GetInt("z350Jant7Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant7Renk")];
				}
			}
			else if(gameObject.name.Contains("Gtr")){
				if(PlayerPrefs.GetInt("z350Jant8Renk")!=0){
					renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("z350Jant8Renk")];
				}
			}
		}
	}
}
