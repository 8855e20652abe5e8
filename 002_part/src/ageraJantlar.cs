/*
 * Shows exactly one of nine rim sets, where each set has four wheel objects (FL, FR, RL, RR) in a
 * metallic variant and a coloured variant. Awake finds all 72 objects by name and reads the chosen
 * set from "secilenJantAgera" and the nine colour values. It then enables only the chosen set's
 * renderers: the metallic four if that set's colour is 0, otherwise the coloured four. Every other
 * renderer is disabled. Update reloads those PlayerPrefs values every frame and calls jantAyarla,
 * which repeats the same pass. The colour keys are the same ones ageraJantRengiAyar reads.
 */
using UnityEngine;

public class ageraJantlar : MonoBehaviour{

	/// <summary>
	/// All eight wheel arrays share one index: slot i holds the objects of set i, in the same order
	/// as jantRenkleri.
	/// </summary>
	public GameObject[] metalikJantlarFL; //front left
	public GameObject[] metalikJantlarFR; //front right
	public GameObject[] metalikJantlarRL; //rear left
	public GameObject[] metalikJantlarRR; //rear right
	public GameObject[] renkliJantlarFL; //front left
	public GameObject[] renkliJantlarFR; //front right
	public GameObject[] renkliJantlarRL; //rear left
	public GameObject[] renkliJantlarRR; //rear right
	/// <summary>
	/// jantRenkleri[i] holds ageraJant{i}Renk; 0 selects set i's metallic objects, and any other
	/// value selects its coloured objects.
	/// </summary>
	public int[] jantRenkleri;
	/// <summary>
	/// Index of the set to show, 0..8. A value outside that range equals no sayac, so the pass
	/// hides all nine sets.
	/// </summary>
	public int jant;
	/// <summary>
	/// Loop counter shared by Awake and jantAyarla; both set it to 0 before and after their pass.
	/// </summary>
	public int sayac;

	/// <summary>
	/// Sizes every array to nine; Awake overwrites each slot.
	/// </summary>
	public ageraJantlar () {

		metalikJantlarFL = new GameObject[9];
		metalikJantlarFR = new GameObject[9];
		metalikJantlarRL = new GameObject[9];
		metalikJantlarRR = new GameObject[9];
		renkliJantlarFL = new GameObject[9];
		renkliJantlarFR = new GameObject[9];
		renkliJantlarRL = new GameObject[9];
		renkliJantlarRR = new GameObject[9];
		jantRenkleri = new int[9];
	}

	public virtual void Awake () {

		// GameObject.Find returns only active objects and null when nothing matches. A null slot
		// makes the renderer access in the loop below throw, so all 72 objects must exist and be
		// active when Awake runs. Disabling a renderer leaves its object active.
		metalikJantlarFL[0] = GameObject.Find("wheelBmwFL20");
		metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL20");
		metalikJantlarFL[2] = GameObject.Find("wheelSsFL20");
		metalikJantlarFL[3] = GameObject.Find("wheel350zFL20");
		metalikJantlarFL[4] = GameObject.Find("wheelEvoFL20");
		metalikJantlarFL[5] = GameObject.Find("wheelMersoFL20");
		metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL20");
		metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL20");
		metalikJantlarFL[8] = GameObject.Find("wheelGtrFL20");

		metalikJantlarFR[0] = GameObject.Find("wheelBmwFR20");
		metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR20");
		metalikJantlarFR[2] = GameObject.Find("wheelSsFR20");
		metalikJantlarFR[3] = GameObject.Find("wheel350zFR20");
		metalikJantlarFR[4] = GameObject.Find("wheelEvoFR20");
		metalikJantlarFR[5] = GameObject.Find("wheelMersoFR20");
		metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR20");
		metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR20");
		metalikJantlarFR[8] = GameObject.Find("wheelGtrFR20");

		metalikJantlarRL[0] = GameObject.Find("wheelBmwRL20");
		metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL20");
		metalikJantlarRL[2] = GameObject.Find("wheelSsRL20");
		metalikJantlarRL[3] = GameObject.Find("wheel350zRL20");
		metalikJantlarRL[4] = GameObject.Find("wheelEvoRL20");
		metalikJantlarRL[5] = GameObject.Find("wheelMersoRL20");
		metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL20");
		metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL20");
		metalikJantlarRL[8] = GameObject.Find("wheelGtrRL20");

		metalikJantlarRR[0] = GameObject.Find("wheelBmwRR20");
		metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR20");
		metalikJantlarRR[2] = GameObject.Find("wheelSsRR20");
		metalikJantlarRR[3] = GameObject.Find("wheel350zRR20");
		metalikJantlarRR[4] = GameObject.Find("wheelEvoRR20");
		metalikJantlarRR[5] = GameObject.Find("wheelMersoRR20");
		metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR20");
		metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR20");
		metalikJantlarRR[8] = GameObject.Find("wheelGtrRR20");


		renkliJantlarFL[0] = GameObject.Find("wheelBmwFL20Renkli");
		renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL20Renkli");
		renkliJantlarFL[2] = GameObject.Find("wheelSsFL20Renkli");
		renkliJantlarFL[3] = GameObject.Find("wheel350zFL20Renkli");
		renkliJantlarFL[4] = GameObject.Find("wheelEvoFL20Renkli");
		renkliJantlarFL[5] = GameObject.Find("wheelMersoFL20Renkli");
		renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL20Renkli");
		renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL20Renkli");
		renkliJantlarFL[8] = GameObject.Find("wheelGtrFL20Renkli");

		renkliJantlarFR[0] = GameObject.Find("wheelBmwFR20Renkli");
		renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR20Renkli");
		renkliJantlarFR[2] = GameObject.Find("wheelSsFR20Renkli");
		renkliJantlarFR[3] = GameObject.Find("wheel350zFR20Renkli");
		renkliJantlarFR[4] = GameObject.Find("wheelEvoFR20Renkli");
		renkliJantlarFR[5] = GameObject.Find("wheelMersoFR20Renkli");
		renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR20Renkli");
		renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR20Renkli");
		renkliJantlarFR[8] = GameObject.Find("wheelGtrFR20Renkli");

		renkliJantlarRL[0] = GameObject.Find("wheelBmwRL20Renkli");
		renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL20Renkli");
		renkliJantlarRL[2] = GameObject.Find("wheelSsRL20Renkli");
		renkliJantlarRL[3] = GameObject.Find("wheel350zRL20Renkli");
		renkliJantlarRL[4] = GameObject.Find("wheelEvoRL20Renkli");
		renkliJantlarRL[5] = GameObject.Find("wheelMersoRL20Renkli");
		renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL20Renkli");
		renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL20Renkli");
		renkliJantlarRL[8] = GameObject.Find("wheelGtrRL20Renkli");

		renkliJantlarRR[0] = GameObject.Find("wheelBmwRR20Renkli");
		renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR20Renkli");
		renkliJantlarRR[2] = GameObject.Find("wheelSsRR20Renkli");
		renkliJantlarRR[3] = GameObject.Find("wheel350zRR20Renkli");
		renkliJantlarRR[4] = GameObject.Find("wheelEvoRR20Renkli");
		renkliJantlarRR[5] = GameObject.Find("wheelMersoRR20Renkli");
		renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR20Renkli");
		renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR20Renkli");
		renkliJantlarRR[8] = GameObject.Find("wheelGtrRR20Renkli");

		
		// Unset keys read as 0, so a fresh profile shows set 0 with metallic objects.
		jant = PlayerPrefs.GetInt("secilenJantAgera");
		jantRenkleri[0] = PlayerPrefs.GetInt("ageraJant0Renk");
		jantRenkleri[1] = PlayerPrefs.GetInt("ageraJant1Renk");
		jantRenkleri[2] = PlayerPrefs.GetInt("ageraJant2Renk");
		jantRenkleri[3] = PlayerPrefs.GetInt("ageraJant3Renk");
		jantRenkleri[4] = PlayerPrefs.GetInt("ageraJant4Renk");
		jantRenkleri[5] = PlayerPrefs.GetInt("ageraJant5Renk");
		jantRenkleri[6] = PlayerPrefs.GetInt("ageraJant6Renk");
		jantRenkleri[7] = PlayerPrefs.GetInt("ageraJant7Renk");
		jantRenkleri[8] = PlayerPrefs.GetInt("ageraJant8Renk");
		sayac = 0;
		// Each pass visits all nine sets, so the previously shown set is switched off when the
		// index changes. Example: jant=3 with jantRenkleri[3]=2 enables set 3's four coloured
		// renderers and disables the other 68.
		while(sayac<9){
			
			// Each branch increments sayac itself, so every path must keep its increment or the
			// loop never ends.
			if(sayac==jant){
				
				if(jantRenkleri[sayac]==0){
					
					metalikJantlarFL[sayac].renderer.enabled = true;
					metalikJantlarFR[sayac].renderer.enabled = true;
					metalikJantlarRL[sayac].renderer.enabled = true;
					metalikJantlarRR[sayac].renderer.enabled = true;
					renkliJantlarFL[sayac].renderer.enabled = false;
					renkliJantlarFR[sayac].renderer.enabled = false;
					renkliJantlarRL[sayac].renderer.enabled = false;
					renkliJantlarRR[sayac].renderer.enabled = false;
					sayac = sayac + 1;
				} else {
					
					metalikJantlarFL[sayac].renderer.enabled = false;
					metalikJantlarFR[sayac].renderer.enabled = false;
					metalikJantlarRL[sayac].renderer.enabled = false;
					metalikJantlarRR[sayac].renderer.enabled = false;
					renkliJantlarFL[sayac].renderer.enabled = true;
					renkliJantlarFR[sayac].renderer.enabled = true;
					renkliJantlarRL[sayac].renderer.enabled = true;
					renkliJantlarRR[sayac].renderer.enabled = true;
					sayac = sayac + 1;
				}
			} else {
				
				metalikJantlarFL[sayac].renderer.enabled = false;
				metalikJantlarFR[sayac].renderer.enabled = false;
				metalikJantlarRL[sayac].renderer.enabled = false;
				metalikJantlarRR[sayac].renderer.enabled = false;
				renkliJantlarFL[sayac].renderer.enabled = false;
				renkliJantlarFR[sayac].renderer.enabled = false;
				renkliJantlarRL[sayac].renderer.enabled = false;
				renkliJantlarRR[sayac].renderer.enabled = false;
				sayac = sayac + 1;
			}
		}
		sayac = 0;
	}

	public virtual void jantAyarla () {

		sayac = 0;

		// Pressing j steps the index and wraps 8 back to 0. Without the key, the stored index is
		// reloaded. Update reloads jant from PlayerPrefs before each call and the stepped value is
		// not stored, so it lasts only for the frame in which j goes down.
		if(Input.GetKeyDown("j")){

			if(jant==8)
				jant=0;
			else
				jant = jant + 1;
		}

		else
			jant = PlayerPrefs.GetInt("secilenJantAgera");

		// This is the same visibility pass as in Awake, so a change to one must be copied to the
		// other.
		while(sayac<9){
			

			if(sayac==jant){
					
				if(jantRenkleri[sayac]==0){
					
					metalikJantlarFL[sayac].renderer.enabled = true;
					metalikJantlarFR[sayac].renderer.enabled = true;
					metalikJantlarRL[sayac].renderer.enabled = true;
					metalikJantlarRR[sayac].renderer.enabled = true;
					renkliJantlarFL[sayac].renderer.enabled = false;
					renkliJantlarFR[sayac].renderer.enabled = false;
					renkliJantlarRL[sayac].renderer.enabled = false;
					renkliJantlarRR[sayac].renderer.enabled = false;
					sayac = sayac + 1;
				} else {
					
					metalikJantlarFL[sayac].renderer.enabled = false;
					metalikJantlarFR[sayac].renderer.enabled = false;
					metalikJantlarRL[sayac].renderer.enabled = false;
					metalikJantlarRR[sayac].renderer.enabled = false;
					renkliJantlarFL[sayac].renderer.enabled = true;
					renkliJantlarFR[sayac].renderer.enabled = true;
					renkliJantlarRL[sayac].renderer.enabled = true;
					renkliJantlarRR[sayac].renderer.enabled = true;
					sayac = sayac + 1;
				}

			} else {

				metalikJantlarFL[sayac].renderer.enabled = false;
				metalikJantlarFR[sayac].renderer.enabled = false;
				metalikJantlarRL[sayac].renderer.enabled = false;
				metalikJantlarRR[sayac].renderer.enabled = false;
				renkliJantlarFL[sayac].renderer.enabled = false;
				renkliJantlarFR[sayac].renderer.enabled = false;
				renkliJantlarRL[sayac].renderer.enabled = false;
				renkliJantlarRR[sayac].renderer.enabled = false;
				sayac = sayac + 1;
			}


		}
		sayac = 0;
	}


	/// <summary>
	/// Reloading the colour values every frame lets a colour chosen elsewhere switch a set between
	/// its metallic and coloured objects on the next frame.
	/// </summary>
	public virtual void Update () {

		jant = PlayerPrefs.GetInt("secilenJantAgera");

		jantRenkleri[0] = PlayerPrefs.GetInt("ageraJant0Renk");
		jantRenkleri[1] = PlayerPrefs.GetInt("ageraJant1Renk");
		jantRenkleri[2] = PlayerPrefs.GetInt("ageraJant2Renk");
		jantRenkleri[3] = PlayerPrefs.GetInt("ageraJant3Renk");
		jantRenkleri[4] = PlayerPrefs.GetInt("ageraJant4Renk");
		jantRenkleri[5] = PlayerPrefs.GetInt("ageraJant5Renk");
		jantRenkleri[6] = PlayerPrefs.GetInt("ageraJant6Renk");
		jantRenkleri[7] = PlayerPrefs.GetInt("ageraJant7Renk");
		jantRenkleri[8] = PlayerPrefs.GetInt("ageraJant8Renk");
		sayac = 0;

		jantAyarla();


	}



}
