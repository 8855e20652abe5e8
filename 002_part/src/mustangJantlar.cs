/*
 * Shows at most one wheel style on the car, in metallic or colored form, by turning the renderers
 * of wheel objects on and off. Each wheel object has four corners and is looked up by name. Awake
 * fills eight nine-slot arrays (metallic and colored, for front-left, front-right, rear-left and
 * rear-right), reads the chosen style and the color of each style from PlayerPrefs, and runs the
 * visibility loop once. Update runs only while the scene named arabasecimison is loaded; there it
 * re-reads those prefs every frame and calls jantAyarla, which repeats the same loop. Both loops
 * index the arrays by style number 0 to 8, so Awake must fill them first.
 */
using UnityEngine;

public class mustangJantlar : MonoBehaviour {
	/// <summary>
	/// Metallic wheel objects for each corner, indexed by style number. The same index in all four
	/// arrays, and in the colored arrays, refers to one style. Awake writes slots 0 to 8, so each
	/// array must hold at least nine elements by then.
	/// </summary>
	public GameObject[] metalikJantlarFL;
	public GameObject[] metalikJantlarFR;
	public GameObject[] metalikJantlarRL;
	public GameObject[] metalikJantlarRR;
	
	/// <summary>
	/// Colored counterparts of the metallic wheels, with the same index layout. Only this one of
	/// the eight arrays is given a size of nine in code.
	/// </summary>
	public GameObject[] renkliJantlarFL = new GameObject[9];
	public GameObject[] renkliJantlarFR;
	public GameObject[] renkliJantlarRL;
	public GameObject[] renkliJantlarRR;
	
	/// <summary>
	/// Color setting for each style, read from the keys mustangJant0Renk to mustangJant8Renk. A
	/// value of 0 selects the metallic set for that style, and any other value selects the colored
	/// set.
	/// </summary>
	public int[] jantRenkleri = new int[9];
	/// <summary>
	/// Selected style, 0 to 8. A value outside that range matches no index, so the loops hide every
	/// wheel.
	/// </summary>
	public int jant;
	/// <summary>
	/// Loop counter shared by Awake and jantAyarla; each sets it to 0 before and after its loop.
	/// </summary>
	public int sayac;
	
	void Awake(){
		// GameObject.Find gives null when no active object has that name, so each named wheel must
		// exist and be active in the scene when Awake runs.
		metalikJantlarFL[0] = GameObject.Find("wheelBmwFL6");
		metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL6");
		metalikJantlarFL[2] = GameObject.Find("wheelSsFL6");
		metalikJantlarFL[3] = GameObject.Find("wheel350zFL6");
		metalikJantlarFL[4] = GameObject.Find("wheelEvoFL6");
		metalikJantlarFL[5] = GameObject.Find("wheelMersoFL6");
		metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL6");
		metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL6");
		metalikJantlarFL[8] = GameObject.Find("wheelGtrFL6");
		
		metalikJantlarFR[0] = GameObject.Find("wheelBmwFR6");
		metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR6");
		metalikJantlarFR[2] = GameObject.Find("wheelSsFR6");
		metalikJantlarFR[3] = GameObject.Find("wheel350zFR6");
		metalikJantlarFR[4] = GameObject.Find("wheelEvoFR6");
		metalikJantlarFR[5] = GameObject.Find("wheelMersoFR6");
		metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR6");
		metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR6");
		metalikJantlarFR[8] = GameObject.Find("wheelGtrFR6");
		
		metalikJantlarRL[0] = GameObject.Find("wheelBmwRL6");
		metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL6");
		metalikJantlarRL[2] = GameObject.Find("wheelSsRL6");
		metalikJantlarRL[3] = GameObject.Find("wheel350zRL6");
		metalikJantlarRL[4] = GameObject.Find("wheelEvoRL6");
		metalikJantlarRL[5] = GameObject.Find("wheelMersoRL6");
		metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL6");
		metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL6");
		metalikJantlarRL[8] = GameObject.Find("wheelGtrRL6");
		
		metalikJantlarRR[0] = GameObject.Find("wheelBmwRR6");
		metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR6");
		metalikJantlarRR[2] = GameObject.Find("wheelSsRR6");
		metalikJantlarRR[3] = GameObject.Find("wheel350zRR6");
		metalikJantlarRR[4] = GameObject.Find("wheelEvoRR6");
		metalikJantlarRR[5] = GameObject.Find("wheelMersoRR6");
		metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR6");
		metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR6");
		metalikJantlarRR[8] = GameObject.Find("wheelGtrRR6");
		
		
		// The name of each colored object is its metallic name with Renkli appended.
		renkliJantlarFL[0] = GameObject.Find("wheelBmwFL6Renkli");
		renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL6Renkli");
		renkliJantlarFL[2] = GameObject.Find("wheelSsFL6Renkli");
		renkliJantlarFL[3] = GameObject.Find("wheel350zFL6Renkli");
		renkliJantlarFL[4] = GameObject.Find("wheelEvoFL6Renkli");
		renkliJantlarFL[5] = GameObject.Find("wheelMersoFL6Renkli");
		renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL6Renkli");
		renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL6Renkli");
		renkliJantlarFL[8] = GameObject.Find("wheelGtrFL6Renkli");
		
		renkliJantlarFR[0] = GameObject.Find("wheelBmwFR6Renkli");
		renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR6Renkli");
		renkliJantlarFR[2] = GameObject.Find("wheelSsFR6Renkli");
		renkliJantlarFR[3] = GameObject.Find("wheel350zFR6Renkli");
		renkliJantlarFR[4] = GameObject.Find("wheelEvoFR6Renkli");
		renkliJantlarFR[5] = GameObject.Find("wheelMersoFR6Renkli");
		renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR6Renkli");
		renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR6Renkli");
		renkliJantlarFR[8] = GameObject.Find("wheelGtrFR6Renkli");
		
		renkliJantlarRL[0] = GameObject.Find("wheelBmwRL6Renkli");
		renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL6Renkli");
		renkliJantlarRL[2] = GameObject.Find("wheelSsRL6Renkli");
		renkliJantlarRL[3] = GameObject.Find("wheel350zRL6Renkli");
		renkliJantlarRL[4] = GameObject.Find("wheelEvoRL6Renkli");
		renkliJantlarRL[5] = GameObject.Find("wheelMersoRL6Renkli");
		renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL6Renkli");
		renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL6Renkli");
		renkliJantlarRL[8] = GameObject.Find("wheelGtrRL6Renkli");
		
		renkliJantlarRR[0] = GameObject.Find("wheelBmwRR6Renkli");
		renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR6Renkli");
		renkliJantlarRR[2] = GameObject.Find("wheelSsRR6Renkli");
		renkliJantlarRR[3] = GameObject.Find("wheel350zRR6Renkli");
		renkliJantlarRR[4] = GameObject.Find("wheelEvoRR6Renkli");
		renkliJantlarRR[5] = GameObject.Find("wheelMersoRR6Renkli");
		renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR6Renkli");
		renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR6Renkli");
		renkliJantlarRR[8] = GameObject.Find("wheelGtrRR6Renkli");
		
		
		// PlayerPrefs.GetInt returns 0 for a missing key, so with nothing saved, style 0 is shown
		// in metallic form.
		jant = PlayerPrefs.GetInt("secilenJantMustang");
		jantRenkleri[0] = PlayerPrefs.GetInt("mustangJant0Renk");
		jantRenkleri[1] = PlayerPrefs.GetInt("mustangJant1Renk");
		jantRenkleri[2] = PlayerPrefs.GetInt("mustangJant2Renk");
		jantRenkleri[3] = PlayerPrefs.GetInt("mustangJant3Renk");
		jantRenkleri[4] = PlayerPrefs.GetInt("mustangJant4Renk");
		jantRenkleri[5] = PlayerPrefs.GetInt("mustangJant5Renk");
		jantRenkleri[6] = PlayerPrefs.GetInt("mustangJant6Renk");
		jantRenkleri[7] = PlayerPrefs.GetInt("mustangJant7Renk");
		jantRenkleri[8] = PlayerPrefs.GetInt("mustangJant8Renk");
		
		// Visits all nine styles, and every branch ends with sayac++, which is what ends the loop.
		// For example, jant 3 with jantRenkleri[3] set to 2 leaves only the four colored style-3
		// wheels visible and hides the other 68 of the 72 renderers.
		sayac = 0;
		while (sayac<9){
			if (sayac==jant){
				// A color of 0 means metallic: show this style's four metallic wheels and hide its
				// four colored ones.
				if (jantRenkleri[sayac]==0){
					metalikJantlarFL[sayac].renderer.enabled = true;
					metalikJantlarFR[sayac].renderer.enabled=true;
					metalikJantlarRL[sayac].renderer.enabled = true;
					metalikJantlarRR[sayac].renderer.enabled=true;
					
					renkliJantlarFL[sayac].renderer.enabled = false;
					renkliJantlarFR[sayac].renderer.enabled=false;
					renkliJantlarRL[sayac].renderer.enabled = false;
					renkliJantlarRR[sayac].renderer.enabled=false;
					sayac++;
				}
				else{
					// Any nonzero color shows the colored set of this style in place of the
					// metallic one.
					metalikJantlarFL[sayac].renderer.enabled = false;
					metalikJantlarFR[sayac].renderer.enabled=false;
					metalikJantlarRL[sayac].renderer.enabled = false;
					metalikJantlarRR[sayac].renderer.enabled=false;
					
					renkliJantlarFL[sayac].renderer.enabled = true;
					renkliJantlarFR[sayac].renderer.enabled=true;
					renkliJantlarRL[sayac].renderer.enabled = true;
					renkliJantlarRR[sayac].renderer.enabled=true;
					sayac++;
				}
			}
			
			else{
				// Both sets are hidden for every style other than the selected one, so switching
				// styles never leaves an earlier wheel visible.
				metalikJantlarFL[sayac].renderer.enabled = false;
				metalikJantlarFR[sayac].renderer.enabled=false;
				metalikJantlarRL[sayac].renderer.enabled = false;
				metalikJantlarRR[sayac].renderer.enabled=false;
				
				renkliJantlarFL[sayac].renderer.enabled = false;
				renkliJantlarFR[sayac].renderer.enabled=false;
				renkliJantlarRL[sayac].renderer.enabled = false;
				renkliJantlarRR[sayac].renderer.enabled=false;
				sayac++;
			}
		}
		
		sayac = 0;
		
		
	}
	
	/// <summary>
	/// Applies the same visibility rules as Awake. It re-reads only the selected style from
	/// PlayerPrefs and uses jantRenkleri as already stored, so the caller must refresh the colors
	/// first, as Update does.
	/// </summary>
	void jantAyarla(){
		sayac = 0;
		jant = PlayerPrefs.GetInt("secilenJantMustang");
		
		while (sayac<9){
			if (sayac==jant){
				if (jantRenkleri[sayac]==0){
					metalikJantlarFL[sayac].renderer.enabled = true;
					metalikJantlarFR[sayac].renderer.enabled=true;
					metalikJantlarRL[sayac].renderer.enabled = true;
					metalikJantlarRR[sayac].renderer.enabled=true;
					
					renkliJantlarFL[sayac].renderer.enabled = false;
					renkliJantlarFR[sayac].renderer.enabled=false;
					renkliJantlarRL[sayac].renderer.enabled = false;
					renkliJantlarRR[sayac].renderer.enabled=false;
					sayac++;
				}
				else{
					metalikJantlarFL[sayac].renderer.enabled = false;
					metalikJantlarFR[sayac].renderer.enabled=false;
					metalikJantlarRL[sayac].renderer.enabled = false;
					metalikJantlarRR[sayac].renderer.enabled=false;
					
					renkliJantlarFL[sayac].renderer.enabled = true;
					renkliJantlarFR[sayac].renderer.enabled=true;
					renkliJantlarRL[sayac].renderer.enabled = true;
					renkliJantlarRR[sayac].renderer.enabled=true;
					sayac++;
				}
			}
			
			else{
				metalikJantlarFL[sayac].renderer.enabled = false;
				metalikJantlarFR[sayac].renderer.enabled=false;
				metalikJantlarRL[sayac].renderer.enabled = false;
				metalikJantlarRR[sayac].renderer.enabled=false;
				
				renkliJantlarFL[sayac].renderer.enabled = false;
				renkliJantlarFR[sayac].renderer.enabled=false;
				renkliJantlarRL[sayac].renderer.enabled = false;
				renkliJantlarRR[sayac].renderer.enabled=false;
				sayac++;
			}
		}
		sayac = 0;
	}	// Update is called once per frame
	void Update () {
		// The prefs are re-read here every frame, so a selection saved by other code appears on
		// the next frame. In any other scene the wheels keep the state Awake gave them.
		if (Application.loadedLevelName=="arabasecimison"){
			jant = PlayerPrefs.GetInt("secilenJantMustang");
			jantRenkleri[0] = PlayerPrefs.GetInt("mustangJant0Renk");
			jantRenkleri[1] = PlayerPrefs.GetInt("mustangJant1Renk");
			jantRenkleri[2] = PlayerPrefs.GetInt("mustangJant2Renk");
			jantRenkleri[3] = PlayerPrefs.GetInt("mustangJant3Renk");
			jantRenkleri[4] = PlayerPrefs.GetInt("mustangJant4Renk");
			jantRenkleri[5] = PlayerPrefs.GetInt("mustangJant5Renk");
			jantRenkleri[6] = PlayerPrefs.GetInt("mustangJant6Renk");
			jantRenkleri[7] = PlayerPrefs.GetInt("mustangJant7Renk");
			jantRenkleri[8] = PlayerPrefs.GetInt("mustangJant8Renk");
			// Called only after all nine colors are reloaded, because jantAyarla reads
			// jantRenkleri without reloading it.
			jantAyarla();
		}
	}
}
