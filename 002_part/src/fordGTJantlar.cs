/*
 * Shows one rim model on all four wheel corners of the car and hides every other rim object, based
 * on values saved in PlayerPrefs. Awake finds 72 scene objects by name into eight parallel arrays,
 * then loads the chosen index and its colour flags and runs the show/hide pass. Update repeats
 * that load and calls jantAyarla every frame, but only while the scene named "arabasecimison" is
 * loaded. The index, the flags and the counter sayac are kept in fields that both passes share.
 */
using UnityEngine;
using System;

[Serializable]
public class fordGTJantlar : MonoBehaviour
{
	/// <summary>
	/// The four metalik arrays hold one entry per rim model for the FL, FR, RL and RR wheels. Index
	/// i means the same model in all eight arrays, so the show/hide passes can switch a whole set
	/// with one index.
	/// </summary>
	public GameObject[] metalikJantlarFL;
	public GameObject[] metalikJantlarFR;
	public GameObject[] metalikJantlarRL;
	public GameObject[] metalikJantlarRR;
	
	/// <summary>
	/// These run parallel to the metalik arrays. For any index, at most one of the two sets is
	/// visible at a time.
	/// </summary>
	public GameObject[] renkliJantlarFL;
	public GameObject[] renkliJantlarFR;
	public GameObject[] renkliJantlarRL;
	public GameObject[] renkliJantlarRR;
	
	/// <summary>
	/// Holds one saved value per rim index. The passes only test it against zero: zero shows the
	/// metalik set, anything else shows the renkli set.
	/// </summary>
	public int[] jantRenkleri;
	public int jant;
	/// <summary>
	/// This is a loop counter kept as a field. Each pass starts it at 0 and puts it back to 0 when
	/// it finishes.
	/// </summary>
	public int sayac;
	
	/// <summary>
	/// All arrays get 9 slots, which matches the loop bound of 9 and the indices 0 to 8 that Awake
	/// fills. Adding a rim model means changing every array size, both loop bounds and the Find and
	/// PlayerPrefs lists together.
	/// </summary>
	public fordGTJantlar()
	{
		this.metalikJantlarFL = new GameObject[9];
		this.metalikJantlarFR = new GameObject[9];
		this.metalikJantlarRL = new GameObject[9];
		this.metalikJantlarRR = new GameObject[9];
		this.renkliJantlarFL = new GameObject[9];
		this.renkliJantlarFR = new GameObject[9];
		this.renkliJantlarRL = new GameObject[9];
		this.renkliJantlarRR = new GameObject[9];
		this.jantRenkleri = new int[9];
	}
	
	public virtual void Awake ()
	{
		// GameObject.Find only returns active objects. Any name that is not found leaves a null
		// entry, and the loop below then fails when it reads that entry's renderer.
		this.metalikJantlarFL[0] = GameObject.Find("wheelBmwFL18");
		this.metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL18");
		this.metalikJantlarFL[2] = GameObject.Find("wheelSsFL18");
		this.metalikJantlarFL[3] = GameObject.Find("wheel350zFL18");
		this.metalikJantlarFL[4] = GameObject.Find("wheelEvoFL18");
		this.metalikJantlarFL[5] = GameObject.Find("wheelMersoFL18");
		this.metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL18");
		this.metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL18");
		this.metalikJantlarFL[8] = GameObject.Find("wheelGtrFL18");
		this.metalikJantlarFR[0] = GameObject.Find("wheelBmwFR18");
		this.metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR18");
		this.metalikJantlarFR[2] = GameObject.Find("wheelSsFR18");
		this.metalikJantlarFR[3] = GameObject.Find("wheel350zFR18");
		this.metalikJantlarFR[4] = GameObject.Find("wheelEvoFR18");
		this.metalikJantlarFR[5] = GameObject.Find("wheelMersoFR18");
		this.metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR18");
		this.metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR18");
		this.metalikJantlarFR[8] = GameObject.Find("wheelGtrFR18");
		this.metalikJantlarRL[0] = GameObject.Find("wheelBmwRL18");
		this.metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL18");
		this.metalikJantlarRL[2] = GameObject.Find("wheelSsRL18");
		this.metalikJantlarRL[3] = GameObject.Find("wheel350zRL18");
		this.metalikJantlarRL[4] = GameObject.Find("wheelEvoRL18");
		this.metalikJantlarRL[5] = GameObject.Find("wheelMersoRL18");
		this.metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL18");
		this.metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL18");
		this.metalikJantlarRL[8] = GameObject.Find("wheelGtrRL18");
		this.metalikJantlarRR[0] = GameObject.Find("wheelBmwRR18");
		this.metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR18");
		this.metalikJantlarRR[2] = GameObject.Find("wheelSsRR18");
		this.metalikJantlarRR[3] = GameObject.Find("wheel350zRR18");
		this.metalikJantlarRR[4] = GameObject.Find("wheelEvoRR18");
		this.metalikJantlarRR[5] = GameObject.Find("wheelMersoRR18");
		this.metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR18");
		this.metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR18");
		this.metalikJantlarRR[8] = GameObject.Find("wheelGtrRR18");
		this.renkliJantlarFL[0] = GameObject.Find("wheelBmwFL18Renkli");
		this.renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL18Renkli");
		this.renkliJantlarFL[2] = GameObject.Find("wheelSsFL18Renkli");
		this.renkliJantlarFL[3] = GameObject.Find("wheel350zFL18Renkli");
		this.renkliJantlarFL[4] = GameObject.Find("wheelEvoFL18Renkli");
		this.renkliJantlarFL[5] = GameObject.Find("wheelMersoFL18Renkli");
		this.renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL18Renkli");
		this.renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL18Renkli");
		this.renkliJantlarFL[8] = GameObject.Find("wheelGtrFL18Renkli");
		this.renkliJantlarFR[0] = GameObject.Find("wheelBmwFR18Renkli");
		this.renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR18Renkli");
		this.renkliJantlarFR[2] = GameObject.Find("wheelSsFR18Renkli");
		this.renkliJantlarFR[3] = GameObject.Find("wheel350zFR18Renkli");
		this.renkliJantlarFR[4] = GameObject.Find("wheelEvoFR18Renkli");
		this.renkliJantlarFR[5] = GameObject.Find("wheelMersoFR18Renkli");
		this.renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR18Renkli");
		this.renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR18Renkli");
		this.renkliJantlarFR[8] = GameObject.Find("wheelGtrFR18Renkli");
		this.renkliJantlarRL[0] = GameObject.Find("wheelBmwRL18Renkli");
		this.renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL18Renkli");
		this.renkliJantlarRL[2] = GameObject.Find("wheelSsRL18Renkli");
		this.renkliJantlarRL[3] = GameObject.Find("wheel350zRL18Renkli");
		this.renkliJantlarRL[4] = GameObject.Find("wheelEvoRL18Renkli");
		this.renkliJantlarRL[5] = GameObject.Find("wheelMersoRL18Renkli");
		this.renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL18Renkli");
		this.renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL18Renkli");
		this.renkliJantlarRL[8] = GameObject.Find("wheelGtrRL18Renkli");
		this.renkliJantlarRR[0] = GameObject.Find("wheelBmwRR18Renkli");
		this.renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR18Renkli");
		this.renkliJantlarRR[2] = GameObject.Find("wheelSsRR18Renkli");
		this.renkliJantlarRR[3] = GameObject.Find("wheel350zRR18Renkli");
		this.renkliJantlarRR[4] = GameObject.Find("wheelEvoRR18Renkli");
		this.renkliJantlarRR[5] = GameObject.Find("wheelMersoRR18Renkli");
		this.renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR18Renkli");
		this.renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR18Renkli");
		this.renkliJantlarRR[8] = GameObject.Find("wheelGtrRR18Renkli");
		// PlayerPrefs.GetInt returns 0 for a missing key. With nothing saved, the result is index
		// 0 with the metalik set shown.
		this.jant = PlayerPrefs.GetInt("secilenJantGt");
		this.jantRenkleri[0] = PlayerPrefs.GetInt("gtJant0Renk");
		this.jantRenkleri[1] = PlayerPrefs.GetInt("gtJant1Renk");
		this.jantRenkleri[2] = PlayerPrefs.GetInt("gtJant2Renk");
		this.jantRenkleri[3] = PlayerPrefs.GetInt("gtJant3Renk");
		this.jantRenkleri[4] = PlayerPrefs.GetInt("gtJant4Renk");
		this.jantRenkleri[5] = PlayerPrefs.GetInt("gtJant5Renk");
		this.jantRenkleri[6] = PlayerPrefs.GetInt("gtJant6Renk");
		this.jantRenkleri[7] = PlayerPrefs.GetInt("gtJant7Renk");
		this.jantRenkleri[8] = PlayerPrefs.GetInt("gtJant8Renk");
		this.sayac = 0;
		// Example: jant = 3 and jantRenkleri[3] = 2. Indices 0 to 2 and 4 to 8 have all eight
		// renderers hidden, and index 3 shows its four renkli renderers. If jant is outside 0 to
		// 8, every rim stays hidden.
		while (this.sayac < 9)
		{
			if (this.sayac == this.jant)
			{
				// Both sets for the chosen index are written explicitly, so a switch between
				// metalik and renkli always hides the set that was visible before.
				if (this.jantRenkleri[this.sayac] == 0)
				{
					this.metalikJantlarFL[this.sayac].renderer.enabled = true;
					this.metalikJantlarFR[this.sayac].renderer.enabled = true;
					this.metalikJantlarRL[this.sayac].renderer.enabled = true;
					this.metalikJantlarRR[this.sayac].renderer.enabled = true;
					this.renkliJantlarFL[this.sayac].renderer.enabled = false;
					this.renkliJantlarFR[this.sayac].renderer.enabled = false;
					this.renkliJantlarRL[this.sayac].renderer.enabled = false;
					this.renkliJantlarRR[this.sayac].renderer.enabled = false;
					// Each branch advances the counter once, so every index gets exactly one pass.
					this.sayac++;
				}
				else
				{
					this.metalikJantlarFL[this.sayac].renderer.enabled = false;
					this.metalikJantlarFR[this.sayac].renderer.enabled = false;
					this.metalikJantlarRL[this.sayac].renderer.enabled = false;
					this.metalikJantlarRR[this.sayac].renderer.enabled = false;
					this.renkliJantlarFL[this.sayac].renderer.enabled = true;
					this.renkliJantlarFR[this.sayac].renderer.enabled = true;
					this.renkliJantlarRL[this.sayac].renderer.enabled = true;
					this.renkliJantlarRR[this.sayac].renderer.enabled = true;
					this.sayac++;
				}
			}
			else
			{
				this.metalikJantlarFL[this.sayac].renderer.enabled = false;
				this.metalikJantlarFR[this.sayac].renderer.enabled = false;
				this.metalikJantlarRL[this.sayac].renderer.enabled = false;
				this.metalikJantlarRR[this.sayac].renderer.enabled = false;
				this.renkliJantlarFL[this.sayac].renderer.enabled = false;
				this.renkliJantlarFR[this.sayac].renderer.enabled = false;
				this.renkliJantlarRL[this.sayac].renderer.enabled = false;
				this.renkliJantlarRR[this.sayac].renderer.enabled = false;
				this.sayac++;
			}
		}
		// The counter is reset so a later jantAyarla run starts from a known value, although that
		// method resets it too.
		this.sayac = 0;
	}
	
	/// <summary>
	/// This re-reads only the selected index, not the colour flags. It uses whatever jantRenkleri
	/// held after the last Awake or Update, so a colour saved to PlayerPrefs takes effect here only
	/// after one of those has reloaded the array.
	/// </summary>
	public virtual void jantAyarla ()
	{
		this.sayac = 0;
		this.jant = PlayerPrefs.GetInt("secilenJantGt");
		while (this.sayac < 9)
		{
			if (this.sayac == this.jant)
			{
				if (this.jantRenkleri[this.sayac] == 0)
				{
					this.metalikJantlarFL[this.sayac].renderer.enabled = true;
					this.metalikJantlarFR[this.sayac].renderer.enabled = true;
					this.metalikJantlarRL[this.sayac].renderer.enabled = true;
					this.metalikJantlarRR[this.sayac].renderer.enabled = true;
					this.renkliJantlarFL[this.sayac].renderer.enabled = false;
					this.renkliJantlarFR[this.sayac].renderer.enabled = false;
					this.renkliJantlarRL[this.sayac].renderer.enabled = false;
					this.renkliJantlarRR[this.sayac].renderer.enabled = false;
				}
				else
				{
					this.metalikJantlarFL[this.sayac].renderer.enabled = false;
					this.metalikJantlarFR[this.sayac].renderer.enabled = false;
					this.metalikJantlarRL[this.sayac].renderer.enabled = false;
					this.metalikJantlarRR[this.sayac].renderer.enabled = false;
					this.renkliJantlarFL[this.sayac].renderer.enabled = true;
					this.renkliJantlarFR[this.sayac].renderer.enabled = true;
					this.renkliJantlarRL[this.sayac].renderer.enabled = true;
					this.renkliJantlarRR[this.sayac].renderer.enabled = true;
				}
			}
			else
			{
				this.metalikJantlarFL[this.sayac].renderer.enabled = false;
				this.metalikJantlarFR[this.sayac].renderer.enabled = false;
				this.metalikJantlarRL[this.sayac].renderer.enabled = false;
				this.metalikJantlarRR[this.sayac].renderer.enabled = false;
				this.renkliJantlarFL[this.sayac].renderer.enabled = false;
				this.renkliJantlarFR[this.sayac].renderer.enabled = false;
				this.renkliJantlarRL[this.sayac].renderer.enabled = false;
				this.renkliJantlarRR[this.sayac].renderer.enabled = false;
			}
			// Here a single increment at the end of the loop body replaces the per-branch
			// increments used in Awake, and gives the same one-step-per-index behaviour.
			this.sayac++;
		}
		this.sayac = 0;
	}
	
	/// <summary>
	/// This polls PlayerPrefs every frame while the scene named "arabasecimison" is loaded, so
	/// changes saved elsewhere appear without any explicit call. In other scenes the rims keep the
	/// state set by Awake or the last jantAyarla call.
	/// </summary>
	public virtual void Update ()
	{
		if (Application.loadedLevelName == "arabasecimison")
		{
			this.jant = PlayerPrefs.GetInt("secilenJantGt");
			this.jantRenkleri[0] = PlayerPrefs.GetInt("gtJant0Renk");
			this.jantRenkleri[1] = PlayerPrefs.GetInt("gtJant1Renk");
			this.jantRenkleri[2] = PlayerPrefs.GetInt("gtJant2Renk");
			this.jantRenkleri[3] = PlayerPrefs.GetInt("gtJant3Renk");
			this.jantRenkleri[4] = PlayerPrefs.GetInt("gtJant4Renk");
			this.jantRenkleri[5] = PlayerPrefs.GetInt("gtJant5Renk");
			this.jantRenkleri[6] = PlayerPrefs.GetInt("gtJant6Renk");
			this.jantRenkleri[7] = PlayerPrefs.GetInt("gtJant7Renk");
			this.jantRenkleri[8] = PlayerPrefs.GetInt("gtJant8Renk");
			// This is called after the nine flags are reloaded, so the pass sees the current
			// colour values, which jantAyarla itself does not read.
			this.jantAyarla();
		}
	}
	
	/// <summary>
	/// The body is empty, and nothing in this class calls it.
	/// </summary>
	public virtual void Main ()
	{
	}
}
