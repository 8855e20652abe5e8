/*
 * Shows one of nine rim sets on the car's four wheels, in a metallic or a coloured finish, based
 * on values saved in PlayerPrefs. Awake looks up 72 wheel objects by name and stores them in eight
 * nine-slot arrays, one array per wheel position and finish. It then reads the chosen rim index
 * and the colour flag for each rim, and turns each renderer on or off. jantAyarla applies the same
 * rule later. Update calls it every frame while the scene named arabasecimison is loaded, after
 * refreshing the colour flags. Every array uses the same index, so slot i must hold the same rim
 * design in all eight.
 */
using UnityEngine;
using System;

[System.Serializable]
public class gtoJantlar : MonoBehaviour {

	//gto da toplamda 4 adet metalik ve 4 adet renkli jant tekerlerini ayrı ayrı değişkenlerde depoladım.
	public GameObject[] metalikJantlarFL = new GameObject[9];
	public GameObject[] metalikJantlarFR = new GameObject[9];
	public GameObject[] metalikJantlarRL = new GameObject[9];
	public GameObject[] metalikJantlarRR = new GameObject[9];
	public GameObject[] renkliJantlarFL = new GameObject[9];
	public GameObject[] renkliJantlarFR = new GameObject[9];
	public GameObject[] renkliJantlarRL = new GameObject[9];
	public GameObject[] renkliJantlarRR = new GameObject[9];
	/// <summary>
	/// Holds one flag per rim slot: 0 shows the metallic set and any other value shows the coloured
	/// set. Awake writes indices 0 to 8, so the array must hold at least nine entries before Awake
	/// runs. Main allocates exactly nine.
	/// </summary>
	public int[] jantRenkleri;

	/// <summary>
	/// Index of the rim slot to show, read from PlayerPrefs. A value outside 0 to 8 matches no
	/// slot, so every wheel renderer ends up hidden.
	/// </summary>
	public int jant;
	/// <summary>
	/// Loop counter shared by Awake and jantAyarla, reset to 0 after each pass.
	/// </summary>
	public int sayac;
	public virtual void  Awake (){
		// GameObject.Find returns only active objects, so every named wheel must be active when
		// Awake runs. A wheel that is not found leaves a null slot, and the loop below
		// dereferences it.
		metalikJantlarFL[0]=GameObject.Find("wheelBmwFL13");
		metalikJantlarFL[1]=GameObject.Find("wheelCadillacFL13");
		metalikJantlarFL[2]=GameObject.Find("wheelSsFL13");
		metalikJantlarFL[3]=GameObject.Find("wheel350zFL13");
		metalikJantlarFL[4]=GameObject.Find("wheelEvoFL13");
		metalikJantlarFL[5]=GameObject.Find("wheelMersoFL13");
		metalikJantlarFL[6]=GameObject.Find("wheelDodgeFL13");
		metalikJantlarFL[7]=GameObject.Find("wheelCamaroFL13");
		metalikJantlarFL[8]=GameObject.Find("wheelGtrFL13");
		
		metalikJantlarFR[0]=GameObject.Find("wheelBmwFR13");
		metalikJantlarFR[1]=GameObject.Find("wheelCadillacFR13");
		metalikJantlarFR[2]=GameObject.Find("wheelSsFR13");
		metalikJantlarFR[3]=GameObject.Find("wheel350zFR13");
		metalikJantlarFR[4]=GameObject.Find("wheelEvoFR13");
		metalikJantlarFR[5]=GameObject.Find("wheelMersoFR13");
		metalikJantlarFR[6]=GameObject.Find("wheelDodgeFR13");
		metalikJantlarFR[7]=GameObject.Find("wheelCamaroFR13");
		metalikJantlarFR[8]=GameObject.Find("wheelGtrFR13");

		metalikJantlarRL[0]=GameObject.Find("wheelBmwRL13");
		metalikJantlarRL[1]=GameObject.Find("wheelCadillacRL13");
		metalikJantlarRL[2]=GameObject.Find("wheelSsRL13");
		metalikJantlarRL[3]=GameObject.Find("wheel350zRL13");
		metalikJantlarRL[4]=GameObject.Find("wheelEvoRL13");
		metalikJantlarRL[5]=GameObject.Find("wheelMersoRL13");
		metalikJantlarRL[6]=GameObject.Find("wheelDodgeRL13");
		metalikJantlarRL[7]=GameObject.Find("wheelCamaroRL13");
		metalikJantlarRL[8]=GameObject.Find("wheelGtrRL13");

		metalikJantlarRR[0]=GameObject.Find("wheelBmwRR13");
		metalikJantlarRR[1]=GameObject.Find("wheelCadillacRR13");
		metalikJantlarRR[2]=GameObject.Find("wheelSsRR13");
		metalikJantlarRR[3]=GameObject.Find("wheel350zRR13");
		metalikJantlarRR[4]=GameObject.Find("wheelEvoRR13");
		metalikJantlarRR[5]=GameObject.Find("wheelMersoRR13");
		metalikJantlarRR[6]=GameObject.Find("wheelDodgeRR13");
		metalikJantlarRR[7]=GameObject.Find("wheelCamaroRR13");
		metalikJantlarRR[8]=GameObject.Find("wheelGtrRR13");

		renkliJantlarFL[0]=GameObject.Find("wheelBmwFL13Renkli");
		renkliJantlarFL[1]=GameObject.Find("wheelCadillacFL13Renkli");
		renkliJantlarFL[2]=GameObject.Find("wheelSsFL13Renkli");
		renkliJantlarFL[3]=GameObject.Find("wheel350zFL13Renkli");
		renkliJantlarFL[4]=GameObject.Find("wheelEvoFL13Renkli");
		renkliJantlarFL[5]=GameObject.Find("wheelMersoFL13Renkli");
		renkliJantlarFL[6]=GameObject.Find("wheelDodgeFL13Renkli");
		renkliJantlarFL[7]=GameObject.Find("wheelCamaroFL13Renkli");
		renkliJantlarFL[8]=GameObject.Find("wheelGtrFL13Renkli");

		renkliJantlarFR[0]=GameObject.Find("wheelBmwFR13Renkli");
		renkliJantlarFR[1]=GameObject.Find("wheelCadillacFR13Renkli");
		renkliJantlarFR[2]=GameObject.Find("wheelSsFR13Renkli");
		renkliJantlarFR[3]=GameObject.Find("wheel350zFR13Renkli");
		renkliJantlarFR[4]=GameObject.Find("wheelEvoFR13Renkli");
		renkliJantlarFR[5]=GameObject.Find("wheelMersoFR13Renkli");
		renkliJantlarFR[6]=GameObject.Find("wheelDodgeFR13Renkli");
		renkliJantlarFR[7]=GameObject.Find("wheelCamaroFR13Renkli");
		renkliJantlarFR[8]=GameObject.Find("wheelGtrFR13Renkli");

		renkliJantlarRL[0]=GameObject.Find("wheelBmwRL13Renkli");
		renkliJantlarRL[1]=GameObject.Find("wheelCadillacRL13Renkli");
		renkliJantlarRL[2]=GameObject.Find("wheelSsRL13Renkli");
		renkliJantlarRL[3]=GameObject.Find("wheel350zRL13Renkli");
		renkliJantlarRL[4]=GameObject.Find("wheelEvoRL13Renkli");
		renkliJantlarRL[5]=GameObject.Find("wheelMersoRL13Renkli");
		renkliJantlarRL[6]=GameObject.Find("wheelDodgeRL13Renkli");
		renkliJantlarRL[7]=GameObject.Find("wheelCamaroRL13Renkli");
		renkliJantlarRL[8]=GameObject.Find("wheelGtrRL13Renkli");


		renkliJantlarRR[0]=GameObject.Find("wheelBmwRR13Renkli");
		renkliJantlarRR[1]=GameObject.Find("wheelCadillacRR13Renkli");
		renkliJantlarRR[2]=GameObject.Find("wheelSsRR13Renkli");
		renkliJantlarRR[3]=GameObject.Find("wheel350zRR13Renkli");
		renkliJantlarRR[4]=GameObject.Find("wheelEvoRR13Renkli");
		renkliJantlarRR[5]=GameObject.Find("wheelMersoRR13Renkli");
		renkliJantlarRR[6]=GameObject.Find("wheelDodgeRR13Renkli");
		renkliJantlarRR[7]=GameObject.Find("wheelCamaroRR13Renkli");
		renkliJantlarRR[8]=GameObject.Find("wheelGtrRR13Renkli");


		// GetInt returns 0 for a missing key, so a fresh save shows rim slot 0 in its metallic
		// finish.
		jant=PlayerPrefs.GetInt("secilenJantGto");
		jantRenkleri[0]=PlayerPrefs.GetInt("gtoJant0Renk");
		jantRenkleri[1]=PlayerPrefs.GetInt("gtoJant1Renk");
		jantRenkleri[2]=PlayerPrefs.GetInt("gtoJant2Renk");
		jantRenkleri[3]=PlayerPrefs.GetInt("gtoJant3Renk");
		jantRenkleri[4]=PlayerPrefs.GetInt("gtoJant4Renk");
		jantRenkleri[5]=PlayerPrefs.GetInt("gtoJant5Renk");
		jantRenkleri[6]=PlayerPrefs.GetInt("gtoJant6Renk");
		jantRenkleri[7]=PlayerPrefs.GetInt("gtoJant7Renk");
		jantRenkleri[8]=PlayerPrefs.GetInt("gtoJant8Renk");

		// Example: with jant 3 and jantRenkleri[3] equal to 0, this turns on the four metallic
		// renderers of slot 3 and turns off its coloured ones. It also hides both finishes for the
		// other eight slots.
		sayac=0;
		// Each branch advances sayac itself, so any new branch must also increment it or the loop
		// never ends.
		while (sayac < 9)
		{
			if(sayac==jant)
			{
				if(jantRenkleri[sayac]==0)
				{
					metalikJantlarFL[sayac].renderer.enabled=true;metalikJantlarFR[sayac].renderer.enabled=true;
					metalikJantlarRL[sayac].renderer.enabled=true;metalikJantlarRR[sayac].renderer.enabled=true;
					renkliJantlarFL[sayac].renderer.enabled=false;renkliJantlarFR[sayac].renderer.enabled=false;
					renkliJantlarRL[sayac].renderer.enabled=false;renkliJantlarRR[sayac].renderer.enabled=false;
					++sayac;
				}
				else 
				{
					metalikJantlarFL[sayac].renderer.enabled=false;metalikJantlarFR[sayac].renderer.enabled=false;
					metalikJantlarRL[sayac].renderer.enabled=false;metalikJantlarRR[sayac].renderer.enabled=false;
					renkliJantlarFL[sayac].renderer.enabled=true;renkliJantlarFR[sayac].renderer.enabled=true;
					renkliJantlarRL[sayac].renderer.enabled=true;renkliJantlarRR[sayac].renderer.enabled=true;
					++sayac;
				}
			}
			else
			{
				// Slots other than the chosen one hide both finishes, so only one rim design is
				// drawn at a time.
				metalikJantlarFL[sayac].renderer.enabled=false;metalikJantlarFR[sayac].renderer.enabled=false;
				metalikJantlarRL[sayac].renderer.enabled=false;metalikJantlarRR[sayac].renderer.enabled=false;
				renkliJantlarFL[sayac].renderer.enabled=false;renkliJantlarFR[sayac].renderer.enabled=false;
				renkliJantlarRL[sayac].renderer.enabled=false;renkliJantlarRR[sayac].renderer.enabled=false;
				++sayac;
			}
		}
		sayac=0;
	}

	/// <summary>
	/// Reapplies the visibility rule from Awake, using the current jant from PlayerPrefs but the
	/// jantRenkleri already held in memory. Callers must therefore refresh the colour flags first,
	/// as Update does.
	/// </summary>
	public virtual void  jantAyarla (){

		sayac=0;
		jant=PlayerPrefs.GetInt("secilenJantGto");
		for(;sayac<9;++sayac)
		{
			if(sayac==jant)
			{
					if(jantRenkleri[sayac]==0)
					{
						metalikJantlarFL[sayac].renderer.enabled=true;metalikJantlarFR[sayac].renderer.enabled=true;
						metalikJantlarRL[sayac].renderer.enabled=true;metalikJantlarRR[sayac].renderer.enabled=true;
						renkliJantlarFL[sayac].renderer.enabled=false;renkliJantlarFR[sayac].renderer.enabled=false;
						renkliJantlarRL[sayac].renderer.enabled=false;renkliJantlarRR[sayac].renderer.enabled=false;
					}
					else 
					{
						metalikJantlarFL[sayac].renderer.enabled=false;metalikJantlarFR[sayac].renderer.enabled=false;
						metalikJantlarRL[sayac].renderer.enabled=false;metalikJantlarRR[sayac].renderer.enabled=false;
						renkliJantlarFL[sayac].renderer.enabled=true;renkliJantlarFR[sayac].renderer.enabled=true;
						renkliJantlarRL[sayac].renderer.enabled=true;renkliJantlarRR[sayac].renderer.enabled=true;
					}
			}
			else
			{
				metalikJantlarFL[sayac].renderer.enabled=false;metalikJantlarFR[sayac].renderer.enabled=false;
				metalikJantlarRL[sayac].renderer.enabled=false;metalikJantlarRR[sayac].renderer.enabled=false;
				renkliJantlarFL[sayac].renderer.enabled=false;renkliJantlarFR[sayac].renderer.enabled=false;
				renkliJantlarRL[sayac].renderer.enabled=false;renkliJantlarRR[sayac].renderer.enabled=false;
			}
		}
		sayac=0;
	}

	public virtual void  Update (){
		// Runs only in the arabasecimison scene; elsewhere the wheels keep the state set in Awake
		// or by the last jantAyarla call.
		if(Application.loadedLevelName=="arabasecimison")
		{
			// The colour flags are reread every frame before jantAyarla, so a finish change saved
			// by another component appears on the next frame.
			jant=PlayerPrefs.GetInt("secilenJantGto");
			jantRenkleri[0]=PlayerPrefs.GetInt("gtoJant0Renk");
			jantRenkleri[1]=PlayerPrefs.GetInt("gtoJant1Renk");
			jantRenkleri[2]=PlayerPrefs.GetInt("gtoJant2Renk");
			jantRenkleri[3]=PlayerPrefs.GetInt("gtoJant3Renk");
			jantRenkleri[4]=PlayerPrefs.GetInt("gtoJant4Renk");
			jantRenkleri[5]=PlayerPrefs.GetInt("gtoJant5Renk");
			jantRenkleri[6]=PlayerPrefs.GetInt("gtoJant6Renk");
			jantRenkleri[7]=PlayerPrefs.GetInt("gtoJant7Renk");
			jantRenkleri[8]=PlayerPrefs.GetInt("gtoJant8Renk");
			jantAyarla();
		}
	}

	/// <summary>
	/// Allocates nine colour flags, one per rim slot, replacing any array that was set earlier.
	/// </summary>
	public virtual void  Main (){
		jantRenkleri=new int[9];
	}
}
