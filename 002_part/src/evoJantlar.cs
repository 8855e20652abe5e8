/*
 * Shows one wheel option across four wheel objects in the scene and hides every other option,
 * choosing between a metalik and a renkli variant from values saved in PlayerPrefs. Awake looks up
 * nine objects per array by name, so index i in all eight arrays refers to the same option. It
 * then reads the chosen index and the nine per-option colour values and runs the visibility pass
 * once. jantAyarla repeats that pass, and Update calls it every frame while the scene named
 * arabasecimison is loaded, after re-reading the same keys, so values written elsewhere show on
 * the next frame. Only renderer.enabled changes; the objects themselves stay active.
 */
using UnityEngine;

[System.Serializable]
public class evoJantlar : MonoBehaviour{
	
	/// <summary>
	/// Each array holds nine scene objects, one per option index; the size must stay at nine
	/// because both loops run sayac from 0 to 8 and index every array with it.
	/// </summary>
	public GameObject[] metalikJantlarFL = new GameObject[9];
	public GameObject[] metalikJantlarFR = new GameObject[9];
	public GameObject[] metalikJantlarRL = new GameObject[9];
	public GameObject[] metalikJantlarRR = new GameObject[9];
	/// <summary>
	/// The renkli arrays mirror the metalik ones index for index; for the chosen index, one of the
	/// two groups is rendered and the other is not.
	/// </summary>
	public GameObject[] renkliJantlarFL = new GameObject[9];
	public GameObject[] renkliJantlarFR = new GameObject[9];
	public GameObject[] renkliJantlarRL = new GameObject[9];
	public GameObject[] renkliJantlarRR = new GameObject[9];
	
	/// <summary>
	/// One saved value per option index: 0 selects the metalik objects for that index, and any
	/// other value selects the renkli objects.
	/// </summary>
	public int[] jantRenkleri = new int[9];
	
	/// <summary>
	/// Index of the option to show; a value outside 0..8 matches no index, so the pass hides every
	/// renderer.
	/// </summary>
	public int jant = 0;
	/// <summary>
	/// Loop counter shared by Awake and jantAyarla; each resets it to 0 before and after its loop.
	/// </summary>
	public int sayac = 0;
	
	public virtual void Awake (){
		
		// GameObject.Find only returns active objects and returns null when nothing matches; a
		// null slot makes the renderer access in the loops below throw, so every named object must
		// exist and be active when Awake runs.
		metalikJantlarFL[0] = GameObject.Find("wheelBmwFL10");
		metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL10");
		metalikJantlarFL[2] = GameObject.Find("wheelSsFL10");
		metalikJantlarFL[3] = GameObject.Find("wheel350zFL10");
		metalikJantlarFL[4] = GameObject.Find("wheelEvoFL10");
		metalikJantlarFL[5] = GameObject.Find("wheelMersoFL10");
		metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL10");
		metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL10");
		metalikJantlarFL[8] = GameObject.Find("wheelGtrFL10");
		
		metalikJantlarFR[0] = GameObject.Find("wheelBmwFR10");
		metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR10");
		metalikJantlarFR[2] = GameObject.Find("wheelSsFR10");
		metalikJantlarFR[3] = GameObject.Find("wheel350zFR10");
		metalikJantlarFR[4] = GameObject.Find("wheelEvoFR10");
		metalikJantlarFR[5] = GameObject.Find("wheelMersoFR10");
		metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR10");
		metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR10");
		metalikJantlarFR[8] = GameObject.Find("wheelGtrFR10");
		
		metalikJantlarRL[0] = GameObject.Find("wheelBmwRL10");
		metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL10");
		metalikJantlarRL[2] = GameObject.Find("wheelSsRL10");
		metalikJantlarRL[3] = GameObject.Find("wheel350zRL10");
		metalikJantlarRL[4] = GameObject.Find("wheelEvoRL10");
		metalikJantlarRL[5] = GameObject.Find("wheelMersoRL10");
		metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL10");
		metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL10");
		metalikJantlarRL[8] = GameObject.Find("wheelGtrRL10");
		
		metalikJantlarRR[0] = GameObject.Find("wheelBmwRR10");
		metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR10");
		metalikJantlarRR[2] = GameObject.Find("wheelSsRR10");
		metalikJantlarRR[3] = GameObject.Find("wheel350zRR10");
		metalikJantlarRR[4] = GameObject.Find("wheelEvoRR10");
		metalikJantlarRR[5] = GameObject.Find("wheelMersoRR10");
		metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR10");
		metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR10");
		metalikJantlarRR[8] = GameObject.Find("wheelGtrRR10");
		
		// The renkli lookups use the same names as above plus the Renkli suffix, which keeps
		// renkli index i paired with metalik index i.
		renkliJantlarFL[0] = GameObject.Find("wheelBmwFL10Renkli");
		renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL10Renkli");
		renkliJantlarFL[2] = GameObject.Find("wheelSsFL10Renkli");
		renkliJantlarFL[3] = GameObject.Find("wheel350zFL10Renkli");
		renkliJantlarFL[4] = GameObject.Find("wheelEvoFL10Renkli");
		renkliJantlarFL[5] = GameObject.Find("wheelMersoFL10Renkli");
		renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL10Renkli");
		renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL10Renkli");
		renkliJantlarFL[8] = GameObject.Find("wheelGtrFL10Renkli");
		
		renkliJantlarFR[0] = GameObject.Find("wheelBmwFR10Renkli");
		renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR10Renkli");
		renkliJantlarFR[2] = GameObject.Find("wheelSsFR10Renkli");
		renkliJantlarFR[3] = GameObject.Find("wheel350zFR10Renkli");
		renkliJantlarFR[4] = GameObject.Find("wheelEvoFR10Renkli");
		renkliJantlarFR[5] = GameObject.Find("wheelMersoFR10Renkli");
		renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR10Renkli");
		renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR10Renkli");
		renkliJantlarFR[8] = GameObject.Find("wheelGtrFR10Renkli");
		
		renkliJantlarRL[0] = GameObject.Find("wheelBmwRL10Renkli");
		renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL10Renkli");
		renkliJantlarRL[2] = GameObject.Find("wheelSsRL10Renkli");
		renkliJantlarRL[3] = GameObject.Find("wheel350zRL10Renkli");
		renkliJantlarRL[4] = GameObject.Find("wheelEvoRL10Renkli");
		renkliJantlarRL[5] = GameObject.Find("wheelMersoRL10Renkli");
		renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL10Renkli");
		renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL10Renkli");
		renkliJantlarRL[8] = GameObject.Find("wheelGtrRL10Renkli");
		
		renkliJantlarRR[0] = GameObject.Find("wheelBmwRR10Renkli");
		renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR10Renkli");
		renkliJantlarRR[2] = GameObject.Find("wheelSsRR10Renkli");
		renkliJantlarRR[3] = GameObject.Find("wheel350zRR10Renkli");
		renkliJantlarRR[4] = GameObject.Find("wheelEvoRR10Renkli");
		renkliJantlarRR[5] = GameObject.Find("wheelMersoRR10Renkli");
		renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR10Renkli");
		renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR10Renkli");
		renkliJantlarRR[8] = GameObject.Find("wheelGtrRR10Renkli");
		
		// PlayerPrefs.GetInt returns 0 for a missing key, so with nothing saved, option 0 is shown
		// in its metalik form.
		jant = PlayerPrefs.GetInt("secilenJantEvo");
		jantRenkleri[0] = PlayerPrefs.GetInt("evoJant0Renk");
		jantRenkleri[1] = PlayerPrefs.GetInt("evoJant1Renk");
		jantRenkleri[2] = PlayerPrefs.GetInt("evoJant2Renk");
		jantRenkleri[3] = PlayerPrefs.GetInt("evoJant3Renk");
		jantRenkleri[4] = PlayerPrefs.GetInt("evoJant4Renk");
		jantRenkleri[5] = PlayerPrefs.GetInt("evoJant5Renk");
		jantRenkleri[6] = PlayerPrefs.GetInt("evoJant6Renk");
		jantRenkleri[7] = PlayerPrefs.GetInt("evoJant7Renk");
		jantRenkleri[8] = PlayerPrefs.GetInt("evoJant8Renk");
		
		// Visibility pass: each index is visited once and all eight renderers at that index are
		// set, so no renderer keeps an earlier state.
		sayac = 0;
		while(sayac < 9)
		{
			// Example: jant = 4 and jantRenkleri[4] = 2 leaves the renkli objects at index 4
			// rendered, and every other renderer, including metalik index 4, disabled.
			if(sayac == jant)
			{
				if(jantRenkleri[sayac] == 0)
				{
					metalikJantlarFL[sayac].renderer.enabled = true;
					metalikJantlarFR[sayac].renderer.enabled = true;
					metalikJantlarRL[sayac].renderer.enabled = true;
					metalikJantlarRR[sayac].renderer.enabled = true;
					
					renkliJantlarFL[sayac].renderer.enabled = false;
					renkliJantlarFR[sayac].renderer.enabled = false;
					renkliJantlarRL[sayac].renderer.enabled = false;
					renkliJantlarRR[sayac].renderer.enabled = false;
					
					// Each branch advances sayac itself; the while loop has no other increment, so
					// every branch needs one to reach the exit at 9.
					sayac += 1;
				}
				else
				{
					metalikJantlarFL[sayac].renderer.enabled = false;
					metalikJantlarFR[sayac].renderer.enabled = false;
					metalikJantlarRL[sayac].renderer.enabled = false;
					metalikJantlarRR[sayac].renderer.enabled = false;
					
					renkliJantlarFL[sayac].renderer.enabled = true;
					renkliJantlarFR[sayac].renderer.enabled = true;
					renkliJantlarRL[sayac].renderer.enabled = true;
					renkliJantlarRR[sayac].renderer.enabled = true;
					sayac += 1;
					
				}
			}
			else
			{
				// Every index other than the chosen one has both its metalik and renkli renderers
				// turned off.
				metalikJantlarFL[sayac].renderer.enabled = false;
				metalikJantlarFR[sayac].renderer.enabled = false;
				metalikJantlarRL[sayac].renderer.enabled = false;
				metalikJantlarRR[sayac].renderer.enabled = false;
				
				renkliJantlarFL[sayac].renderer.enabled = false;
				renkliJantlarFR[sayac].renderer.enabled = false;
				renkliJantlarRL[sayac].renderer.enabled = false;
				renkliJantlarRR[sayac].renderer.enabled = false;
				sayac += 1;
				
			}
			
		}
		// Reset so the shared counter starts from 0 for the next jantAyarla call.
		sayac = 0;

		}
	
	/// <summary>
	/// Re-applies visibility from the saved chosen index and from whatever jantRenkleri currently
	/// holds; it does not read the colour keys itself, so the array must be refreshed first, as
	/// Update does.
	/// </summary>
	public virtual void jantAyarla(){
		sayac = 0;
		jant = PlayerPrefs.GetInt("secilenJantEvo");
		
		while(sayac < 9)
		{
			if(sayac == jant)
			{
				if(jantRenkleri[sayac] == 0)
				{
					metalikJantlarFL[sayac].renderer.enabled = true;
					metalikJantlarFR[sayac].renderer.enabled = true;
					metalikJantlarRL[sayac].renderer.enabled = true;
					metalikJantlarRR[sayac].renderer.enabled = true;
					
					renkliJantlarFL[sayac].renderer.enabled = false;
					renkliJantlarFR[sayac].renderer.enabled = false;
					renkliJantlarRL[sayac].renderer.enabled = false;
					renkliJantlarRR[sayac].renderer.enabled = false;
				}
				else
				{
					metalikJantlarFL[sayac].renderer.enabled = false;
					metalikJantlarFR[sayac].renderer.enabled = false;
					metalikJantlarRL[sayac].renderer.enabled = false;
					metalikJantlarRR[sayac].renderer.enabled = false;
					
					renkliJantlarFL[sayac].renderer.enabled = true;
					renkliJantlarFR[sayac].renderer.enabled = true;
					renkliJantlarRL[sayac].renderer.enabled = true;
					renkliJantlarRR[sayac].renderer.enabled = true;
				}
			}
			else
			{
				metalikJantlarFL[sayac].renderer.enabled = false;
				metalikJantlarFR[sayac].renderer.enabled = false;
				metalikJantlarRL[sayac].renderer.enabled = false;
				metalikJantlarRR[sayac].renderer.enabled = false;
				
				renkliJantlarFL[sayac].renderer.enabled = false;
				renkliJantlarFR[sayac].renderer.enabled = false;
				renkliJantlarRL[sayac].renderer.enabled = false;
				renkliJantlarRR[sayac].renderer.enabled = false;
			}
			// The single increment after the branches gives the same effect as the per-branch
			// increments in Awake.
			sayac += 1;
			
		}
		sayac = 0;
	}
	
	public virtual void Update() {
		// The saved values are re-read and applied each frame only in the scene named
		// arabasecimison; in other scenes the state set in Awake remains.
		if(Application.loadedLevelName == "arabasecimison")
		{
			jant = PlayerPrefs.GetInt("secilenJantEvo");
			jantRenkleri[0] = PlayerPrefs.GetInt("evoJant0Renk");
			jantRenkleri[1] = PlayerPrefs.GetInt("evoJant1Renk");
			jantRenkleri[2] = PlayerPrefs.GetInt("evoJant2Renk");
			jantRenkleri[3] = PlayerPrefs.GetInt("evoJant3Renk");
			jantRenkleri[4] = PlayerPrefs.GetInt("evoJant4Renk");
			jantRenkleri[5] = PlayerPrefs.GetInt("evoJant5Renk");
			jantRenkleri[6] = PlayerPrefs.GetInt("evoJant6Renk");
			jantRenkleri[7] = PlayerPrefs.GetInt("evoJant7Renk");
			jantRenkleri[8] = PlayerPrefs.GetInt("evoJant8Renk");
			// Called after the array refresh above, so the pass uses this frame's saved colour
			// values.
			jantAyarla();
			
		}
	}}
