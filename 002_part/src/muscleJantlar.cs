/*
 * For each of 9 car models, shows the one set of four wheels that matches the saved rim choice and
 * hides the others. Awake looks up 72 wheel objects by name into eight arrays: metallic and
 * coloured, one array per corner. Then it reads the selected model index and the 9 saved colour
 * values. jantAyarla then turns renderers on or off: for the selected index it shows the metallic
 * set if that model's colour is 0 and the coloured set otherwise, and every other index has both
 * sets hidden. Update repeats this every frame while the level named "arabasecimison" is loaded.
 * Array indices 0–8 follow the same model order as the muscleJant?Renk keys that
 * muscleJantRengiAyar reads.
 */
using UnityEngine;

[System.Serializable]
public class muscleJantlar : MonoBehaviour {
	/// <summary>
	/// Metallic wheels for each corner (FL, FR, RL, RR), indexed by model 0–8.
	/// </summary>
	public GameObject[] metalikJantlarFL;
	public GameObject[] metalikJantlarFR;
	public GameObject[] metalikJantlarRL;
	public GameObject[] metalikJantlarRR;
	/// <summary>
	/// Coloured wheels for each corner, in the same model order as the metallic arrays.
	/// </summary>
	public GameObject[] renkliJantlarFL;
	public GameObject[] renkliJantlarFR;
	public GameObject[] renkliJantlarRL;
	public GameObject[] renkliJantlarRR;
	/// <summary>
	/// Saved colour per model. Only zero versus non-zero matters here; muscleJantRengiAyar applies
	/// the texture itself. Main allocates it, so it is null until Main runs.
	/// </summary>
	public int[] jantRenkleri;
	/// <summary>
	/// Selected model index from "secilenJantMuscle". A value outside 0–8 matches no index, so all
	/// 72 renderers end up hidden.
	/// </summary>
	public int jant;
	/// <summary>
	/// Loop counter kept as a field and set back to 0 after each pass.
	/// </summary>
	public int sayac;
	/// <summary>
	/// Allocates nine slots per array; Awake then fills every slot.
	/// </summary>
	public muscleJantlar()
	{
		metalikJantlarFL = new GameObject[9];
		metalikJantlarFR = new GameObject[9];
		metalikJantlarRL = new GameObject[9];
		metalikJantlarRR = new GameObject[9];
		renkliJantlarFL = new GameObject[9];
		renkliJantlarFR = new GameObject[9];
		renkliJantlarRL = new GameObject[9];
		renkliJantlarRR = new GameObject[9];
	}
	public virtual void Awake () {
		// GameObject.Find returns null for a name it cannot find or for an inactive object. All 72
		// objects must exist and be active at Awake, or the renderer calls below throw. The loop
		// disables only renderers, so the objects stay active and can still be found.
		metalikJantlarFL[(0)] = GameObject.Find("wheelBmwFL15");
		metalikJantlarFL[(1)] = GameObject.Find("wheelCadillacFL15");
		metalikJantlarFL[(2)] = GameObject.Find("wheelSsFL15");
		metalikJantlarFL[(3)] = GameObject.Find("wheel350zFL15");
		metalikJantlarFL[(4)] = GameObject.Find("wheelEvoFL15");
		metalikJantlarFL[(5)] = GameObject.Find("wheelMersoFL15");
		metalikJantlarFL[(6)] = GameObject.Find("wheelDodgeFL15");
		metalikJantlarFL[(7)] = GameObject.Find("wheelCamaroFL15");
		metalikJantlarFL[(8)] = GameObject.Find("wheelGtrFL15");
		metalikJantlarFR[(0)] = GameObject.Find("wheelBmwFR15");
		metalikJantlarFR[(1)] = GameObject.Find("wheelCadillacFR15");
		metalikJantlarFR[(2)] = GameObject.Find("wheelSsFR15");
		metalikJantlarFR[(3)] = GameObject.Find("wheel350zFR15");
		metalikJantlarFR[(4)] = GameObject.Find("wheelEvoFR15");
		metalikJantlarFR[(5)] = GameObject.Find("wheelMersoFR15");
		metalikJantlarFR[(6)] = GameObject.Find("wheelDodgeFR15");
		metalikJantlarFR[(7)] = GameObject.Find("wheelCamaroFR15");
		metalikJantlarFR[(8)] = GameObject.Find("wheelGtrFR15");
		metalikJantlarRL[(0)] = GameObject.Find("wheelBmwRL15");
		metalikJantlarRL[(1)] = GameObject.Find("wheelCadillacRL15");
		metalikJantlarRL[(2)] = GameObject.Find("wheelSsRL15");
		metalikJantlarRL[(3)] = GameObject.Find("wheel350zRL15");
		metalikJantlarRL[(4)] = GameObject.Find("wheelEvoRL15");
		metalikJantlarRL[(5)] = GameObject.Find("wheelMersoRL15");
		metalikJantlarRL[(6)] = GameObject.Find("wheelDodgeRL15");
		metalikJantlarRL[(7)] = GameObject.Find("wheelCamaroRL15");
		metalikJantlarRL[(8)] = GameObject.Find("wheelGtrRL15");
		metalikJantlarRR[(0)] = GameObject.Find("wheelBmwRR15");
		metalikJantlarRR[(1)] = GameObject.Find("wheelCadillacRR15");
		metalikJantlarRR[(2)] = GameObject.Find("wheelSsRR15");
		metalikJantlarRR[(3)] = GameObject.Find("wheel350zRR15");
		metalikJantlarRR[(4)] = GameObject.Find("wheelEvoRR15");
		metalikJantlarRR[(5)] = GameObject.Find("wheelMersoRR15");
		metalikJantlarRR[(6)] = GameObject.Find("wheelDodgeRR15");
		metalikJantlarRR[(7)] = GameObject.Find("wheelCamaroRR15");
		metalikJantlarRR[(8)] = GameObject.Find("wheelGtrRR15");
		renkliJantlarFL[(0)] = GameObject.Find("wheelBmwFL15Renkli");
		renkliJantlarFL[(1)] = GameObject.Find("wheelCadillacFL15Renkli");
		renkliJantlarFL[(2)] = GameObject.Find("wheelSsFL15Renkli");
		renkliJantlarFL[(3)] = GameObject.Find("wheel350zFL15Renkli");
		renkliJantlarFL[(4)] = GameObject.Find("wheelEvoFL15Renkli");
		renkliJantlarFL[(5)] = GameObject.Find("wheelMersoFL15Renkli");
		renkliJantlarFL[(6)] = GameObject.Find("wheelDodgeFL15Renkli");
		renkliJantlarFL[(7)] = GameObject.Find("wheelCamaroFL15Renkli");
		renkliJantlarFL[(8)] = GameObject.Find("wheelGtrFL15Renkli");
		renkliJantlarFR[(0)] = GameObject.Find("wheelBmwFR15Renkli");
		renkliJantlarFR[(1)] = GameObject.Find("wheelCadillacFR15Renkli");
		renkliJantlarFR[(2)] = GameObject.Find("wheelSsFR15Renkli");
		renkliJantlarFR[(3)] = GameObject.Find("wheel350zFR15Renkli");
		renkliJantlarFR[(4)] = GameObject.Find("wheelEvoFR15Renkli");
		renkliJantlarFR[(5)] = GameObject.Find("wheelMersoFR15Renkli");
		renkliJantlarFR[(6)] = GameObject.Find("wheelDodgeFR15Renkli");
		renkliJantlarFR[(7)] = GameObject.Find("wheelCamaroFR15Renkli");
		renkliJantlarFR[(8)] = GameObject.Find("wheelGtrFR15Renkli");
		renkliJantlarRL[(0)] = GameObject.Find("wheelBmwRL15Renkli");
		renkliJantlarRL[(1)] = GameObject.Find("wheelCadillacRL15Renkli");
		renkliJantlarRL[(2)] = GameObject.Find("wheelSsRL15Renkli");
		renkliJantlarRL[(3)] = GameObject.Find("wheel350zRL15Renkli");
		renkliJantlarRL[(4)] = GameObject.Find("wheelEvoRL15Renkli");
		renkliJantlarRL[(5)] = GameObject.Find("wheelMersoRL15Renkli");
		renkliJantlarRL[(6)] = GameObject.Find("wheelDodgeRL15Renkli");
		renkliJantlarRL[(7)] = GameObject.Find("wheelCamaroRL15Renkli");
		renkliJantlarRL[(8)] = GameObject.Find("wheelGtrRL15Renkli");
		renkliJantlarRR[(0)] = GameObject.Find("wheelBmwRR15Renkli");
		renkliJantlarRR[(1)] = GameObject.Find("wheelCadillacRR15Renkli");
		renkliJantlarRR[(2)] = GameObject.Find("wheelSsRR15Renkli");
		renkliJantlarRR[(3)] = GameObject.Find("wheel350zRR15Renkli");
		renkliJantlarRR[(4)] = GameObject.Find("wheelEvoRR15Renkli");
		renkliJantlarRR[(5)] = GameObject.Find("wheelMersoRR15Renkli");
		renkliJantlarRR[(6)] = GameObject.Find("wheelDodgeRR15Renkli");
		renkliJantlarRR[(7)] = GameObject.Find("wheelCamaroRR15Renkli");
		renkliJantlarRR[(8)] = GameObject.Find("wheelGtrRR15Renkli");
		jant = PlayerPrefs.GetInt("secilenJantMuscle");
		// Must run before the writes below. Main allocates jantRenkleri, and any serialized value
		// for that array is replaced.
		Main();
		jantRenkleri[(0)] = PlayerPrefs.GetInt("muscleJant0Renk");
		jantRenkleri[(1)] = PlayerPrefs.GetInt("muscleJant1Renk");
		jantRenkleri[(2)] = PlayerPrefs.GetInt("muscleJant2Renk");
		jantRenkleri[(3)] = PlayerPrefs.GetInt("muscleJant3Renk");
		jantRenkleri[(4)] = PlayerPrefs.GetInt("muscleJant4Renk");
		jantRenkleri[(5)] = PlayerPrefs.GetInt("muscleJant5Renk");
		jantRenkleri[(6)] = PlayerPrefs.GetInt("muscleJant6Renk");
		jantRenkleri[(7)] = PlayerPrefs.GetInt("muscleJant7Renk");
		jantRenkleri[(8)] = PlayerPrefs.GetInt("muscleJant8Renk");
		sayac = 0;
		// Same logic as jantAyarla, run once here, with sayac++ in each branch instead of once
		// after the if.
		while (sayac < 9) {
			// Example: jant = 2 with jantRenkleri[2] = 4. This shows the four coloured wheels at
			// index 2, hides its metallic wheels, and hides both sets at every other index.
			if (sayac == jant) {
				if (jantRenkleri[sayac] == 0) {
					metalikJantlarFL[sayac].renderer.enabled = true;
					metalikJantlarFR[sayac].renderer.enabled = true;
					metalikJantlarRL[sayac].renderer.enabled = true;
					metalikJantlarRR[sayac].renderer.enabled = true;
					renkliJantlarFL[sayac].renderer.enabled = false;
					renkliJantlarFR[sayac].renderer.enabled = false;
					renkliJantlarRL[sayac].renderer.enabled = false;
					renkliJantlarRR[sayac].renderer.enabled = false;
					sayac++;
				} else {
					metalikJantlarFL[sayac].renderer.enabled = false;
					metalikJantlarFR[sayac].renderer.enabled = false;
					metalikJantlarRL[sayac].renderer.enabled = false;
					metalikJantlarRR[sayac].renderer.enabled = false;
					renkliJantlarFL[sayac].renderer.enabled = true;
					renkliJantlarFR[sayac].renderer.enabled = true;
					renkliJantlarRL[sayac].renderer.enabled = true;
					renkliJantlarRR[sayac].renderer.enabled = true;
					sayac++;
				}
			} else {
				// Every model other than the selected one has all eight renderers hidden, so at
				// most one set of four wheels is visible.
				metalikJantlarFL[sayac].renderer.enabled = false;
				metalikJantlarFR[sayac].renderer.enabled = false;
				metalikJantlarRL[sayac].renderer.enabled = false;
				metalikJantlarRR[sayac].renderer.enabled = false;
				renkliJantlarFL[sayac].renderer.enabled = false;
				renkliJantlarFR[sayac].renderer.enabled = false;
				renkliJantlarRL[sayac].renderer.enabled = false;
				renkliJantlarRR[sayac].renderer.enabled = false;
				sayac++;
			}
		}
		sayac = 0;
	}
	
	/// <summary>
	/// Rereads the selected model but not the colours. It uses jantRenkleri as last filled, so
	/// values saved since Awake or the last Update are not seen until they are reloaded.
	/// </summary>
	public virtual void jantAyarla () {
		sayac = 0;
		// The index comes straight from PlayerPrefs with no range check; an unset key gives 0, the
		// first model.
		jant = PlayerPrefs.GetInt("secilenJantMuscle");
		while (sayac < 9) {
			if (sayac == jant) {
				if (jantRenkleri[sayac] == 0) {
					metalikJantlarFL[sayac].renderer.enabled = true;
					metalikJantlarFR[sayac].renderer.enabled = true;
					metalikJantlarRL[sayac].renderer.enabled = true;
					metalikJantlarRR[sayac].renderer.enabled = true;
					renkliJantlarFL[sayac].renderer.enabled = false;
					renkliJantlarFR[sayac].renderer.enabled = false;
					renkliJantlarRL[sayac].renderer.enabled = false;
					renkliJantlarRR[sayac].renderer.enabled = false;
				} else {
					metalikJantlarFL[sayac].renderer.enabled = false;
					metalikJantlarFR[sayac].renderer.enabled = false;
					metalikJantlarRL[sayac].renderer.enabled = false;
					metalikJantlarRR[sayac].renderer.enabled = false;
					renkliJantlarFL[sayac].renderer.enabled = true;
					renkliJantlarFR[sayac].renderer.enabled = true;
					renkliJantlarRL[sayac].renderer.enabled = true;
					renkliJantlarRR[sayac].renderer.enabled = true;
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
			}
			// Increments once per pass, so the loop always runs exactly 9 times.
			sayac++;
		}
		sayac = 0;
	}
	
	/// <summary>
	/// Every frame while "arabasecimison" is loaded, reloads the selected model and all nine
	/// colours from PlayerPrefs, then updates visibility. A change saved there shows on the next
	/// frame.
	/// </summary>
	public virtual void Update () {
		if (Application.loadedLevelName == "arabasecimison") {
			jant = PlayerPrefs.GetInt("secilenJantMuscle");
			jantRenkleri[(0)] = PlayerPrefs.GetInt("muscleJant0Renk");
			jantRenkleri[(1)] = PlayerPrefs.GetInt("muscleJant1Renk");
			jantRenkleri[(2)] = PlayerPrefs.GetInt("muscleJant2Renk");
			jantRenkleri[(3)] = PlayerPrefs.GetInt("muscleJant3Renk");
			jantRenkleri[(4)] = PlayerPrefs.GetInt("muscleJant4Renk");
			jantRenkleri[(5)] = PlayerPrefs.GetInt("muscleJant5Renk");
			jantRenkleri[(6)] = PlayerPrefs.GetInt("muscleJant6Renk");
			jantRenkleri[(7)] = PlayerPrefs.GetInt("muscleJant7Renk");
			jantRenkleri[(8)] = PlayerPrefs.GetInt("muscleJant8Renk");
			// Runs after the colour reload, so the on/off choice uses the values just read.
			jantAyarla();
		}
	}
	/// <summary>
	/// Allocates a fresh zeroed array, so any values already in jantRenkleri are lost and every
	/// model reads as uncoloured until it is refilled.
	/// </summary>
	public virtual void Main () {
		jantRenkleri = new int[9];
	}
	
}
