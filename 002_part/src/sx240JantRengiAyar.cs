/*
 * Sets this car's rim texture from the sx240 rim colour saved for it, matching the object's name
 * against nine car names. The key is sx240Jant plus a digit plus Renk, with 0 for Bmw through 8
 * for Gtr in the order the branches test them, and the stored number is used as an index into
 * renkler. Start runs the lookup once, and Update reruns it every frame while arabasecimison is
 * the loaded scene.
 */
using UnityEngine;

public class sx240JantRengiAyar : MonoBehaviour {
	/// <summary>
	/// Index 0 is never read, because a stored 0 means no colour has been chosen; a number at or
	/// beyond this array's length throws an index exception.
	/// </summary>
	public Texture[] renkler = new Texture[9];
	public int jantRengi;
	// Use this for initialization
	public virtual void  Start (){
		
		// Only the first name that matches is handled, and the test is case-sensitive. An unset
		// key reads as 0, which keeps whatever texture the material already has.
		if(gameObject.name.Contains("Bmw")){
			if(PlayerPrefs.GetInt("sx240Jant0Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant0Renk")];
			}
			
		}
		else if(gameObject.name.Contains("Cadillac")){
			if(PlayerPrefs.GetInt("sx240Jant1Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant1Renk")];
			}
		}
		else if(gameObject.name.Contains("Ss")){
			if(PlayerPrefs.GetInt("sx240Jant2Renk")!=0){
				// The Ss model has its rim in three material slots, so the same texture goes to
				// slots 1, 2 and 3.
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant2Renk")];
				renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant2Renk")];
				renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant2Renk")];
			}
		
		}
		else if(gameObject.name.Contains("350z")){
			if(PlayerPrefs.GetInt("sx240Jant3Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant3Renk")];
			}
		}
		else if(gameObject.name.Contains("Evo")){
			if(PlayerPrefs.GetInt("sx240Jant4Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant4Renk")];
			}
		}
		else if(gameObject.name.Contains("Merso")){
			if(PlayerPrefs.GetInt("sx240Jant5Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant5Renk")];
			}
		}
		else if(gameObject.name.Contains("Dodge")){
			if(PlayerPrefs.GetInt("sx240Jant6Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant6Renk")];
			}
		}
		else if(gameObject.name.Contains("Camaro")){
			if(PlayerPrefs.GetInt("sx240Jant7Renk")!=0){
				renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant7Renk")];
			}
		}
		else if(gameObject.name.Contains("Gtr")){
			if(PlayerPrefs.GetInt("sx240Jant8Renk")!=0){
				// The Gtr model keeps its rim in material slot 0.
				renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant8Renk")];
			}
		}
		
	}
	
	// Update is called once per frame
	public virtual void  Update (){
	
		// Outside this scene the texture changes only in Start, so a new choice shows after the
		// object is recreated. Here it is applied every frame, though a value reset to 0 leaves
		// the last texture in place.
		if(Application.loadedLevelName == "arabasecimison"){
			if(gameObject.name.Contains("Bmw")){
				if(PlayerPrefs.GetInt("sx240Jant0Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant0Renk")];
				}
			}
			else if(gameObject.name.Contains("Cadillac")){
				if(PlayerPrefs.GetInt("sx240Jant1Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant1Renk")];
				}
			}
			else if(gameObject.name.Contains("Ss")){
				if(PlayerPrefs.GetInt("sx240Jant2Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant2Renk")];
					renderer.materials[2].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant2Renk")];
					renderer.materials[3].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant2Renk")];
				}
			}
			else if(gameObject.name.Contains("350z")){
				if(PlayerPrefs.GetInt("sx240Jant3Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant3Renk")];
				}
			}
			else if(gameObject.name.Contains("Evo")){
				if(PlayerPrefs.GetInt("sx240Jant4Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant4Renk")];
				}
			}
			else if(gameObject.name.Contains("Merso")){
				if(PlayerPrefs.GetInt("sx240Jant5Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant5Renk")];
				}
			}
			else if(gameObject.name.Contains("Dodge")){
				if(PlayerPrefs.GetInt("sx240Jant6Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant6Renk")];
				}
			}
			else if(gameObject.name.Contains("Camaro")){
				if(PlayerPrefs.GetInt("sx240Jant7Renk")!=0){
					renderer.materials[1].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant7Renk")];
				}
			}
			else if(gameObject.name.Contains("Gtr")){
				if(PlayerPrefs.GetInt("sx240Jant8Renk")!=0){
					renderer.materials[0].mainTexture = renkler[PlayerPrefs.GetInt("sx240Jant8Renk")];
				}
			}
		}
	}
}
