/*
 * When this object is clicked, stores a fixed colour code of 5 for the wheel the player has
 * selected on the current car. On each mouse press it reloads every car's selected wheel index
 * from PlayerPrefs. It then uses arabaSecim to pick one car, and that car's index to pick one of
 * nine colour fields. It sets that field to 5 and writes it to PlayerPrefs under a key spelled
 * exactly like the field name. One click changes at most one stored value, and nothing in this
 * class reads the colour keys back.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour that Unity drives through OnMouseDown and Update. Its public fields show in the
/// inspector, so values set there are the starting values until a click overwrites the chosen one.
/// </summary>
[System.Serializable]
public class turkuazJantBttn : MonoBehaviour {
	/// <summary>
	/// Selected wheel index for each of twenty cars, 0 to 8 where anything is done with it.
	/// OnMouseDown overwrites all twenty from PlayerPrefs keys spelled the same as the field names,
	/// so values typed into the inspector do not survive a click.
	/// </summary>
	public int secilenJantBmw;
	public int secilenJantCadillac; 
	public int secilenJantCharger;
	public int secilenJantMercedes;
	public int secilenJantSS;
	public int secilenJantMustang;
	public int secilenJantSx240;
	public int secilenJantSubaru;
	public int secilenJantRx8;
	public int secilenJantEvo;
	public int secilenJantSupra;
	public int secilenJant350Z;
	public int secilenJantGto;
	public int secilenJantCamaro90;
	public int secilenJantMuscle;
	public int secilenJantGtr;
	public int secilenJantCorvette;
	public int secilenJantGt;
	public int secilenJantCcx;
	public int secilenJantAgera;
	/// <summary>
	/// Picks which car's branch OnMouseDown runs. It is never loaded from PlayerPrefs here, so it
	/// must come from the inspector or from other code. Mapping: 0 Bmw, 1 Cadillac, 2 Charger, 3
	/// Mercedes, 4 SS, 5 Mustang, 6 Sx240, 7 Rx8, 8 350Z, 9 Subaru, 10 Evo, 11 Supra, 12 Gto, 13
	/// Camaro90, 14 Muscle, 15 Gtr, 16 Corvette, 17 Gt, 18 Ccx, 19 Agera. Any other value makes a
	/// click store nothing.
	/// </summary>
	public int arabaSecim;

	/// <summary>
	/// Nine colour slots per car, one for each wheel index 0 to 8. A click only ever assigns 5 to
	/// one slot and never loads them from PlayerPrefs, so the rest keep their inspector values.
	/// </summary>
	public int bmwJant0Renk;
	public int bmwJant1Renk;
	public int bmwJant2Renk;
	public int bmwJant3Renk;
	public int bmwJant4Renk;
	public int bmwJant5Renk;
	public int bmwJant6Renk;
	public int bmwJant7Renk;
	public int bmwJant8Renk;

	/// <summary>
	/// Cadillac slots, chosen when arabaSecim is 1.
	/// </summary>
	public int cadillacJant0Renk;
	public int cadillacJant1Renk;
	public int cadillacJant2Renk;
	public int cadillacJant3Renk;
	public int cadillacJant4Renk;
	public int cadillacJant5Renk;
	public int cadillacJant6Renk;
	public int cadillacJant7Renk;
	public int cadillacJant8Renk;

	/// <summary>
	/// SS slots, chosen when arabaSecim is 4.
	/// </summary>
	public int ssJant0Renk;
	public int ssJant1Renk;
	public int ssJant2Renk;
	public int ssJant3Renk;
	public int ssJant4Renk;
	public int ssJant5Renk;
	public int ssJant6Renk;
	public int ssJant7Renk;
	public int ssJant8Renk;

	/// <summary>
	/// 350Z slots, chosen when arabaSecim is 8. The field and key prefix is z350, while the
	/// selection key is "secilenJant350Z".
	/// </summary>
	public int z350Jant0Renk;
	public int z350Jant1Renk;
	public int z350Jant2Renk;
	public int z350Jant3Renk;
	public int z350Jant4Renk;
	public int z350Jant5Renk;
	public int z350Jant6Renk;
	public int z350Jant7Renk;
	public int z350Jant8Renk;

	/// <summary>
	/// Evo slots, chosen when arabaSecim is 10.
	/// </summary>
	public int evoJant0Renk;
	public int evoJant1Renk;
	public int evoJant2Renk;
	public int evoJant3Renk;
	public int evoJant4Renk;
	public int evoJant5Renk;
	public int evoJant6Renk;
	public int evoJant7Renk;
	public int evoJant8Renk;

	/// <summary>
	/// Mercedes slots, chosen when arabaSecim is 3.
	/// </summary>
	public int mercedesJant0Renk;
	public int mercedesJant1Renk;
	public int mercedesJant2Renk;
	public int mercedesJant3Renk;
	public int mercedesJant4Renk;
	public int mercedesJant5Renk;
	public int mercedesJant6Renk;
	public int mercedesJant7Renk;
	public int mercedesJant8Renk;

	/// <summary>
	/// Charger slots, chosen when arabaSecim is 2.
	/// </summary>
	public int chargerJant0Renk;
	public int chargerJant1Renk;
	public int chargerJant2Renk;
	public int chargerJant3Renk;
	public int chargerJant4Renk;
	public int chargerJant5Renk;
	public int chargerJant6Renk;
	public int chargerJant7Renk;
	public int chargerJant8Renk;

	/// <summary>
	/// Muscle slots, chosen when arabaSecim is 14.
	/// </summary>
	public int muscleJant0Renk;
	public int muscleJant1Renk;
	public int muscleJant2Renk;
	public int muscleJant3Renk;
	public int muscleJant4Renk;
	public int muscleJant5Renk;
	public int muscleJant6Renk;
	public int muscleJant7Renk;
	public int muscleJant8Renk;

	/// <summary>
	/// Gtr slots, chosen when arabaSecim is 15.
	/// </summary>
	public int gtrJant0Renk;
	public int gtrJant1Renk;
	public int gtrJant2Renk;
	public int gtrJant3Renk;
	public int gtrJant4Renk;
	public int gtrJant5Renk;
	public int gtrJant6Renk;
	public int gtrJant7Renk;
	public int gtrJant8Renk;

	/// <summary>
	/// Mustang slots, chosen when arabaSecim is 5.
	/// </summary>
	public int mustangJant0Renk;
	public int mustangJant1Renk;
	public int mustangJant2Renk;
	public int mustangJant3Renk;
	public int mustangJant4Renk;
	public int mustangJant5Renk;
	public int mustangJant6Renk;
	public int mustangJant7Renk;
	public int mustangJant8Renk;

	/// <summary>
	/// Sx240 slots, chosen when arabaSecim is 6.
	/// </summary>
	public int sx240Jant0Renk;
	public int sx240Jant1Renk;
	public int sx240Jant2Renk;
	public int sx240Jant3Renk;
	public int sx240Jant4Renk;
	public int sx240Jant5Renk;
	public int sx240Jant6Renk;
	public int sx240Jant7Renk;
	public int sx240Jant8Renk;

	/// <summary>
	/// Subaru slots, chosen when arabaSecim is 9, not 8.
	/// </summary>
	public int subaruJant0Renk;
	public int subaruJant1Renk;
	public int subaruJant2Renk;
	public int subaruJant3Renk;
	public int subaruJant4Renk;
	public int subaruJant5Renk;
	public int subaruJant6Renk;
	public int subaruJant7Renk;
	public int subaruJant8Renk;

	/// <summary>
	/// Rx8 slots, chosen when arabaSecim is 7.
	/// </summary>
	public int rx8Jant0Renk;
	public int rx8Jant1Renk;
	public int rx8Jant2Renk;
	public int rx8Jant3Renk;
	public int rx8Jant4Renk;
	public int rx8Jant5Renk;
	public int rx8Jant6Renk;
	public int rx8Jant7Renk;
	public int rx8Jant8Renk;

	/// <summary>
	/// Supra slots, chosen when arabaSecim is 11.
	/// </summary>
	public int supraJant0Renk;
	public int supraJant1Renk;
	public int supraJant2Renk;
	public int supraJant3Renk;
	public int supraJant4Renk;
	public int supraJant5Renk;
	public int supraJant6Renk;
	public int supraJant7Renk;
	public int supraJant8Renk;

	/// <summary>
	/// Gto slots, chosen when arabaSecim is 12.
	/// </summary>
	public int gtoJant0Renk;
	public int gtoJant1Renk;
	public int gtoJant2Renk;
	public int gtoJant3Renk;
	public int gtoJant4Renk;
	public int gtoJant5Renk;
	public int gtoJant6Renk;
	public int gtoJant7Renk;
	public int gtoJant8Renk;

	/// <summary>
	/// Camaro90 slots, chosen when arabaSecim is 13.
	/// </summary>
	public int camaro90Jant0Renk;
	public int camaro90Jant1Renk;
	public int camaro90Jant2Renk;
	public int camaro90Jant3Renk;
	public int camaro90Jant4Renk;
	public int camaro90Jant5Renk;
	public int camaro90Jant6Renk;
	public int camaro90Jant7Renk;
	public int camaro90Jant8Renk;

	/// <summary>
	/// Corvette slots, chosen when arabaSecim is 16.
	/// </summary>
	public int corvetteJant0Renk;
	public int corvetteJant1Renk;
	public int corvetteJant2Renk;
	public int corvetteJant3Renk;
	public int corvetteJant4Renk;
	public int corvetteJant5Renk;
	public int corvetteJant6Renk;
	public int corvetteJant7Renk;
	public int corvetteJant8Renk;

	/// <summary>
	/// Gt slots, chosen when arabaSecim is 17.
	/// </summary>
	public int gtJant0Renk;
	public int gtJant1Renk;
	public int gtJant2Renk;
	public int gtJant3Renk;
	public int gtJant4Renk;
	public int gtJant5Renk;
	public int gtJant6Renk;
	public int gtJant7Renk;
	public int gtJant8Renk;

	/// <summary>
	/// Ccx slots, chosen when arabaSecim is 18.
	/// </summary>
	public int ccxJant0Renk;
	public int ccxJant1Renk;
	public int ccxJant2Renk;
	public int ccxJant3Renk;
	public int ccxJant4Renk;
	public int ccxJant5Renk;
	public int ccxJant6Renk;
	public int ccxJant7Renk;
	public int ccxJant8Renk;

	/// <summary>
	/// Agera slots, chosen when arabaSecim is 19.
	/// </summary>
	public int ageraJant0Renk;
	public int ageraJant1Renk;
	public int ageraJant2Renk;
	public int ageraJant3Renk;
	public int ageraJant4Renk;
	public int ageraJant5Renk;
	public int ageraJant6Renk;
	public int ageraJant7Renk;
	public int ageraJant8Renk;
	/// <summary>
	/// Unity calls this when the mouse is pressed over this GameObject's collider. Without a
	/// collider it is never called. It first reloads the selections, then walks one else-if chain
	/// on arabaSecim and an inner chain on that car's index, so at most one SetInt runs per click.
	/// </summary>
	public void OnMouseDown () {

		// All twenty selections are reloaded every click, though only the one matching arabaSecim
		// is used. PlayerPrefs.GetInt returns 0 for a missing key, so a car with no stored choice
		// has its wheel 0 slot recoloured.
		secilenJantBmw 		= PlayerPrefs.GetInt ("secilenJantBmw");
		secilenJantCadillac = PlayerPrefs.GetInt ("secilenJantCadillac");
		secilenJant350Z = PlayerPrefs.GetInt ("secilenJant350Z");
		secilenJantMercedes = PlayerPrefs.GetInt ("secilenJantMercedes");
		secilenJantCharger = PlayerPrefs.GetInt ("secilenJantCharger");
		secilenJantMuscle = PlayerPrefs.GetInt ("secilenJantMuscle");
		secilenJantEvo = PlayerPrefs.GetInt ("secilenJantEvo");
		secilenJantSS = PlayerPrefs.GetInt ("secilenJantSS");
		secilenJantGtr = PlayerPrefs.GetInt ("secilenJantGtr");
		secilenJantMustang = PlayerPrefs.GetInt ("secilenJantMustang");
		secilenJantSx240 = PlayerPrefs.GetInt ("secilenJantSx240");
		secilenJantSubaru = PlayerPrefs.GetInt ("secilenJantSubaru");
		secilenJantRx8 = PlayerPrefs.GetInt ("secilenJantRx8");
		secilenJantSupra = PlayerPrefs.GetInt ("secilenJantSupra");
		secilenJantCamaro90 = PlayerPrefs.GetInt ("secilenJantCamaro90");
		secilenJantGto = PlayerPrefs.GetInt ("secilenJantGto");
		secilenJantCorvette = PlayerPrefs.GetInt ("secilenJantCorvette");
		secilenJantGt = PlayerPrefs.GetInt ("secilenJantGt");
		secilenJantCcx = PlayerPrefs.GetInt ("secilenJantCcx");
		secilenJantAgera = PlayerPrefs.GetInt ("secilenJantAgera");

		//BMW
		if ( arabaSecim == 0 )
		{
			// BMW branch. Example: if "secilenJantBmw" holds 3, this chain skips 0 to 2, sets
			// bmwJant3Renk to 5 and stores 5 under "bmwJant3Renk". Every later car branch follows
			// the same pattern.
			if(secilenJantBmw==0)
			{
				bmwJant0Renk=5;
				// The key string must match exactly what any reader of the colour uses. The field
				// is assigned first, so the stored value and the in-memory field agree.
				PlayerPrefs.SetInt("bmwJant0Renk",bmwJant0Renk);
			}
			else if(secilenJantBmw==1)
			{
				bmwJant1Renk=5;
				PlayerPrefs.SetInt("bmwJant1Renk",bmwJant1Renk);
			}
			else if(secilenJantBmw==2)
			{
				bmwJant2Renk=5;
				PlayerPrefs.SetInt("bmwJant2Renk",bmwJant2Renk);
			}
			else if(secilenJantBmw==3)
			{
				bmwJant3Renk=5;
				PlayerPrefs.SetInt("bmwJant3Renk",bmwJant3Renk);
			}
			else if(secilenJantBmw==4)
			{
				bmwJant4Renk=5;
				PlayerPrefs.SetInt("bmwJant4Renk",bmwJant4Renk);
			}
			else if(secilenJantBmw==5)
			{
				bmwJant5Renk=5;
				PlayerPrefs.SetInt("bmwJant5Renk",bmwJant5Renk);
			}
			else if(secilenJantBmw==6)
			{
				bmwJant6Renk=5;
				PlayerPrefs.SetInt("bmwJant6Renk",bmwJant6Renk);
			}
			else if(secilenJantBmw==7)
			{
				bmwJant7Renk=5;
				PlayerPrefs.SetInt("bmwJant7Renk",bmwJant7Renk);
			}
			else if(secilenJantBmw==8)
			{
				// Index 8 is the last case, so a stored selection of 9 or more, or a negative one,
				// matches nothing and the click leaves both fields and PlayerPrefs unchanged.
				bmwJant8Renk=5;
				PlayerPrefs.SetInt("bmwJant8Renk",bmwJant8Renk);
			}
		}
		//Cadillac
		else if(arabaSecim==1)
		{
			// Cadillac branch, arabaSecim 1. Example: "secilenJantCadillac" = 0, including when
			// the key was never saved, gives cadillacJant0Renk = 5.
			if(secilenJantCadillac==0)
			{
				cadillacJant0Renk=5;
				PlayerPrefs.SetInt("cadillacJant0Renk",cadillacJant0Renk);
			}
			else if(secilenJantCadillac==1)
			{
				cadillacJant1Renk=5;
				PlayerPrefs.SetInt("cadillacJant1Renk",cadillacJant1Renk);
			}
			else if(secilenJantCadillac==2)
			{
				cadillacJant2Renk=5;
				PlayerPrefs.SetInt("cadillacJant2Renk",cadillacJant2Renk);
			}
			else if(secilenJantCadillac==3)
			{
				cadillacJant3Renk=5;
				PlayerPrefs.SetInt("cadillacJant3Renk",cadillacJant3Renk);
			}
			else if(secilenJantCadillac==4)
			{
				cadillacJant4Renk=5;
				PlayerPrefs.SetInt("cadillacJant4Renk",cadillacJant4Renk);
			}
			else if(secilenJantCadillac==5)
			{
				cadillacJant5Renk=5;
				PlayerPrefs.SetInt("cadillacJant5Renk",cadillacJant5Renk);
			}
			else if(secilenJantCadillac==6)
			{
				cadillacJant6Renk=5;
				PlayerPrefs.SetInt("cadillacJant6Renk",cadillacJant6Renk);
			}
			else if(secilenJantCadillac==7)
			{
				cadillacJant7Renk=5;
				PlayerPrefs.SetInt("cadillacJant7Renk",cadillacJant7Renk);
			}
			else if(secilenJantCadillac==8)
			{
				cadillacJant8Renk=5;
				PlayerPrefs.SetInt("cadillacJant8Renk",cadillacJant8Renk);
			}
		}
		//Charger
		else if(arabaSecim==2)
		{
			// Charger branch, arabaSecim 2. It is keyed on secilenJantCharger, loaded above from
			// "secilenJantCharger".
			if(secilenJantCharger==0)
			{
				chargerJant0Renk=5;
				PlayerPrefs.SetInt("chargerJant0Renk",chargerJant0Renk);
			}
			else if(secilenJantCharger==1)
			{
				chargerJant1Renk=5;
				PlayerPrefs.SetInt("chargerJant1Renk",chargerJant1Renk);
			}
			else if(secilenJantCharger==2)
			{
				chargerJant2Renk=5;
				PlayerPrefs.SetInt("chargerJant2Renk",chargerJant2Renk);
			}
			else if(secilenJantCharger==3)
			{
				chargerJant3Renk=5;
				PlayerPrefs.SetInt("chargerJant3Renk",chargerJant3Renk);
			}
			else if(secilenJantCharger==4)
			{
				chargerJant4Renk=5;
				PlayerPrefs.SetInt("chargerJant4Renk",chargerJant4Renk);
			}
			else if(secilenJantCharger==5)
			{
				chargerJant5Renk=5;
				PlayerPrefs.SetInt("chargerJant5Renk",chargerJant5Renk);
			}
			else if(secilenJantCharger==6)
			{
				chargerJant6Renk=5;
				PlayerPrefs.SetInt("chargerJant6Renk",chargerJant6Renk);
			}
			else if(secilenJantCharger==7)
			{
				chargerJant7Renk=5;
				PlayerPrefs.SetInt("chargerJant7Renk",chargerJant7Renk);
			}
			else if(secilenJantCharger==8)
			{
				chargerJant8Renk=5;
				PlayerPrefs.SetInt("chargerJant8Renk",chargerJant8Renk);
			}
		}
		//Mercedes
		else if(arabaSecim==3)
		{
			// Mercedes branch, arabaSecim 3. The same nine-way chain writes one mercedesJantNRenk
			// key.
			if(secilenJantMercedes==0)
			{
				mercedesJant0Renk=5;
				PlayerPrefs.SetInt("mercedesJant0Renk",mercedesJant0Renk);
			}
			else if(secilenJantMercedes==1)
			{
				mercedesJant1Renk=5;
				PlayerPrefs.SetInt("mercedesJant1Renk",mercedesJant1Renk);
			}
			else if(secilenJantMercedes==2)
			{
				mercedesJant2Renk=5;
				PlayerPrefs.SetInt("mercedesJant2Renk",mercedesJant2Renk);
			}
			else if(secilenJantMercedes==3)
			{
				mercedesJant3Renk=5;
				PlayerPrefs.SetInt("mercedesJant3Renk",mercedesJant3Renk);
			}
			else if(secilenJantMercedes==4)
			{
				mercedesJant4Renk=5;
				PlayerPrefs.SetInt("mercedesJant4Renk",mercedesJant4Renk);
			}
			else if(secilenJantMercedes==5)
			{
				mercedesJant5Renk=5;
				PlayerPrefs.SetInt("mercedesJant5Renk",mercedesJant5Renk);
			}
			else if(secilenJantMercedes==6)
			{
				mercedesJant6Renk=5;
				PlayerPrefs.SetInt("mercedesJant6Renk",mercedesJant6Renk);
			}
			else if(secilenJantMercedes==7)
			{
				mercedesJant7Renk=5;
				PlayerPrefs.SetInt("mercedesJant7Renk",mercedesJant7Renk);
			}
			else if(secilenJantMercedes==8)
			{
				mercedesJant8Renk=5;
				PlayerPrefs.SetInt("mercedesJant8Renk",mercedesJant8Renk);
			}
		}
		//SS
		else if(arabaSecim==4)
		{
			// SS branch, arabaSecim 4. Example: "secilenJantSS" = 8 writes 5 to "ssJant8Renk".
			if(secilenJantSS==0)
			{
				ssJant0Renk=5;
				PlayerPrefs.SetInt("ssJant0Renk",ssJant0Renk);
			}
			else if(secilenJantSS==1)
			{
				ssJant1Renk=5;
				PlayerPrefs.SetInt("ssJant1Renk",ssJant1Renk);
			}
			else if(secilenJantSS==2)
			{
				ssJant2Renk=5;
				PlayerPrefs.SetInt("ssJant2Renk",ssJant2Renk);
			}
			else if(secilenJantSS==3)
			{
				ssJant3Renk=5;
				PlayerPrefs.SetInt("ssJant3Renk",ssJant3Renk);
			}
			else if(secilenJantSS==4)
			{
				ssJant4Renk=5;
				PlayerPrefs.SetInt("ssJant4Renk",ssJant4Renk);
			}
			else if(secilenJantSS==5)
			{
				ssJant5Renk=5;
				PlayerPrefs.SetInt("ssJant5Renk",ssJant5Renk);
			}
			else if(secilenJantSS==6)
			{
				ssJant6Renk=5;
				PlayerPrefs.SetInt("ssJant6Renk",ssJant6Renk);
			}
			else if(secilenJantSS==7)
			{
				ssJant7Renk=5;
				PlayerPrefs.SetInt("ssJant7Renk",ssJant7Renk);
			}
			else if(secilenJantSS==8)
			{
				ssJant8Renk=5;
				PlayerPrefs.SetInt("ssJant8Renk",ssJant8Renk);
			}
		}

		//MUSTANG
		else if(arabaSecim==5)
		{
			// Mustang branch, arabaSecim 5.
			if(secilenJantMustang==0)
			{
				mustangJant0Renk=5;
				PlayerPrefs.SetInt("mustangJant0Renk",mustangJant0Renk);
			}
			else if(secilenJantMustang==1)
			{
				mustangJant1Renk=5;
				PlayerPrefs.SetInt("mustangJant1Renk",mustangJant1Renk);
			}
			else if(secilenJantMustang==2)
			{
				mustangJant2Renk=5;
				PlayerPrefs.SetInt("mustangJant2Renk",mustangJant2Renk);
			}
			else if(secilenJantMustang==3)
			{
				mustangJant3Renk=5;
				PlayerPrefs.SetInt("mustangJant3Renk",mustangJant3Renk);
			}
			else if(secilenJantMustang==4)
			{
				mustangJant4Renk=5;
				PlayerPrefs.SetInt("mustangJant4Renk",mustangJant4Renk);
			}
			else if(secilenJantMustang==5)
			{
				mustangJant5Renk=5;
				PlayerPrefs.SetInt("mustangJant5Renk",mustangJant5Renk);
			}
			else if(secilenJantMustang==6)
			{
				mustangJant6Renk=5;
				PlayerPrefs.SetInt("mustangJant6Renk",mustangJant6Renk);
			}
			else if(secilenJantMustang==7)
			{
				mustangJant7Renk=5;
				PlayerPrefs.SetInt("mustangJant7Renk",mustangJant7Renk);
			}
			else if(secilenJantMustang==8)
			{
				mustangJant8Renk=5;
				PlayerPrefs.SetInt("mustangJant8Renk",mustangJant8Renk);
			}
		}

		//SX240
		else if(arabaSecim==6)
		{
			// Sx240 branch, arabaSecim 6.
			if(secilenJantSx240==0)
			{
				sx240Jant0Renk=5;
				PlayerPrefs.SetInt("sx240Jant0Renk",sx240Jant0Renk);
			}
			else if(secilenJantSx240==1)
			{
				sx240Jant1Renk=5;
				PlayerPrefs.SetInt("sx240Jant1Renk",sx240Jant1Renk);
			}
			else if(secilenJantSx240==2)
			{
				sx240Jant2Renk=5;
				PlayerPrefs.SetInt("sx240Jant2Renk",sx240Jant2Renk);
			}
			else if(secilenJantSx240==3)
			{
				sx240Jant3Renk=5;
				PlayerPrefs.SetInt("sx240Jant3Renk",sx240Jant3Renk);
			}
			else if(secilenJantSx240==4)
			{
				sx240Jant4Renk=5;
				PlayerPrefs.SetInt("sx240Jant4Renk",sx240Jant4Renk);
			}
			else if(secilenJantSx240==5)
			{
				sx240Jant5Renk=5;
				PlayerPrefs.SetInt("sx240Jant5Renk",sx240Jant5Renk);
			}
			else if(secilenJantSx240==6)
			{
				sx240Jant6Renk=5;
				PlayerPrefs.SetInt("sx240Jant6Renk",sx240Jant6Renk);
			}
			else if(secilenJantSx240==7)
			{
				sx240Jant7Renk=5;
				PlayerPrefs.SetInt("sx240Jant7Renk",sx240Jant7Renk);
			}
			else if(secilenJantSx240==8)
			{
				sx240Jant8Renk=5;
				PlayerPrefs.SetInt("sx240Jant8Renk",sx240Jant8Renk);
			}
		}


		//RX8
		else if(arabaSecim==7)
		{
			// Rx8 branch, arabaSecim 7.
			if(secilenJantRx8==0)
			{
				rx8Jant0Renk=5;
				PlayerPrefs.SetInt("rx8Jant0Renk",rx8Jant0Renk);
			}
			else if(secilenJantRx8==1)
			{
				rx8Jant1Renk=5;
				PlayerPrefs.SetInt("rx8Jant1Renk",rx8Jant1Renk);
			}
			else if(secilenJantRx8==2)
			{
				rx8Jant2Renk=5;
				PlayerPrefs.SetInt("rx8Jant2Renk",rx8Jant2Renk);
			}
			else if(secilenJantRx8==3)
			{
				rx8Jant3Renk=5;
				PlayerPrefs.SetInt("rx8Jant3Renk",rx8Jant3Renk);
			}
			else if(secilenJantRx8==4)
			{
				rx8Jant4Renk=5;
				PlayerPrefs.SetInt("rx8Jant4Renk",rx8Jant4Renk);
			}
			else if(secilenJantRx8==5)
			{
				rx8Jant5Renk=5;
				PlayerPrefs.SetInt("rx8Jant5Renk",rx8Jant5Renk);
			}
			else if(secilenJantRx8==6)
			{
				rx8Jant6Renk=5;
				PlayerPrefs.SetInt("rx8Jant6Renk",rx8Jant6Renk);
			}
			else if(secilenJantRx8==7)
			{
				rx8Jant7Renk=5;
				PlayerPrefs.SetInt("rx8Jant7Renk",rx8Jant7Renk);
			}
			else if(secilenJantRx8==8)
			{
				rx8Jant8Renk=5;
				PlayerPrefs.SetInt("rx8Jant8Renk",rx8Jant8Renk);
			}
		}

		//SUBARU
		else if(arabaSecim==9)
		{
			// Subaru branch, arabaSecim 9. Value 8 is handled further down by the 350Z branch. The
			// conditions exclude each other, so their order in the chain does not change which
			// branch runs.
			if(secilenJantSubaru==0)
			{
				subaruJant0Renk=5;
				PlayerPrefs.SetInt("subaruJant0Renk",subaruJant0Renk);
			}
			else if(secilenJantSubaru==1)
			{
				subaruJant1Renk=5;
				PlayerPrefs.SetInt("subaruJant1Renk",subaruJant1Renk);
			}
			else if(secilenJantSubaru==2)
			{
				subaruJant2Renk=5;
				PlayerPrefs.SetInt("subaruJant2Renk",subaruJant2Renk);
			}
			else if(secilenJantSubaru==3)
			{
				subaruJant3Renk=5;
				PlayerPrefs.SetInt("subaruJant3Renk",subaruJant3Renk);
			}
			else if(secilenJantSubaru==4)
			{
				subaruJant4Renk=5;
				PlayerPrefs.SetInt("subaruJant4Renk",subaruJant4Renk);
			}
			else if(secilenJantSubaru==5)
			{
				subaruJant5Renk=5;
				PlayerPrefs.SetInt("subaruJant5Renk",subaruJant5Renk);
			}
			else if(secilenJantSubaru==6)
			{
				subaruJant6Renk=5;
				PlayerPrefs.SetInt("subaruJant6Renk",subaruJant6Renk);
			}
			else if(secilenJantSubaru==7)
			{
				subaruJant7Renk=5;
				PlayerPrefs.SetInt("subaruJant7Renk",subaruJant7Renk);
			}
			else if(secilenJantSubaru==8)
			{
				subaruJant8Renk=5;
				PlayerPrefs.SetInt("subaruJant8Renk",subaruJant8Renk);
			}
		}

		//EVO
		else if(arabaSecim==10)
		{
			// Evo branch, arabaSecim 10.
			if(secilenJantEvo==0)
			{
				evoJant0Renk=5;
				PlayerPrefs.SetInt("evoJant0Renk",evoJant0Renk);
			}
			else if(secilenJantEvo==1)
			{
				evoJant1Renk=5;
				PlayerPrefs.SetInt("evoJant1Renk",evoJant1Renk);
			}
			else if(secilenJantEvo==2)
			{
				evoJant2Renk=5;
				PlayerPrefs.SetInt("evoJant2Renk",evoJant2Renk);
			}
			else if(secilenJantEvo==3)
			{
				evoJant3Renk=5;
				PlayerPrefs.SetInt("evoJant3Renk",evoJant3Renk);
			}
			else if(secilenJantEvo==4)
			{
				evoJant4Renk=5;
				PlayerPrefs.SetInt("evoJant4Renk",evoJant4Renk);
			}
			else if(secilenJantEvo==5)
			{
				evoJant5Renk=5;
				PlayerPrefs.SetInt("evoJant5Renk",evoJant5Renk);
			}
			else if(secilenJantEvo==6)
			{
				evoJant6Renk=5;
				PlayerPrefs.SetInt("evoJant6Renk",evoJant6Renk);
			}
			else if(secilenJantEvo==7)
			{
				evoJant7Renk=5;
				PlayerPrefs.SetInt("evoJant7Renk",evoJant7Renk);
			}
			else if(secilenJantEvo==8)
			{
				evoJant8Renk=5;
				PlayerPrefs.SetInt("evoJant8Renk",evoJant8Renk);
			}
		}

		//SUPRA
		else if(arabaSecim==11)
		{
			// Supra branch, arabaSecim 11.
			if(secilenJantSupra==0)
			{
				supraJant0Renk=5;
				PlayerPrefs.SetInt("supraJant0Renk",supraJant0Renk);
			}
			else if(secilenJantSupra==1)
			{
				supraJant1Renk=5;
				PlayerPrefs.SetInt("supraJant1Renk",supraJant1Renk);
			}
			else if(secilenJantSupra==2)
			{
				supraJant2Renk=5;
				PlayerPrefs.SetInt("supraJant2Renk",supraJant2Renk);
			}
			else if(secilenJantSupra==3)
			{
				supraJant3Renk=5;
				PlayerPrefs.SetInt("supraJant3Renk",supraJant3Renk);
			}
			else if(secilenJantSupra==4)
			{
				supraJant4Renk=5;
				PlayerPrefs.SetInt("supraJant4Renk",supraJant4Renk);
			}
			else if(secilenJantSupra==5)
			{
				supraJant5Renk=5;
				PlayerPrefs.SetInt("supraJant5Renk",supraJant5Renk);
			}
			else if(secilenJantSupra==6)
			{
				supraJant6Renk=5;
				PlayerPrefs.SetInt("supraJant6Renk",supraJant6Renk);
			}
			else if(secilenJantSupra==7)
			{
				supraJant7Renk=5;
				PlayerPrefs.SetInt("supraJant7Renk",supraJant7Renk);
			}
			else if(secilenJantSupra==8)
			{
				supraJant8Renk=5;
				PlayerPrefs.SetInt("supraJant8Renk",supraJant8Renk);
			}
		}

		//350Z
		else if(arabaSecim==8)
		{
			// 350Z branch, arabaSecim 8, placed after 11 in the chain. Example: arabaSecim 8 with
			// "secilenJant350Z" = 5 stores 5 under "z350Jant5Renk".
			if(secilenJant350Z==0)
			{
				z350Jant0Renk=5;
				PlayerPrefs.SetInt("z350Jant0Renk",z350Jant0Renk);
			}
			else if(secilenJant350Z==1)
			{
				z350Jant1Renk=5;
				PlayerPrefs.SetInt("z350Jant1Renk",z350Jant1Renk);
			}
			else if(secilenJant350Z==2)
			{
				z350Jant2Renk=5;
				PlayerPrefs.SetInt("z350Jant2Renk",z350Jant2Renk);
			}
			else if(secilenJant350Z==3)
			{
				z350Jant3Renk=5;
				PlayerPrefs.SetInt("z350Jant3Renk",z350Jant3Renk);
			}
			else if(secilenJant350Z==4)
			{
				z350Jant4Renk=5;
				PlayerPrefs.SetInt("z350Jant4Renk",z350Jant4Renk);
			}
			else if(secilenJant350Z==5)
			{
				z350Jant5Renk=5;
				PlayerPrefs.SetInt("z350Jant5Renk",z350Jant5Renk);
			}
			else if(secilenJant350Z==6)
			{
				z350Jant6Renk=5;
				PlayerPrefs.SetInt("z350Jant6Renk",z350Jant6Renk);
			}
			else if(secilenJant350Z==7)
			{
				z350Jant7Renk=5;
				PlayerPrefs.SetInt("z350Jant7Renk",z350Jant7Renk);
			}
			else if(secilenJant350Z==8)
			{
				z350Jant8Renk=5;
				PlayerPrefs.SetInt("z350Jant8Renk",z350Jant8Renk);
			}
		}

		//GTO
		else if(arabaSecim==12)
		{
			// Gto branch, arabaSecim 12.
			if(secilenJantGto==0)
			{
				gtoJant0Renk=5;
				PlayerPrefs.SetInt("gtoJant0Renk",gtoJant0Renk);
			}
			else if(secilenJantGto==1)
			{
				gtoJant1Renk=5;
				PlayerPrefs.SetInt("gtoJant1Renk",gtoJant1Renk);
			}
			else if(secilenJantGto==2)
			{
				gtoJant2Renk=5;
				PlayerPrefs.SetInt("gtoJant2Renk",gtoJant2Renk);
			}
			else if(secilenJantGto==3)
			{
				gtoJant3Renk=5;
				PlayerPrefs.SetInt("gtoJant3Renk",gtoJant3Renk);
			}
			else if(secilenJantGto==4)
			{
				gtoJant4Renk=5;
				PlayerPrefs.SetInt("gtoJant4Renk",gtoJant4Renk);
			}
			else if(secilenJantGto==5)
			{
				gtoJant5Renk=5;
				PlayerPrefs.SetInt("gtoJant5Renk",gtoJant5Renk);
			}
			else if(secilenJantGto==6)
			{
				gtoJant6Renk=5;
				PlayerPrefs.SetInt("gtoJant6Renk",gtoJant6Renk);
			}
			else if(secilenJantGto==7)
			{
				gtoJant7Renk=5;
				PlayerPrefs.SetInt("gtoJant7Renk",gtoJant7Renk);
			}
			else if(secilenJantGto==8)
			{
				gtoJant8Renk=5;
				PlayerPrefs.SetInt("gtoJant8Renk",gtoJant8Renk);
			}
		}

		//CAMARO90
		else if(arabaSecim==13)
		{
			// Camaro90 branch, arabaSecim 13.
			if(secilenJantCamaro90==0)
			{
				camaro90Jant0Renk=5;
				PlayerPrefs.SetInt("camaro90Jant0Renk",camaro90Jant0Renk);
			}
			else if(secilenJantCamaro90==1)
			{
				camaro90Jant1Renk=5;
				PlayerPrefs.SetInt("camaro90Jant1Renk",camaro90Jant1Renk);
			}
			else if(secilenJantCamaro90==2)
			{
				camaro90Jant2Renk=5;
				PlayerPrefs.SetInt("camaro90Jant2Renk",camaro90Jant2Renk);
			}
			else if(secilenJantCamaro90==3)
			{
				camaro90Jant3Renk=5;
				PlayerPrefs.SetInt("camaro90Jant3Renk",camaro90Jant3Renk);
			}
			else if(secilenJantCamaro90==4)
			{
				camaro90Jant4Renk=5;
				PlayerPrefs.SetInt("camaro90Jant4Renk",camaro90Jant4Renk);
			}
			else if(secilenJantCamaro90==5)
			{
				camaro90Jant5Renk=5;
				PlayerPrefs.SetInt("camaro90Jant5Renk",camaro90Jant5Renk);
			}
			else if(secilenJantCamaro90==6)
			{
				camaro90Jant6Renk=5;
				PlayerPrefs.SetInt("camaro90Jant6Renk",camaro90Jant6Renk);
			}
			else if(secilenJantCamaro90==7)
			{
				camaro90Jant7Renk=5;
				PlayerPrefs.SetInt("camaro90Jant7Renk",camaro90Jant7Renk);
			}
			else if(secilenJantCamaro90==8)
			{
				camaro90Jant8Renk=5;
				PlayerPrefs.SetInt("camaro90Jant8Renk",camaro90Jant8Renk);
			}
		}

		//MUSCLE
		else if(arabaSecim==14)
		{
			// Muscle branch, arabaSecim 14.
			if(secilenJantMuscle==0)
			{
				muscleJant0Renk=5;
				PlayerPrefs.SetInt("muscleJant0Renk",muscleJant0Renk);
			}
			else if(secilenJantMuscle==1)
			{
				muscleJant1Renk=5;
				PlayerPrefs.SetInt("muscleJant1Renk",muscleJant1Renk);
			}
			else if(secilenJantMuscle==2)
			{
				muscleJant2Renk=5;
				PlayerPrefs.SetInt("muscleJant2Renk",muscleJant2Renk);
			}
			else if(secilenJantMuscle==3)
			{
				muscleJant3Renk=5;
				PlayerPrefs.SetInt("muscleJant3Renk",muscleJant3Renk);
			}
			else if(secilenJantMuscle==4)
			{
				muscleJant4Renk=5;
				PlayerPrefs.SetInt("muscleJant4Renk",muscleJant4Renk);
			}
			else if(secilenJantMuscle==5)
			{
				muscleJant5Renk=5;
				PlayerPrefs.SetInt("muscleJant5Renk",muscleJant5Renk);
			}
			else if(secilenJantMuscle==6)
			{
				muscleJant6Renk=5;
				PlayerPrefs.SetInt("muscleJant6Renk",muscleJant6Renk);
			}
			else if(secilenJantMuscle==7)
			{
				muscleJant7Renk=5;
				PlayerPrefs.SetInt("muscleJant7Renk",muscleJant7Renk);
			}
			else if(secilenJantMuscle==8)
			{
				muscleJant8Renk=5;
				PlayerPrefs.SetInt("muscleJant8Renk",muscleJant8Renk);
			}
		}

		//GTR
		else if(arabaSecim==15)
		{
			// Gtr branch, arabaSecim 15.
			if(secilenJantGtr==0)
			{
				gtrJant0Renk=5;
				PlayerPrefs.SetInt("gtrJant0Renk",gtrJant0Renk);
			}
			else if(secilenJantGtr==1)
			{
				gtrJant1Renk=5;
				PlayerPrefs.SetInt("gtrJant1Renk",gtrJant1Renk);
			}
			else if(secilenJantGtr==2)
			{
				gtrJant2Renk=5;
				PlayerPrefs.SetInt("gtrJant2Renk",gtrJant2Renk);
			}
			else if(secilenJantGtr==3)
			{
				gtrJant3Renk=5;
				PlayerPrefs.SetInt("gtrJant3Renk",gtrJant3Renk);
			}
			else if(secilenJantGtr==4)
			{
				gtrJant4Renk=5;
				PlayerPrefs.SetInt("gtrJant4Renk",gtrJant4Renk);
			}
			else if(secilenJantGtr==5)
			{
				gtrJant5Renk=5;
				PlayerPrefs.SetInt("gtrJant5Renk",gtrJant5Renk);
			}
			else if(secilenJantGtr==6)
			{
				gtrJant6Renk=5;
				PlayerPrefs.SetInt("gtrJant6Renk",gtrJant6Renk);
			}
			else if(secilenJantGtr==7)
			{
				gtrJant7Renk=5;
				PlayerPrefs.SetInt("gtrJant7Renk",gtrJant7Renk);
			}
			else if(secilenJantGtr==8)
			{
				gtrJant8Renk=5;
				PlayerPrefs.SetInt("gtrJant8Renk",gtrJant8Renk);
			}
		}

		//CORVETTE
		else if(arabaSecim==16)
		{
			// Corvette branch, arabaSecim 16.
			if(secilenJantCorvette==0)
			{
				corvetteJant0Renk=5;
				PlayerPrefs.SetInt("corvetteJant0Renk",corvetteJant0Renk);
			}
			else if(secilenJantCorvette==1)
			{
				corvetteJant1Renk=5;
				PlayerPrefs.SetInt("corvetteJant1Renk",corvetteJant1Renk);
			}
			else if(secilenJantCorvette==2)
			{
				corvetteJant2Renk=5;
				PlayerPrefs.SetInt("corvetteJant2Renk",corvetteJant2Renk);
			}
			else if(secilenJantCorvette==3)
			{
				corvetteJant3Renk=5;
				PlayerPrefs.SetInt("corvetteJant3Renk",corvetteJant3Renk);
			}
			else if(secilenJantCorvette==4)
			{
				corvetteJant4Renk=5;
				PlayerPrefs.SetInt("corvetteJant4Renk",corvetteJant4Renk);
			}
			else if(secilenJantCorvette==5)
			{
				corvetteJant5Renk=5;
				PlayerPrefs.SetInt("corvetteJant5Renk",corvetteJant5Renk);
			}
			else if(secilenJantCorvette==6)
			{
				corvetteJant6Renk=5;
				PlayerPrefs.SetInt("corvetteJant6Renk",corvetteJant6Renk);
			}
			else if(secilenJantCorvette==7)
			{
				corvetteJant7Renk=5;
				PlayerPrefs.SetInt("corvetteJant7Renk",corvetteJant7Renk);
			}
			else if(secilenJantCorvette==8)
			{
				corvetteJant8Renk=5;
				PlayerPrefs.SetInt("corvetteJant8Renk",corvetteJant8Renk);
			}
		}

		//GT
		else if(arabaSecim==17)
		{
			// Gt branch, arabaSecim 17.
			if(secilenJantGt==0)
			{
				gtJant0Renk=5;
				PlayerPrefs.SetInt("gtJant0Renk",gtJant0Renk);
			}
			else if(secilenJantGt==1)
			{
				gtJant1Renk=5;
				PlayerPrefs.SetInt("gtJant1Renk",gtJant1Renk);
			}
			else if(secilenJantGt==2)
			{
				gtJant2Renk=5;
				PlayerPrefs.SetInt("gtJant2Renk",gtJant2Renk);
			}
			else if(secilenJantGt==3)
			{
				gtJant3Renk=5;
				PlayerPrefs.SetInt("gtJant3Renk",gtJant3Renk);
			}
			else if(secilenJantGt==4)
			{
				gtJant4Renk=5;
				PlayerPrefs.SetInt("gtJant4Renk",gtJant4Renk);
			}
			else if(secilenJantGt==5)
			{
				gtJant5Renk=5;
				PlayerPrefs.SetInt("gtJant5Renk",gtJant5Renk);
			}
			else if(secilenJantGt==6)
			{
				gtJant6Renk=5;
				PlayerPrefs.SetInt("gtJant6Renk",gtJant6Renk);
			}
			else if(secilenJantGt==7)
			{
				gtJant7Renk=5;
				PlayerPrefs.SetInt("gtJant7Renk",gtJant7Renk);
			}
			else if(secilenJantGt==8)
			{
				gtJant8Renk=5;
				PlayerPrefs.SetInt("gtJant8Renk",gtJant8Renk);
			}
		}

		//CCX
		else if(arabaSecim==18)
		{
			// Ccx branch, arabaSecim 18.
			if(secilenJantCcx==0)
			{
				ccxJant0Renk=5;
				PlayerPrefs.SetInt("ccxJant0Renk",ccxJant0Renk);
			}
			else if(secilenJantCcx==1)
			{
				ccxJant1Renk=5;
				PlayerPrefs.SetInt("ccxJant1Renk",ccxJant1Renk);
			}
			else if(secilenJantCcx==2)
			{
				ccxJant2Renk=5;
				PlayerPrefs.SetInt("ccxJant2Renk",ccxJant2Renk);
			}
			else if(secilenJantCcx==3)
			{
				ccxJant3Renk=5;
				PlayerPrefs.SetInt("ccxJant3Renk",ccxJant3Renk);
			}
			else if(secilenJantCcx==4)
			{
				ccxJant4Renk=5;
				PlayerPrefs.SetInt("ccxJant4Renk",ccxJant4Renk);
			}
			else if(secilenJantCcx==5)
			{
				ccxJant5Renk=5;
				PlayerPrefs.SetInt("ccxJant5Renk",ccxJant5Renk);
			}
			else if(secilenJantCcx==6)
			{
				ccxJant6Renk=5;
				PlayerPrefs.SetInt("ccxJant6Renk",ccxJant6Renk);
			}
			else if(secilenJantCcx==7)
			{
				ccxJant7Renk=5;
				PlayerPrefs.SetInt("ccxJant7Renk",ccxJant7Renk);
			}
			else if(secilenJantCcx==8)
			{
				ccxJant8Renk=5;
				PlayerPrefs.SetInt("ccxJant8Renk",ccxJant8Renk);
			}
		}

		//AGERA
		else if(arabaSecim==19)
		if(secilenJantAgera==0)
			{
				// Agera branch, arabaSecim 19. This case has no braces, so the whole inner if-else
				// chain on secilenJantAgera is the single statement run for that value. Any
				// arabaSecim outside 0 to 19 falls past every branch and nothing is written.
				ageraJant0Renk=5;
				PlayerPrefs.SetInt("ageraJant0Renk",ageraJant0Renk);
			}
			else if(secilenJantAgera==1)
			{
				ageraJant1Renk=5;
				PlayerPrefs.SetInt("ageraJant1Renk",ageraJant1Renk);
			}
			else if(secilenJantAgera==2)
			{
				ageraJant2Renk=5;
				PlayerPrefs.SetInt("ageraJant2Renk",ageraJant2Renk);
			}
			else if(secilenJantAgera==3)
			{
				ageraJant3Renk=5;
				PlayerPrefs.SetInt("ageraJant3Renk",ageraJant3Renk);
			}
			else if(secilenJantAgera==4)
			{
				ageraJant4Renk=5;
				PlayerPrefs.SetInt("ageraJant4Renk",ageraJant4Renk);
			}
			else if(secilenJantAgera==5)
			{
				ageraJant5Renk=5;
				PlayerPrefs.SetInt("ageraJant5Renk",ageraJant5Renk);
			}
			else if(secilenJantAgera==6)
			{
				ageraJant6Renk=5;
				PlayerPrefs.SetInt("ageraJant6Renk",ageraJant6Renk);
			}
			else if(secilenJantAgera==7)
			{
				ageraJant7Renk=5;
				PlayerPrefs.SetInt("ageraJant7Renk",ageraJant7Renk);
			}
			else if(secilenJantAgera==8)
			{
				ageraJant8Renk=5;
				// After the chain the method ends with no further state change. A repeat click
				// with the same selection just writes 5 to the same key again.
				PlayerPrefs.SetInt("ageraJant8Renk",ageraJant8Renk);
			}

	}

	/// <summary>
	/// Unity calls this every frame, but the body is empty, so all of this component's work happens
	/// in OnMouseDown.
	/// </summary>
	public void Update () {
	}
}
