/*
 * Shows exactly one set of four wheel objects for one car and hides all the others, driven by
 * values saved in PlayerPrefs. Awake fills eight nine-slot arrays by scene lookup: a metalik and a
 * renkli array for each wheel position. It then reads the chosen index and the nine per-index
 * color values and applies them. jantAyarla applies the same rule but reads only the chosen index,
 * so it relies on jantRenkleri already being loaded. Update reloads both values and calls
 * jantAyarla every frame while the named scene is loaded; the shared counter sayac is left at 0
 * after each loop.
 */
using System;
using UnityEngine;

[Serializable]
public class camaro90Jantlar : MonoBehaviour
{
	/// <summary>
	/// Index i in all eight arrays must refer to the same wheel design, because the loops use one
	/// index across all four positions and both variants.
	/// </summary>
	public GameObject[] metalikJantlarFL;
	public GameObject[] metalikJantlarFR;
	public GameObject[] metalikJantlarRL;
	public GameObject[] metalikJantlarRR;
	
	public GameObject[] renkliJantlarFL;
	public GameObject[] renkliJantlarFR;
	public GameObject[] renkliJantlarRL;
	public GameObject[] renkliJantlarRR;
	
	/// <summary>
	/// One value per wheel design: 0 selects the metalik objects for that index, and any other
	/// value selects the renkli objects.
	/// </summary>
	public int[] jantRenkleri;
	/// <summary>
	/// Index of the chosen design, 0 to 8; any other value matches no slot and leaves every wheel
	/// hidden.
	/// </summary>
	public int jant;
	
	/// <summary>
	/// Loop counter kept as a field rather than a local; both methods that loop set it to 0 before
	/// the loop and again after it.
	/// </summary>
	public int sayac;
	
	/// <summary>
	/// Allocates nine slots per array so Awake can fill indexes 0 to 8; the loop bound of 9 in both
	/// methods depends on these lengths.
	/// </summary>
	public camaro90Jantlar()
	{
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
	
	public virtual void  Awake()
	{
		// GameObject.Find returns only active objects and null when nothing matches, so all 72
		// names must be active in the scene at Awake; a null slot throws later, when its renderer
		// is touched.
		metalikJantlarFL[0] = GameObject.Find("wheelBmwFL14");
		metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL14");
		metalikJantlarFL[2] = GameObject.Find("wheelSsFL14");
		metalikJantlarFL[3] = GameObject.Find("wheel350zFL14");
		metalikJantlarFL[4] = GameObject.Find("wheelEvoFL14");
		metalikJantlarFL[5] = GameObject.Find("wheelMersoFL14");
		metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL14");
		metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL14");
		metalikJantlarFL[8] = GameObject.Find("wheelGtrFL14");
		
		metalikJantlarFR[0] = GameObject.Find("wheelBmwFR14");
		metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR14");
		metalikJantlarFR[2] = GameObject.Find("wheelSsFR14");
		metalikJantlarFR[3] = GameObject.Find("wheel350zFR14");
		metalikJantlarFR[4] = GameObject.Find("wheelEvoFR14");
		metalikJantlarFR[5] = GameObject.Find("wheelMersoFR14");
		metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR14");
		metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR14");
		metalikJantlarFR[8] = GameObject.Find("wheelGtrFR14");
		
		metalikJantlarRL[0] = GameObject.Find("wheelBmwRL14");
		metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL14");
		metalikJantlarRL[2] = GameObject.Find("wheelSsRL14");
		metalikJantlarRL[3] = GameObject.Find("wheel350zRL14");
		metalikJantlarRL[4] = GameObject.Find("wheelEvoRL14");
		metalikJantlarRL[5] = GameObject.Find("wheelMersoRL14");
		metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL14");
		metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL14");
		metalikJantlarRL[8] = GameObject.Find("wheelGtrRL14");	
		
		metalikJantlarRR[0] = GameObject.Find("wheelBmwRR14");
		metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR14");
		metalikJantlarRR[2] = GameObject.Find("wheelSsRR14");
		metalikJantlarRR[3] = GameObject.Find("wheel350zRR14");
		metalikJantlarRR[4] = GameObject.Find("wheelEvoRR14");
		metalikJantlarRR[5] = GameObject.Find("wheelMersoRR14");
		metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR14");
		metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR14");
		metalikJantlarRR[8] = GameObject.Find("wheelGtrRR14");
		
		renkliJantlarFL[0] = GameObject.Find("wheelBmwFL14Renkli");
		renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL14Renkli");
		renkliJantlarFL[2] = GameObject.Find("wheelSsFL14Renkli");
		renkliJantlarFL[3] = GameObject.Find("wheel350zFL14Renkli");
		renkliJantlarFL[4] = GameObject.Find("wheelEvoFL14Renkli");
		renkliJantlarFL[5] = GameObject.Find("wheelMersoFL14Renkli");
		renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL14Renkli");
		renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL14Renkli");
		renkliJantlarFL[8] = GameObject.Find("wheelGtrFL14Renkli");
		
		renkliJantlarFR[0] = GameObject.Find("wheelBmwFR14Renkli");
		renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR14Renkli");
		renkliJantlarFR[2] = GameObject.Find("wheelSsFR14Renkli");
		renkliJantlarFR[3] = GameObject.Find("wheel350zFR14Renkli");
		renkliJantlarFR[4] = GameObject.Find("wheelEvoFR14Renkli");
		renkliJantlarFR[5] = GameObject.Find("wheelMersoFR14Renkli");
		renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR14Renkli");
		renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR14Renkli");
		renkliJantlarFR[8] = GameObject.Find("wheelGtrFR14Renkli");	
		
		renkliJantlarRL[0] = GameObject.Find("wheelBmwRL14Renkli");
		renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL14Renkli");
		renkliJantlarRL[2] = GameObject.Find("wheelSsRL14Renkli");
		renkliJantlarRL[3] = GameObject.Find("wheel350zRL14Renkli");
		renkliJantlarRL[4] = GameObject.Find("wheelEvoRL14Renkli");
		renkliJantlarRL[5] = GameObject.Find("wheelMersoRL14Renkli");
		renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL14Renkli");
		renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL14Renkli");
		renkliJantlarRL[8] = GameObject.Find("wheelGtrRL14Renkli");

		renkliJantlarRR[0] = GameObject.Find("wheelBmwRR14Renkli");
		renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR14Renkli");
		renkliJantlarRR[2] = GameObject.Find("wheelSsRR14Renkli");
		renkliJantlarRR[3] = GameObject.Find("wheel350zRR14Renkli");
		renkliJantlarRR[4] = GameObject.Find("wheelEvoRR14Renkli");
		renkliJantlarRR[5] = GameObject.Find("wheelMersoRR14Renkli");
		renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR14Renkli");
		renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR14Renkli");
		renkliJantlarRR[8] = GameObject.Find("wheelGtrRR14Renkli");
		
		// A missing key reads as 0, so with nothing saved design 0 is chosen, and because its
		// color also reads 0 it is shown as metalik.
		jant = PlayerPrefs.GetInt("secilenJantCamaro90");
		
		jantRenkleri[0] = PlayerPrefs.GetInt("camaro90Jant0Renk");
		jantRenkleri[1] = PlayerPrefs.GetInt("camaro90Jant1Renk");
		jantRenkleri[2] = PlayerPrefs.GetInt("camaro90Jant2Renk");
		jantRenkleri[3] = PlayerPrefs.GetInt("camaro90Jant3Renk");
		jantRenkleri[4] = PlayerPrefs.GetInt("camaro90Jant4Renk");
		jantRenkleri[5] = PlayerPrefs.GetInt("camaro90Jant5Renk");
		jantRenkleri[6] = PlayerPrefs.GetInt("camaro90Jant6Renk");
		jantRenkleri[7] = PlayerPrefs.GetInt("camaro90Jant7Renk");
		jantRenkleri[8] = PlayerPrefs.GetInt("camaro90Jant8Renk");
		
		sayac = 0;
		
		// Example: jant = 2 and jantRenkleri[2] = 5 show the four renkli objects at index 2 and
		// hide both variants at the other eight indexes. Hiding uses renderer.enabled, so the
		// objects stay active and can still be found by name.
		while(sayac < 9)
		{	
			if(sayac==jant)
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
					
					// Every branch advances the counter itself; a branch without this increment
					// would never leave the while loop.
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
		
		sayac = 0;
	}
	
	/// <summary>
	/// Re-applies the visibility rule using a freshly read chosen index but the color values
	/// already in jantRenkleri, so call it only after Awake or Update has filled that array.
	/// </summary>
	public virtual void  jantAyarla()
	{
		sayac = 0;
		jant = PlayerPrefs.GetInt("secilenJantCamaro90");
		
		// Same per-index rule as in Awake, written as a for loop so the counter advances once per
		// pass in one place.
		for(; sayac < 9; sayac++)
		{	
			if(sayac==jant)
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
		}
		
		sayac = 0;
	}
	
	/// <summary>
	/// Polls PlayerPrefs every frame, but only while the scene named arabasecimison is loaded, so a
	/// choice saved during that scene shows on the next frame; in other scenes the state set by
	/// Awake stays fixed.
	/// </summary>
	public virtual void  Update()
	{
		if(( Application.loadedLevelName=="arabasecimison" ))
		{
			jant = PlayerPrefs.GetInt("secilenJantCamaro90");
			
			// The colors must be reloaded here because jantAyarla does not read them itself.
			jantRenkleri[0] = PlayerPrefs.GetInt("camaro90Jant0Renk");
			jantRenkleri[1] = PlayerPrefs.GetInt("camaro90Jant1Renk");
			jantRenkleri[2] = PlayerPrefs.GetInt("camaro90Jant2Renk");
			jantRenkleri[3] = PlayerPrefs.GetInt("camaro90Jant3Renk");
			jantRenkleri[4] = PlayerPrefs.GetInt("camaro90Jant4Renk");
			jantRenkleri[5] = PlayerPrefs.GetInt("camaro90Jant5Renk");
			jantRenkleri[6] = PlayerPrefs.GetInt("camaro90Jant6Renk");
			jantRenkleri[7] = PlayerPrefs.GetInt("camaro90Jant7Renk");
			jantRenkleri[8] = PlayerPrefs.GetInt("camaro90Jant8Renk");
			
			jantAyarla();
		}
	}
	
	/// <summary>
	/// Replaces the color array with nine zeros, which makes every design count as metalik until
	/// the keys are read again.
	/// </summary>
	public virtual void  Main()
	{
		jantRenkleri = new int[9];
	}
}
