/*
 * Toggles Renderer.enabled on 72 named objects so that at most one group of four is visible. Awake
 * looks the objects up into eight arrays (two variants times four corners, nine slots each). It
 * then reads the selected slot from secilenJantCorvette and the nine per-slot values from
 * corvetteJant0Renk to corvetteJant8Renk, and runs the show/hide pass. jantAyarla repeats that
 * pass using the cached values. Update, only in the scene arabasecimison, refreshes the cache from
 * PlayerPrefs every frame before calling jantAyarla.
 */
using System;
using UnityEngine;

[Serializable]
public class corvetteJantlar : MonoBehaviour
{

/// <summary>
/// Slot i here, and in jantRenkleri, pairs with key corvetteJant{i}Renk, in the same index order as
/// corvetteJantRengiAyar's name checks. Awake and the loops index 0 to 8, so every array must keep
/// at least nine slots.
/// </summary>
public GameObject[] metalikJantlarFL = new GameObject[9];
	public GameObject[] metalikJantlarFR = new GameObject[9];
	public GameObject[] metalikJantlarRL = new GameObject[9];
	public GameObject[] metalikJantlarRR = new GameObject[9];

	/// <summary>
	/// The second variant of the same nine slots. It is shown instead of the metalik set when that
	/// slot's saved value is nonzero.
	/// </summary>
	public GameObject[] renkliJantlarFL = new GameObject[9];
	public GameObject[] renkliJantlarFR = new GameObject[9];
	public GameObject[] renkliJantlarRL = new GameObject[9];
	public GameObject[] renkliJantlarRR = new GameObject[9];

	/// <summary>
	/// Cached saved values. Here only zero versus nonzero matters, whereas corvetteJantRengiAyar
	/// uses the same values as texture indexes.
	/// </summary>
	public int[] jantRenkleri = new int[9];

	/// <summary>
	/// A missing key reads as 0 and selects slot 0. A value outside 0 to 8 matches no slot, so
	/// every renderer ends up hidden.
	/// </summary>
	public int jant;
	/// <summary>
	/// This loop counter is a field shared by Awake and jantAyarla, and each of them resets it to 0
	/// when done.
	/// </summary>
	public int sayac;
	
	public void Awake()
	{
		// GameObject.Find returns null when no active object has this exact name. The later
		// .renderer access on that slot then throws NullReferenceException, so all 72 objects must
		// exist and be active when Awake runs.
		metalikJantlarFL[0] = GameObject.Find("wheelBmwFL17");
		metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL17");
		metalikJantlarFL[2] = GameObject.Find("wheelSsFL17");
		metalikJantlarFL[3] = GameObject.Find("wheel350zFL17");
		metalikJantlarFL[4] = GameObject.Find("wheelEvoFL17");
		metalikJantlarFL[5] = GameObject.Find("wheelMersoFL17");
		metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL17");
		metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL17");
		metalikJantlarFL[8] = GameObject.Find("wheelGtrFL17");
		
		metalikJantlarFR[0] = GameObject.Find("wheelBmwFR17");
		metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR17");
		metalikJantlarFR[2] = GameObject.Find("wheelSsFR17");
		metalikJantlarFR[3] = GameObject.Find("wheel350zFR17");
		metalikJantlarFR[4] = GameObject.Find("wheelEvoFR17");
		metalikJantlarFR[5] = GameObject.Find("wheelMersoFR17");
		metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR17");
		metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR17");
		metalikJantlarFR[8] = GameObject.Find("wheelGtrFR17");
		
		metalikJantlarRL[0] = GameObject.Find("wheelBmwRL17");
		metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL17");
		metalikJantlarRL[2] = GameObject.Find("wheelSsRL17");
		metalikJantlarRL[3] = GameObject.Find("wheel350zRL17");
		metalikJantlarRL[4] = GameObject.Find("wheelEvoRL17");
		metalikJantlarRL[5] = GameObject.Find("wheelMersoRL17");
		metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL17");
		metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL17");
		metalikJantlarRL[8] = GameObject.Find("wheelGtrRL17");
		
		metalikJantlarRR[0] = GameObject.Find("wheelBmwRR17");
		metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR17");
		metalikJantlarRR[2] = GameObject.Find("wheelSsRR17");
		metalikJantlarRR[3] = GameObject.Find("wheel350zRR17");
		metalikJantlarRR[4] = GameObject.Find("wheelEvoRR17");
		metalikJantlarRR[5] = GameObject.Find("wheelMersoRR17");
		metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR17");
		metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR17");
		metalikJantlarRR[8] = GameObject.Find("wheelGtrRR17");
		
				
		renkliJantlarFL[0] = GameObject.Find("wheelBmwFL17Renkli");
		renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL17Renkli");
		renkliJantlarFL[2] = GameObject.Find("wheelSsFL17Renkli");
		renkliJantlarFL[3] = GameObject.Find("wheel350zFL17Renkli");
		renkliJantlarFL[4] = GameObject.Find("wheelEvoFL17Renkli");
		renkliJantlarFL[5] = GameObject.Find("wheelMersoFL17Renkli");
		renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL17Renkli");
		renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL17Renkli");
		renkliJantlarFL[8] = GameObject.Find("wheelGtrFL17Renkli");
		
		renkliJantlarFR[0] = GameObject.Find("wheelBmwFR17Renkli");
		renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR17Renkli");
		renkliJantlarFR[2] = GameObject.Find("wheelSsFR17Renkli");
		renkliJantlarFR[3] = GameObject.Find("wheel350zFR17Renkli");
		renkliJantlarFR[4] = GameObject.Find("wheelEvoFR17Renkli");
		renkliJantlarFR[5] = GameObject.Find("wheelMersoFR17Renkli");
		renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR17Renkli");
		renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR17Renkli");
		renkliJantlarFR[8] = GameObject.Find("wheelGtrFR17Renkli");
		
		renkliJantlarRL[0] = GameObject.Find("wheelBmwRL17Renkli");
		renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL17Renkli");
		renkliJantlarRL[2] = GameObject.Find("wheelSsRL17Renkli");
		renkliJantlarRL[3] = GameObject.Find("wheel350zRL17Renkli");
		renkliJantlarRL[4] = GameObject.Find("wheelEvoRL17Renkli");
		renkliJantlarRL[5] = GameObject.Find("wheelMersoRL17Renkli");
		renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL17Renkli");
		renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL17Renkli");
		renkliJantlarRL[8] = GameObject.Find("wheelGtrRL17Renkli");
		
		renkliJantlarRR[0] = GameObject.Find("wheelBmwRR17Renkli");
		renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR17Renkli");
		renkliJantlarRR[2] = GameObject.Find("wheelSsRR17Renkli");
		renkliJantlarRR[3] = GameObject.Find("wheel350zRR17Renkli");
		renkliJantlarRR[4] = GameObject.Find("wheelEvoRR17Renkli");
		renkliJantlarRR[5] = GameObject.Find("wheelMersoRR17Renkli");
		renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR17Renkli");
		renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR17Renkli");
		renkliJantlarRR[8] = GameObject.Find("wheelGtrRR17Renkli");
		
				
				
		// These values are read before the loop so that the first frame already shows the saved
		// choice without waiting for Update.
		jant = PlayerPrefs.GetInt("secilenJantCorvette");
		
		jantRenkleri[0] = PlayerPrefs.GetInt("corvetteJant0Renk");
		jantRenkleri[1] = PlayerPrefs.GetInt("corvetteJant1Renk");
		jantRenkleri[2] = PlayerPrefs.GetInt("corvetteJant2Renk");
		jantRenkleri[3] = PlayerPrefs.GetInt("corvetteJant3Renk");
		jantRenkleri[4] = PlayerPrefs.GetInt("corvetteJant4Renk");
		jantRenkleri[5] = PlayerPrefs.GetInt("corvetteJant5Renk");
		jantRenkleri[6] = PlayerPrefs.GetInt("corvetteJant6Renk");
		jantRenkleri[7] = PlayerPrefs.GetInt("corvetteJant7Renk");
		jantRenkleri[8] = PlayerPrefs.GetInt("corvetteJant8Renk");
		
		sayac = 0;
		
		// Every branch ends with sayac++, and a branch without it would loop forever. Example:
		// jant = 2 with jantRenkleri[2] = 5 shows slot 2's four renkli objects and hides its
		// metalik ones. Slots 0, 1 and 3 to 8 hide both sets, leaving 4 of the 72 renderers
		// enabled.
		while(sayac<9)
		{
		
			if(sayac==jant)
			{
				// A zero value keeps the metalik set visible.
				if(jantRenkleri[sayac]==0)
				{
					metalikJantlarFL[sayac].renderer.enabled = true;
					metalikJantlarFR[sayac].renderer.enabled = true;
					metalikJantlarRL[sayac].renderer.enabled = true;
					metalikJantlarRR[sayac].renderer.enabled = true;
				
					renkliJantlarFL[sayac].renderer.enabled = false;
					renkliJantlarFR[sayac].renderer.enabled = false;
					renkliJantlarRL[sayac].renderer.enabled = false;
					renkliJantlarRR[sayac].renderer.enabled = false;
					sayac++;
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
					sayac++;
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
				sayac++;
			}
		}
		sayac=0;
	}
	/// <summary>
	/// Runs the same pass as Awake, as a for loop. It reads jant fresh but uses jantRenkleri as
	/// cached, so when called other than from Update it works from the values of Awake or the last
	/// Update.
	/// </summary>
	public void jantAyarla()
	{
		sayac=0;
		jant = PlayerPrefs.GetInt("secilenJantCorvette");

		// The loop starts from the reset just above; a leftover sayac would skip the early slots.
		for(; sayac<9; sayac++)
		{
		
			if(sayac==jant)
			{
				if(jantRenkleri[sayac]==0)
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
					renkliJantlarRR[sayac].renderer.enabled = true;				}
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
		}sayac=0;
	

	}

public void Update()
{
if(Application.loadedLevelName=="arabasecimison")
{
	
	// Re-reading every frame lets choices saved elsewhere in this scene appear on the next frame.
	jant = PlayerPrefs.GetInt("secilenJantCorvette");
		
		jantRenkleri[0] = PlayerPrefs.GetInt("corvetteJant0Renk");
		jantRenkleri[1] = PlayerPrefs.GetInt("corvetteJant1Renk");
		jantRenkleri[2] = PlayerPrefs.GetInt("corvetteJant2Renk");
		jantRenkleri[3] = PlayerPrefs.GetInt("corvetteJant3Renk");
		jantRenkleri[4] = PlayerPrefs.GetInt("corvetteJant4Renk");
		jantRenkleri[5] = PlayerPrefs.GetInt("corvetteJant5Renk");
		jantRenkleri[6] = PlayerPrefs.GetInt("corvetteJant6Renk");
		jantRenkleri[7] = PlayerPrefs.GetInt("corvetteJant7Renk");
		jantRenkleri[8] = PlayerPrefs.GetInt("corvetteJant8Renk");
		
		// This call must follow the refresh above, because jantAyarla takes the per-slot values
		// from the cache rather than from PlayerPrefs.
		jantAyarla();
}
}
}
