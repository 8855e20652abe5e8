/*
 * Controls which of nine wheel variants is visible on the four wheel positions. For the selected
 * variant it shows either the metalikJantlar objects or the renkliJantlar objects, based on
 * integers saved in PlayerPrefs. Awake looks up all 72 objects by name, reads the selected index
 * into jant, lets Main allocate jantRenkleri, loads the nine per-variant values and applies
 * visibility. jantAyarla repeats that visibility pass using the cached jantRenkleri. Update
 * refreshes jant and jantRenkleri from PlayerPrefs every frame before calling it, but only while
 * the scene named "arabasecimison" is loaded.
 */
using System;
using UnityEngine;
[Serializable]
public class gtrJantlar : MonoBehaviour {
	/// <summary>
	/// Every name must resolve, because GameObject.Find returns null for a missing or inactive
	/// object and the renderer accesses below would then throw. Index i in all eight arrays refers
	/// to the same variant, so every block must keep the same order.
	/// </summary>
	public virtual void Awake (){
		metalikJantlarFL [0] = GameObject.Find ("wheelBmwFL16");
		metalikJantlarFL [1] = GameObject.Find ("wheelCadillacFL16");
		metalikJantlarFL [2] = GameObject.Find ("wheelSsFL16");
		metalikJantlarFL [3] = GameObject.Find ("wheel350zFL16");
		metalikJantlarFL [4] = GameObject.Find ("wheelEvoFL16");
		metalikJantlarFL [5] = GameObject.Find ("wheelMersoFL16");
		metalikJantlarFL [6] = GameObject.Find ("wheelDodgeFL16");
		metalikJantlarFL [7] = GameObject.Find ("wheelCamaroFL16");
		metalikJantlarFL [8] = GameObject.Find ("wheelGtrFL16");
		metalikJantlarFR [0] = GameObject.Find ("wheelBmwFR16");
		metalikJantlarFR [1] = GameObject.Find ("wheelCadillacFR16");
		metalikJantlarFR [2] = GameObject.Find ("wheelSsFR16");
		metalikJantlarFR [3] = GameObject.Find ("wheel350zFR16");
		metalikJantlarFR [4] = GameObject.Find ("wheelEvoFR16");
		metalikJantlarFR [5] = GameObject.Find ("wheelMersoFR16");
		metalikJantlarFR [6] = GameObject.Find ("wheelDodgeFR16");
		metalikJantlarFR [7] = GameObject.Find ("wheelCamaroFR16");
		metalikJantlarFR [8] = GameObject.Find ("wheelGtrFR16");
		metalikJantlarRL [0] = GameObject.Find ("wheelBmwRL16");
		metalikJantlarRL [1] = GameObject.Find ("wheelCadillacRL16");
		metalikJantlarRL [2] = GameObject.Find ("wheelSsRL16");
		metalikJantlarRL [3] = GameObject.Find ("wheel350zRL16");
		metalikJantlarRL [4] = GameObject.Find ("wheelEvoRL16");
		metalikJantlarRL [5] = GameObject.Find ("wheelMersoRL16");
		metalikJantlarRL [6] = GameObject.Find ("wheelDodgeRL16");
		metalikJantlarRL [7] = GameObject.Find ("wheelCamaroRL16");
		metalikJantlarRL [8] = GameObject.Find ("wheelGtrRL16");
		metalikJantlarRR [0] = GameObject.Find ("wheelBmwRR16");
		metalikJantlarRR [1] = GameObject.Find ("wheelCadillacRR16");
		metalikJantlarRR [2] = GameObject.Find ("wheelSsRR16");
		metalikJantlarRR [3] = GameObject.Find ("wheel350zRR16");
		metalikJantlarRR [4] = GameObject.Find ("wheelEvoRR16");
		metalikJantlarRR [5] = GameObject.Find ("wheelMersoRR16");
		metalikJantlarRR [6] = GameObject.Find ("wheelDodgeRR16");
		metalikJantlarRR [7] = GameObject.Find ("wheelCamaroRR16");
		metalikJantlarRR [8] = GameObject.Find ("wheelGtrRR16");
		
		// The renkli arrays hold the second look of the same nine variants at matching indexes, so
		// index 4 here pairs with index 4 of the metalik arrays.
		renkliJantlarFL [0] = GameObject.Find ("wheelBmwFL16Renkli");
		renkliJantlarFL [1] = GameObject.Find ("wheelCadillacFL16Renkli");
		renkliJantlarFL [2] = GameObject.Find ("wheelSsFL16Renkli");
		renkliJantlarFL [3] = GameObject.Find ("wheel350zFL16Renkli");
		renkliJantlarFL [4] = GameObject.Find ("wheelEvoFL16Renkli");
		renkliJantlarFL [5] = GameObject.Find ("wheelMersoFL16Renkli");
		renkliJantlarFL [6] = GameObject.Find ("wheelDodgeFL16Renkli");
		renkliJantlarFL [7] = GameObject.Find ("wheelCamaroFL16Renkli");
		renkliJantlarFL [8] = GameObject.Find ("wheelGtrFL16Renkli");
		renkliJantlarFR [0] = GameObject.Find ("wheelBmwFR16Renkli");
		renkliJantlarFR [1] = GameObject.Find ("wheelCadillacFR16Renkli");
		renkliJantlarFR [2] = GameObject.Find ("wheelSsFR16Renkli");
		renkliJantlarFR [3] = GameObject.Find ("wheel350zFR16Renkli");
		renkliJantlarFR [4] = GameObject.Find ("wheelEvoFR16Renkli");
		renkliJantlarFR [5] = GameObject.Find ("wheelMersoFR16Renkli");
		renkliJantlarFR [6] = GameObject.Find ("wheelDodgeFR16Renkli");
		renkliJantlarFR [7] = GameObject.Find ("wheelCamaroFR16Renkli");
		renkliJantlarFR [8] = GameObject.Find ("wheelGtrFR16Renkli");
		renkliJantlarRL [0] = GameObject.Find ("wheelBmwRL16Renkli");
		renkliJantlarRL [1] = GameObject.Find ("wheelCadillacRL16Renkli");
		renkliJantlarRL [2] = GameObject.Find ("wheelSsRL16Renkli");
		renkliJantlarRL [3] = GameObject.Find ("wheel350zRL16Renkli");
		renkliJantlarRL [4] = GameObject.Find ("wheelEvoRL16Renkli");
		renkliJantlarRL [5] = GameObject.Find ("wheelMersoRL16Renkli");
		renkliJantlarRL [6] = GameObject.Find ("wheelDodgeRL16Renkli");
		renkliJantlarRL [7] = GameObject.Find ("wheelCamaroRL16Renkli");
		renkliJantlarRL [8] = GameObject.Find ("wheelGtrRL16Renkli");
		renkliJantlarRR [0] = GameObject.Find ("wheelBmwRR16Renkli");
		renkliJantlarRR [1] = GameObject.Find ("wheelCadillacRR16Renkli");
		renkliJantlarRR [2] = GameObject.Find ("wheelSsRR16Renkli");
		renkliJantlarRR [3] = GameObject.Find ("wheel350zRR16Renkli");
		renkliJantlarRR [4] = GameObject.Find ("wheelEvoRR16Renkli");
		renkliJantlarRR [5] = GameObject.Find ("wheelMersoRR16Renkli");
		renkliJantlarRR [6] = GameObject.Find ("wheelDodgeRR16Renkli");
		renkliJantlarRR [7] = GameObject.Find ("wheelCamaroRR16Renkli");
		renkliJantlarRR [8] = GameObject.Find ("wheelGtrRR16Renkli");
		// PlayerPrefs.GetInt yields 0 for a key that has never been saved, so a fresh install
		// selects index 0 with its metalik set.
		jant = PlayerPrefs.GetInt ("secilenJantGtr");
		// Main has to run before the jantRenkleri writes below because it creates the nine-slot
		// array; calling it after them would reset every loaded value to 0.
		Main();
		// A value of 0 means the metalik set for that index is shown; any other value, negative
		// included, means the renkli set.
		jantRenkleri [0] = PlayerPrefs.GetInt ("gtrJant0Renk");
		jantRenkleri [1] = PlayerPrefs.GetInt ("gtrJant1Renk");
		jantRenkleri [2] = PlayerPrefs.GetInt ("gtrJant2Renk");
		jantRenkleri [3] = PlayerPrefs.GetInt ("gtrJant3Renk");
		jantRenkleri [4] = PlayerPrefs.GetInt ("gtrJant4Renk");
		jantRenkleri [5] = PlayerPrefs.GetInt ("gtrJant5Renk");
		jantRenkleri [6] = PlayerPrefs.GetInt ("gtrJant6Renk");
		jantRenkleri [7] = PlayerPrefs.GetInt ("gtrJant7Renk");
		jantRenkleri [8] = PlayerPrefs.GetInt ("gtrJant8Renk");
		sayac = 0;
		// Each index is visited once. Here sayac is advanced inside every branch rather than at
		// the loop end, so a branch added without its own increment would never leave the loop.
		while (sayac < 9) {
			// Worked example: jant = 3 and jantRenkleri[3] = 2 enables the four renkli renderers
			// at index 3 and disables everything at indexes 0-2 and 4-8. If jant is outside 0..8,
			// every wheel renderer ends up disabled.
			if (sayac == jant) {
				if (jantRenkleri [sayac] == 0) {
					metalikJantlarFL [sayac].renderer.enabled = true;
					metalikJantlarFR [sayac].renderer.enabled = true;
					metalikJantlarRL [sayac].renderer.enabled = true;
					metalikJantlarRR [sayac].renderer.enabled = true;
					renkliJantlarFL [sayac].renderer.enabled = false;
					renkliJantlarFR [sayac].renderer.enabled = false;
					renkliJantlarRL [sayac].renderer.enabled = false;
					renkliJantlarRR [sayac].renderer.enabled = false;
					sayac++;
				} else {
					metalikJantlarFL [sayac].renderer.enabled = false;
					metalikJantlarFR [sayac].renderer.enabled = false;
					metalikJantlarRL [sayac].renderer.enabled = false;
					metalikJantlarRR [sayac].renderer.enabled = false;
					renkliJantlarFL [sayac].renderer.enabled = true;
					renkliJantlarFR [sayac].renderer.enabled = true;
					renkliJantlarRL [sayac].renderer.enabled = true;
					renkliJantlarRR [sayac].renderer.enabled = true;
					sayac++;
				}
			} else {
				// Unselected indexes hide both sets, so at most one group of four renderers is
				// enabled after the pass.
				metalikJantlarFL [sayac].renderer.enabled = false;
				metalikJantlarFR [sayac].renderer.enabled = false;
				metalikJantlarRL [sayac].renderer.enabled = false;
				metalikJantlarRR [sayac].renderer.enabled = false;
				renkliJantlarFL [sayac].renderer.enabled = false;
				renkliJantlarFR [sayac].renderer.enabled = false;
				renkliJantlarRL [sayac].renderer.enabled = false;
				renkliJantlarRR [sayac].renderer.enabled = false;
				sayac++;
			}
		}
		// Leaves the shared counter at 0 instead of 9 once the pass is done.
		sayac = 0;
	}
	
	/// <summary>
	/// Re-applies visibility from the current jantRenkleri without reloading it, so a caller other
	/// than Update must refresh jantRenkleri first for a changed choice to appear. Only
	/// renderer.enabled is toggled; the GameObjects themselves stay active.
	/// </summary>
	public virtual void jantAyarla (){
		sayac = 0;
		jant = PlayerPrefs.GetInt ("secilenJantGtr");
		while (sayac < 9) {
			if (sayac == jant) {
				if (jantRenkleri [sayac] == 0) {
					metalikJantlarFL [sayac].renderer.enabled = true;
					metalikJantlarFR [sayac].renderer.enabled = true;
					metalikJantlarRL [sayac].renderer.enabled = true;
					metalikJantlarRR [sayac].renderer.enabled = true;
					renkliJantlarFL [sayac].renderer.enabled = false;
					renkliJantlarFR [sayac].renderer.enabled = false;
					renkliJantlarRL [sayac].renderer.enabled = false;
					renkliJantlarRR [sayac].renderer.enabled = false;
				} else {
					metalikJantlarFL [sayac].renderer.enabled = false;
					metalikJantlarFR [sayac].renderer.enabled = false;
					metalikJantlarRL [sayac].renderer.enabled = false;
					metalikJantlarRR [sayac].renderer.enabled = false;
					renkliJantlarFL [sayac].renderer.enabled = true;
					renkliJantlarFR [sayac].renderer.enabled = true;
					renkliJantlarRL [sayac].renderer.enabled = true;
					renkliJantlarRR [sayac].renderer.enabled = true;
				}
			} else {
				metalikJantlarFL [sayac].renderer.enabled = false;
				metalikJantlarFR [sayac].renderer.enabled = false;
				metalikJantlarRL [sayac].renderer.enabled = false;
				metalikJantlarRR [sayac].renderer.enabled = false;
				renkliJantlarFL [sayac].renderer.enabled = false;
				renkliJantlarFR [sayac].renderer.enabled = false;
				renkliJantlarRL [sayac].renderer.enabled = false;
				renkliJantlarRR [sayac].renderer.enabled = false;
			}
			// Unlike Awake, a single increment at the loop end covers all three branches.
			sayac++;
		}
		sayac = 0;
	}
	/// <summary>
	/// Polls PlayerPrefs every frame in the scene named arabasecimison, so a choice saved there by
	/// other code shows on the next frame. In other scenes the wheels keep the state set by Awake
	/// or by a direct jantAyarla call.
	/// </summary>
	public virtual void Update (){
		if(Application.loadedLevelName == "arabasecimison"){
			jant = PlayerPrefs.GetInt ("secilenJantGtr");
			jantRenkleri [0] = PlayerPrefs.GetInt ("gtrJant0Renk");
			jantRenkleri [1] = PlayerPrefs.GetInt ("gtrJant1Renk");
			jantRenkleri [2] = PlayerPrefs.GetInt ("gtrJant2Renk");
			jantRenkleri [3] = PlayerPrefs.GetInt ("gtrJant3Renk");
			jantRenkleri [4] = PlayerPrefs.GetInt ("gtrJant4Renk");
			jantRenkleri [5] = PlayerPrefs.GetInt ("gtrJant5Renk");
			jantRenkleri [6] = PlayerPrefs.GetInt ("gtrJant6Renk");
			jantRenkleri [7] = PlayerPrefs.GetInt ("gtrJant7Renk");
			jantRenkleri [8] = PlayerPrefs.GetInt ("gtrJant8Renk");
			jantAyarla ();
		}
	}
	/// <summary>
	/// Replaces jantRenkleri with a new zero-filled array of nine, discarding any earlier values.
	/// </summary>
	public virtual void Main (){
		jantRenkleri = new int[9];
	}

	/// <summary>
	/// Each of the eight arrays has nine slots, one per variant index 0..8, matching the loop bound
	/// of 9 in Awake and jantAyarla.
	/// </summary>
	public GameObject[] metalikJantlarFL = new GameObject[9];
	public GameObject[] metalikJantlarFR = new GameObject[9];
	public GameObject[] metalikJantlarRL = new GameObject[9];
	public GameObject[] metalikJantlarRR = new GameObject[9];
	
	public GameObject[] renkliJantlarFL = new GameObject[9];
	public GameObject[] renkliJantlarFR = new GameObject[9];
	public GameObject[] renkliJantlarRL = new GameObject[9];
	public GameObject[] renkliJantlarRR = new GameObject[9];
	/// <summary>
	/// Per-index choice between the metalik set (0) and the renkli set (non-zero), filled from the
	/// keys gtrJant0Renk through gtrJant8Renk.
	/// </summary>
	public int[] jantRenkleri;
	/// <summary>
	/// Selected variant index read from secilenJantGtr; only values 0..8 make any wheel visible.
	/// </summary>
	public int jant;
	/// <summary>
	/// Loop counter shared by Awake and jantAyarla.
	/// </summary>
	public int sayac;
}
