/*
 * Shows an alternate set of four wheel objects for a car when that car's saved wheel choice is 3,
 * and paints those wheels with one of nine material arrays chosen by a saved color index. Awake
 * first hides all nine alternate sets. Outside the "arabasecimison" scene it then reads the saved
 * car index and choices from PlayerPrefs, enables only the set that belongs to that car, points
 * the set-0 fields at it by name, and applies the materials once. In the "arabasecimison" scene
 * Awake stops after hiding, and Update does the work every frame: it hides set 0, rereads all nine
 * wheel choices, and shows and recolors or hides each car's set on its own, without looking at the
 * saved car index. Every material array and wheel object field must be assigned in the Inspector,
 * because both methods use them directly.
 */
using UnityEngine;

/// <summary>
/// Everything here is public, so Unity shows it in the Inspector and saves it with the scene; the
/// wheel and material references are set there.
/// </summary>
[System.Serializable]
public class bmwJant3RenkDegisim : MonoBehaviour
{
	/// <summary>
	/// Material arrays indexed by color number. A saved color n assigns materialn as a renderer's
	/// whole materials list, so entry i fills material slot i of each wheel mesh.
	/// </summary>
	public Material[] material0;
	public Material[] material1;
	public Material[] material2;
	public Material[] material3;
	public Material[] material4;
	public Material[] material5;
	public Material[] material6;
	public Material[] material7;
	public Material[] material8;

	/// <summary>
	/// Saved wheel choice per car, read from the PlayerPrefs key of the same name. Only the value 3
	/// makes this component show and recolor that car's set. A missing key reads as 0, so by
	/// default no alternate set is shown.
	/// </summary>
	public int secilenJantBmw;
	public int secilenJantCadillac;
	public int secilenJant350Z;
	public int secilenJantMercedes;
	public int secilenJantCharger;
	public int secilenJantMuscle;
	public int secilenJantEvo;
	public int secilenJantSS;
	public int secilenJantGtr;

	/// <summary>
	/// Set 0. After a matching branch in Awake these four fields refer to the chosen car's wheels,
	/// found by name, so the material step runs through one path for every car. If no branch
	/// matches, they keep their Inspector objects and are hidden. Update hides whatever they refer
	/// to on every frame.
	/// </summary>
	public GameObject rendWheelFR;
	public GameObject rendWheelFL;
	public GameObject rendWheelRR;
	public GameObject rendWheelRL;

	/// <summary>
	/// Sets 1 to 9 map to car indices in Awake as follows: 1 to 0 (Bmw), 2 to 1 (Cadillac), 3 to 2
	/// (SS), 4 to 3 (350Z), 5 to 4 (Evo), 6 to 5 (Mercedes), 7 to 6 (Charger), 8 to 7 (Muscle), 9
	/// to 8 (Gtr). Update replaces a set's fields with GameObject.Find results whenever that car's
	/// choice is 3.
	/// </summary>
	public GameObject rendWheelFR1;
	public GameObject rendWheelFL1;
	public GameObject rendWheelRR1;
	public GameObject rendWheelRL1;

	public GameObject rendWheelFR2;
	public GameObject rendWheelFL2;
	public GameObject rendWheelRR2;
	public GameObject rendWheelRL2;

	public GameObject rendWheelFR3;
	public GameObject rendWheelFL3;
	public GameObject rendWheelRR3;
	public GameObject rendWheelRL3;

	public GameObject rendWheelFR4;
	public GameObject rendWheelFL4;
	public GameObject rendWheelRR4;
	public GameObject rendWheelRL4;

	public GameObject rendWheelFR5;
	public GameObject rendWheelFL5;
	public GameObject rendWheelRR5;
	public GameObject rendWheelRL5;

	public GameObject rendWheelFR6;
	public GameObject rendWheelFL6;
	public GameObject rendWheelRR6;
	public GameObject rendWheelRL6;

	public GameObject rendWheelFR7;
	public GameObject rendWheelFL7;
	public GameObject rendWheelRR7;
	public GameObject rendWheelRL7;

	public GameObject rendWheelFR8;
	public GameObject rendWheelFL8;
	public GameObject rendWheelRR8;
	public GameObject rendWheelRL8;

	public GameObject rendWheelFR9;
	public GameObject rendWheelFL9;
	public GameObject rendWheelRR9;
	public GameObject rendWheelRL9;

	/// <summary>
	/// Color index for set 0, read in Awake from the chosen car's color key. jantRenk1 to jantRenk9
	/// hold the color for each car in Update. Values 0 to 8 select material0 to material8. Any
	/// other value matches no branch, so the wheels keep their current materials.
	/// </summary>
	public int jantRenk;
	public int jantRenk1;
	public int jantRenk2;
	public int jantRenk3;
	public int jantRenk4;
	public int jantRenk5;
	public int jantRenk6;
	public int jantRenk7;
	public int jantRenk8;
	public int jantRenk9;

	/// <summary>
	/// Saved car index, stored boxed as object. Awake therefore compares it with object.Equals
	/// against int literals, which checks both type and value, so a boxed 5 equals 5. A missing key
	/// reads as 0, which selects the first branch.
	/// </summary>
	public object secilenAraba;

	/// <summary>
	/// Runs once when the component loads, before its first Update. Because every alternate set is
	/// hidden first, at most one of them is active when Awake finishes: the one selected by the
	/// saved car and its wheel choice.
	/// </summary>
	public virtual void Awake ()
	{

		// Hides every alternate set, and the branch below turns back on only the matching one.
		// Each of these fields must be assigned; a missing one throws an exception here and the
		// rest of Awake does not run.
		rendWheelFR1.active = false; rendWheelFL1.active = false;rendWheelRR1.active = false;  rendWheelRL1.active = false; 
		rendWheelFR2.active = false; rendWheelFL2.active = false; rendWheelRR2.active = false;  rendWheelRL2.active = false;
		rendWheelFR3.active = false;rendWheelFL3.active = false;rendWheelRR3.active = false;rendWheelRL3.active = false;
		rendWheelFR4.active = false;rendWheelFL4.active = false;rendWheelRR4.active = false;rendWheelRL4.active = false;
		rendWheelFR5.active = false;rendWheelFL5.active = false;rendWheelRR5.active = false;rendWheelRL5.active = false;
		rendWheelFR6.active = false;rendWheelFL6.active = false;rendWheelRR6.active = false;rendWheelRL6.active = false;
		rendWheelFR7.active = false;rendWheelFL7.active = false;rendWheelRR7.active = false;rendWheelRL7.active = false;
		rendWheelFR8.active = false;rendWheelFL8.active = false;rendWheelRR8.active = false;rendWheelRL8.active = false;
		rendWheelFR9.active = false;rendWheelFL9.active = false;rendWheelRR9.active = false;rendWheelRL9.active = false;

		// In the "arabasecimison" scene Awake ends after the hiding above and Update drives the
		// display. In any other scene the saved choices are applied once here, and Update does
		// nothing.
		if(Application.loadedLevelName != "arabasecimison")
		{
			// PlayerPrefs.GetInt returns 0 for a key that was never saved, so with no saved data
			// this reads as car 0 with every wheel choice 0.
			secilenAraba = PlayerPrefs.GetInt("secilenAraba");

			// All nine choices are read, but each branch below tests only the one that belongs to
			// its car index.
			secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
			secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
			secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
			secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
			secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
			secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
			secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
			secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
			secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");

			// The chain takes the first branch whose car index equals the saved one and whose
			// wheel choice is 3. The index order is Bmw, Cadillac, SS, 350Z, Evo, Mercedes,
			// Charger, Muscle, Gtr, which is not the field order. Example: car 3 with
			// secilenJant350Z equal to 3 enables set 4 and reads z350Jant3Renk.
			if(object.Equals(secilenAraba, 0) && secilenJantBmw == 3)
			{
				// The set is activated before the GameObject.Find calls. Find returns only active
				// objects and yields null when no active object has the name.
				rendWheelFR1.active = true;
				rendWheelFL1.active = true;
				rendWheelRR1.active = true;
				rendWheelRL1.active = true;
				// Set 0 is pointed at the wheels whose names have no numeric suffix, which is the
				// naming used for car 0.
				rendWheelFR = GameObject.Find("wheel350zFR");
				rendWheelFL = GameObject.Find("wheel350zFL");
				rendWheelRR = GameObject.Find("wheel350zRR");
				rendWheelRL = GameObject.Find("wheel350zRL");
				// Each car keeps its color under its own key, so each branch reads a different
				// one.
				jantRenk =PlayerPrefs.GetInt("bmwJant3Renk");
			} 

			else if(object.Equals(secilenAraba, 1) && secilenJantCadillac == 3)
			{
				// Car 1 follows the same steps as car 0, using set 2, names ending in 2, and the
				// cadillacJant3Renk key.
				rendWheelFR2.active = true;
				rendWheelFL2.active = true;
				rendWheelRR2.active = true;
				rendWheelRL2.active = true;
				rendWheelFR = GameObject.Find("wheel350zFR2");
				rendWheelFL = GameObject.Find("wheel350zFL2");
				rendWheelRR = GameObject.Find("wheel350zRR2");
				rendWheelRL = GameObject.Find("wheel350zRL2");
				jantRenk =PlayerPrefs.GetInt("cadillacJant3Renk");
			} 
			else if(object.Equals(secilenAraba, 2) && secilenJantSS == 3)
			{
				// Car 2 uses set 3, names ending in 3, and ssJant3Renk, even though the SS choice
				// field comes later in the field list.
				rendWheelFR3.active = true;
				rendWheelFL3.active = true;
				rendWheelRR3.active = true;
				rendWheelRL3.active = true;
				rendWheelFR = GameObject.Find("wheel350zFR3");
				rendWheelFL = GameObject.Find("wheel350zFL3");
				rendWheelRR = GameObject.Find("wheel350zRR3");
				rendWheelRL = GameObject.Find("wheel350zRL3");
				jantRenk =PlayerPrefs.GetInt("ssJant3Renk");
			}
			else if(object.Equals(secilenAraba, 3) && secilenJant350Z == 3)
			{
				// Car 3 uses set 4, names ending in 4, and the z350Jant3Renk key.
				rendWheelFR4.active = true;
				rendWheelFL4.active = true;
				rendWheelRR4.active = true;
				rendWheelRL4.active = true;
				rendWheelFR = GameObject.Find("wheel350zFR4");
				rendWheelFL = GameObject.Find("wheel350zFL4");
				rendWheelRR = GameObject.Find("wheel350zRR4");
				rendWheelRL = GameObject.Find("wheel350zRL4");
				jantRenk = PlayerPrefs.GetInt("z350Jant3Renk");
			}
			else if(object.Equals(secilenAraba, 4) && secilenJantEvo == 3)
			{
				// Car 4 uses set 5, names ending in 5, and evoJant3Renk.
				rendWheelFR5.active = true;
				rendWheelFL5.active = true;
				rendWheelRR5.active = true;
				rendWheelRL5.active = true;
				rendWheelFR = GameObject.Find("wheel350zFR5");
				rendWheelFL = GameObject.Find("wheel350zFL5");
				rendWheelRR = GameObject.Find("wheel350zRR5");
				rendWheelRL = GameObject.Find("wheel350zRL5");
				jantRenk =PlayerPrefs.GetInt("evoJant3Renk");
			} 
			else if(object.Equals(secilenAraba, 5) && secilenJantMercedes == 3)
			{
				// Car 5 uses set 6, names ending in 6, and mercedesJant3Renk.
				rendWheelFR6.active = true;
				rendWheelFL6.active = true;
				rendWheelRR6.active = true;
				rendWheelRL6.active = true;
				rendWheelFR = GameObject.Find("wheel350zFR6");
				rendWheelFL = GameObject.Find("wheel350zFL6");
				rendWheelRR = GameObject.Find("wheel350zRR6");
				rendWheelRL = GameObject.Find("wheel350zRL6");
				jantRenk = PlayerPrefs.GetInt("mercedesJant3Renk");

			} 
			else if(object.Equals(secilenAraba, 6) && secilenJantCharger == 3)
			{
				// Car 6 uses set 7, names ending in 7, and chargerJant3Renk.
				rendWheelFR7.active = true;
				rendWheelFL7.active = true;
				rendWheelRR7.active = true;
				rendWheelRL7.active = true;
				rendWheelFR = GameObject.Find("wheel350zFR7");
				rendWheelFL = GameObject.Find("wheel350zFL7");
				rendWheelRR = GameObject.Find("wheel350zRR7");
				rendWheelRL = GameObject.Find("wheel350zRL7");
				jantRenk =PlayerPrefs.GetInt("chargerJant3Renk");
			} 
			else if(object.Equals(secilenAraba, 7) && secilenJantMuscle == 3)
			{
				// Car 7 uses set 8, names ending in 8, and muscleJant3Renk.
				rendWheelFR8.active = true;
				rendWheelFL8.active = true;
				rendWheelRR8.active = true;
				rendWheelRL8.active = true;
				rendWheelFR = GameObject.Find("wheel350zFR8");
				rendWheelFL = GameObject.Find("wheel350zFL8");
				rendWheelRR = GameObject.Find("wheel350zRR8");
				rendWheelRL = GameObject.Find("wheel350zRL8");
				jantRenk = PlayerPrefs.GetInt("muscleJant3Renk");
			} 
			else if(object.Equals(secilenAraba, 8) && secilenJantGtr == 3)
			{
				// Car 8 uses set 9, names ending in 9, and gtrJant3Renk. It is the last index
				// handled; any higher saved index falls through to the branch below.
				rendWheelFR9.active = true;
				rendWheelFL9.active = true;
				rendWheelRR9.active = true;
				rendWheelRL9.active = true;
				rendWheelFR = GameObject.Find("wheel350zFR9");
				rendWheelFL = GameObject.Find("wheel350zFL9");
				rendWheelRR = GameObject.Find("wheel350zRR9");
				rendWheelRL = GameObject.Find("wheel350zRL9");
				jantRenk =PlayerPrefs.GetInt("gtrJant3Renk");

			} 
			else  
			{
				// This branch runs when the saved car index is outside 0 to 8, or when that car's
				// wheel choice is not 3. Set 0 still refers to its Inspector objects and hides
				// them. That also makes every rendWheelFR.active test below false, so nothing is
				// recolored.
				rendWheelFR.active = false;
				rendWheelFL.active = false;
				rendWheelRR.active = false;
				rendWheelRL.active = false;
			}
			// Applies the material array whose number equals jantRenk to all four wheels of set 0.
			// Every test includes rendWheelFR.active, so the set is recolored only when a branch
			// above enabled it. Example: car 3 with color 5 assigns material5 to the four wheels
			// named with suffix 4. A color of 9 or a negative value matches no branch.
			if( rendWheelFR.active &&  jantRenk== 0)
			{
				// Assigning renderer.materials replaces the renderer's whole material list with
				// this array, so its length decides how many slots the wheel mesh gets.
				rendWheelFR.renderer.materials = material0;
				rendWheelFL.renderer.materials = material0;
				rendWheelRR.renderer.materials = material0;
				rendWheelRL.renderer.materials = material0;
			} 
			else if( rendWheelFR.active && jantRenk == 1)
			{ 
				rendWheelFR.renderer.materials = material1;
				rendWheelFL.renderer.materials = material1;
				rendWheelRR.renderer.materials = material1;
				rendWheelRL.renderer.materials = material1;

			}
			else if( rendWheelFR.active && jantRenk == 2)
			{ 
				rendWheelFR.renderer.materials = material2;
				rendWheelFL.renderer.materials = material2;
				rendWheelRR.renderer.materials = material2;
				rendWheelRL.renderer.materials = material2;

			}
			else if( rendWheelFR.active && jantRenk == 3)
			{
				rendWheelFR.renderer.materials = material3;
				rendWheelFL.renderer.materials = material3;
				rendWheelRR.renderer.materials = material3;
				rendWheelRL.renderer.materials = material3;

			}
			else if( rendWheelFR.active && jantRenk == 4)
			{
				// The branches differ only in which array they use; an array left empty in the
				// Inspector leaves the wheels with no materials.
				rendWheelFR.renderer.materials = material4;
				rendWheelFL.renderer.materials = material4;
				rendWheelRR.renderer.materials = material4;
				rendWheelRL.renderer.materials = material4;

			}
			else if( rendWheelFR.active && jantRenk == 5)
			{
				rendWheelFR.renderer.materials = material5;
				rendWheelFL.renderer.materials = material5;
				rendWheelRR.renderer.materials = material5;
				rendWheelRL.renderer.materials = material5;

			}
			else if( rendWheelFR.active && jantRenk == 6)
			{
				rendWheelFR.renderer.materials = material6;
				rendWheelFL.renderer.materials = material6;
				rendWheelRR.renderer.materials = material6;
				rendWheelRL.renderer.materials = material6;

			}
			else if( rendWheelFR.active && jantRenk == 7)
			{
				rendWheelFR.renderer.materials = material7;
				rendWheelFL.renderer.materials = material7;
				rendWheelRR.renderer.materials = material7;
				rendWheelRL.renderer.materials = material7;
			} 
			else if( rendWheelFR.active && jantRenk == 8)
			{
				// Color 8 is the highest index handled, matching the nine arrays material0 to
				// material8.
				rendWheelFR.renderer.materials = material8;
				rendWheelFL.renderer.materials = material8;
				rendWheelRR.renderer.materials = material8;
				rendWheelRL.renderer.materials = material8;

			}

		}
	}
	
	/// <summary>
	/// Runs every frame but does work only in the "arabasecimison" scene, so a choice saved to
	/// PlayerPrefs in that scene appears on the wheels in the next frame. Unlike Awake it ignores
	/// the saved car index: every car whose wheel choice is 3 has its set shown at the same time.
	/// </summary>
	public virtual void Update ()
	{
		if(Application.loadedLevelName == "arabasecimison")
		{
			// Set 0 is hidden on every frame. In this scene it still refers to its Inspector
			// objects, because Awake did not point it at another set here.
			rendWheelFR.active = false;
			rendWheelFL.active = false;
			rendWheelRR.active = false;
			rendWheelRL.active = false;

			// The choices are read again every frame, so a change saved by other code is picked up
			// on the next frame without any notification.
			secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
			secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
			secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
			secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
			secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
			secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
			secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
			secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
			secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");
			// Each car block follows the same steps. If the choice is 3, it reads the color,
			// activates the set, finds the objects again by name, and recolors them; otherwise it
			// hides the set. The nine blocks do not depend on each other and run in the order Bmw,
			// Cadillac, SS, 350Z, Evo, Mercedes, Charger, Muscle, Gtr.
			if(secilenJantBmw == 3)
			{
				jantRenk1 = PlayerPrefs.GetInt("bmwJant3Renk");
				// Activation comes before Find for the same reason as in Awake: Find returns only
				// active objects.
				rendWheelFR1.active = true;
				rendWheelFL1.active = true;
				rendWheelRR1.active = true;
				rendWheelRL1.active = true;
				// The set-1 fields are overwritten with the Find results on every such frame. From
				// then on they refer to whatever active objects have these names, not to the
				// Inspector assignments. Find searches the scene each time it is called.
				rendWheelFR1 = GameObject.Find("wheel350zFR");
				rendWheelFL1 = GameObject.Find("wheel350zFL");
				rendWheelRR1 = GameObject.Find("wheel350zRR");
				rendWheelRL1 = GameObject.Find("wheel350zRL");
				
				// Colors 0 to 8 pick material0 to material8, as in Awake. No active check is
				// needed here because the set was just activated.
				if(jantRenk1 == 0)
			{
				rendWheelFR1.renderer.materials = material0;
				rendWheelFL1.renderer.materials = material0;
				rendWheelRR1.renderer.materials = material0;
				rendWheelRL1.renderer.materials = material0;
			} 
			else if(jantRenk1 == 1)
			{ 
				rendWheelFR1.renderer.materials = material1;
				rendWheelFL1.renderer.materials = material1;
				rendWheelRR1.renderer.materials = material1;
				rendWheelRL1.renderer.materials = material1;
			}
			else if(jantRenk1 == 2)
			{ 
				rendWheelFR1.renderer.materials = material2;
				rendWheelFL1.renderer.materials = material2;
				rendWheelRR1.renderer.materials = material2;
				rendWheelRL1.renderer.materials = material2;

			}
			else if(jantRenk1 == 3)
			{
				rendWheelFR1.renderer.materials = material3;
				rendWheelFL1.renderer.materials = material3;
				rendWheelRR1.renderer.materials = material3;
				rendWheelRL1.renderer.materials = material3;
			}
			else if(jantRenk1 == 4)
			{
				rendWheelFR1.renderer.materials = material4;
				rendWheelFL1.renderer.materials = material4;
				rendWheelRR1.renderer.materials = material4;
				rendWheelRL1.renderer.materials = material4;
			}
			else if(jantRenk1 == 5)
			{
				rendWheelFR1.renderer.materials = material5;
				rendWheelFL1.renderer.materials = material5;
				rendWheelRR1.renderer.materials = material5;
				rendWheelRL1.renderer.materials = material5;
			}
			else if(jantRenk1 == 6)
			{
				rendWheelFR1.renderer.materials = material6;
				rendWheelFL1.renderer.materials = material6;
				rendWheelRR1.renderer.materials = material6;
				rendWheelRL1.renderer.materials = material6;
			}
			else if(jantRenk1 == 7)
			{
				rendWheelFR1.renderer.materials = material7;
				rendWheelFL1.renderer.materials = material7;
				rendWheelRR1.renderer.materials = material7;
				rendWheelRL1.renderer.materials = material7;
			} 
			else if(jantRenk1 == 8)
			{
				rendWheelFR1.renderer.materials = material8;
				rendWheelFL1.renderer.materials = material8;
				rendWheelRR1.renderer.materials = material8;
				rendWheelRL1.renderer.materials = material8;
			}
			} 
			else if(secilenJantBmw != 3)
			{
				rendWheelFR1.active = false;
				rendWheelFL1.active = false;
				rendWheelRR1.active = false;
				rendWheelRL1.active = false;
			}

			// The Cadillac block uses set 2 and cadillacJant3Renk, the same pairing as car index 1
			// in Awake.
			if(secilenJantCadillac == 3)
			{
				jantRenk2 = PlayerPrefs.GetInt("cadillacJant3Renk");
				rendWheelFR2.active = true;
				rendWheelFL2.active = true;
				rendWheelRR2.active = true;
				rendWheelRL2.active = true;
				// These are the same names Awake looks up for car 1, so both methods act on the
				// same scene objects.
				rendWheelFR2 = GameObject.Find("wheel350zFR2");
				rendWheelFL2 = GameObject.Find("wheel350zFL2");
				rendWheelRR2 = GameObject.Find("wheel350zRR2");
				rendWheelRL2 = GameObject.Find("wheel350zRL2");
				
				if(jantRenk2 == 0)
				{
					rendWheelFR2.renderer.materials = material0;
					rendWheelFL2.renderer.materials = material0;
					rendWheelRR2.renderer.materials = material0;
					rendWheelRL2.renderer.materials = material0;
				} 
				else if(jantRenk2 == 1)
				{ 
					rendWheelFR2.renderer.materials = material1;
					rendWheelFL2.renderer.materials = material1;
					rendWheelRR2.renderer.materials = material1;
					rendWheelRL2.renderer.materials = material1;

				}
				else if(jantRenk2 == 2)
				{ 
					rendWheelFR2.renderer.materials = material2;
					rendWheelFL2.renderer.materials = material2;
					rendWheelRR2.renderer.materials = material2;
					rendWheelRL2.renderer.materials = material2;

				}
				else if(jantRenk2 == 3)
				{
					rendWheelFR2.renderer.materials = material3;
					rendWheelFL2.renderer.materials = material3;
					rendWheelRR2.renderer.materials = material3;
					rendWheelRL2.renderer.materials = material3;
				}
				else if(jantRenk2 == 4)
				{
					rendWheelFR2.renderer.materials = material4;
					rendWheelFL2.renderer.materials = material4;
					rendWheelRR2.renderer.materials = material4;
					rendWheelRL2.renderer.materials = material4;
				}
				else if(jantRenk2 == 5)
				{
					rendWheelFR2.renderer.materials = material5;
					rendWheelFL2.renderer.materials = material5;
					rendWheelRR2.renderer.materials = material5;
					rendWheelRL2.renderer.materials = material5;
				}
				else if(jantRenk2 == 6)
				{
					rendWheelFR2.renderer.materials = material6;
					rendWheelFL2.renderer.materials = material6;
					rendWheelRR2.renderer.materials = material6;
					rendWheelRL2.renderer.materials = material6;
				}
				else if(jantRenk2 == 7)
				{
					rendWheelFR2.renderer.materials = material7;
					rendWheelFL2.renderer.materials = material7;
					rendWheelRR2.renderer.materials = material7;
					rendWheelRL2.renderer.materials = material7;
				} 
				else if(jantRenk2 == 8)
				{
					rendWheelFR2.renderer.materials = material8;
					rendWheelFL2.renderer.materials = material8;
					rendWheelRR2.renderer.materials = material8;
					rendWheelRL2.renderer.materials = material8;
				}
			}	
			else if(secilenJantCadillac != 3)
			{
				// Set 2 is hidden on each frame that the Cadillac choice is not 3. Its fields keep
				// the objects they last referred to, either from the Inspector or from Find.
				rendWheelFR2.active = false;
				rendWheelFL2.active = false;
				rendWheelRR2.active = false;
				rendWheelRL2.active = false;
			}

			// The SS block uses set 3 and ssJant3Renk, which match car index 2 in Awake.
			if(secilenJantSS == 3)
			{
				jantRenk3 = PlayerPrefs.GetInt("ssJant3Renk");
				rendWheelFR3.active = true;
				rendWheelFL3.active = true;
				rendWheelRR3.active = true;
				rendWheelRL3.active = true;
				rendWheelFR3 = GameObject.Find("wheel350zFR3");
				rendWheelFL3 = GameObject.Find("wheel350zFL3");
				rendWheelRR3 = GameObject.Find("wheel350zRR3");
				rendWheelRL3 = GameObject.Find("wheel350zRL3");
				
				// With a stored color outside 0 to 8, set 3 keeps whatever materials it had on the
				// previous frame.
				if(jantRenk3 == 0)
				{
					rendWheelFR3.renderer.materials = material0;
					rendWheelFL3.renderer.materials = material0;
					rendWheelRR3.renderer.materials = material0;
					rendWheelRL3.renderer.materials = material0;
				} 
				else if(jantRenk3 == 1)
				{ 
					rendWheelFR3.renderer.materials = material1;
					rendWheelFL3.renderer.materials = material1;
					rendWheelRR3.renderer.materials = material1;
					rendWheelRL3.renderer.materials = material1;

				}
				else if(jantRenk3 == 2)
				{ 
					rendWheelFR3.renderer.materials = material2;
					rendWheelFL3.renderer.materials = material2;
					rendWheelRR3.renderer.materials = material2;
					rendWheelRL3.renderer.materials = material2;

				}
				else if(jantRenk3 == 3)
				{
					rendWheelFR3.renderer.materials = material3;
					rendWheelFL3.renderer.materials = material3;
					rendWheelRR3.renderer.materials = material3;
					rendWheelRL3.renderer.materials = material3;
				}
				else if(jantRenk3 == 4)
				{
					rendWheelFR3.renderer.materials = material4;
					rendWheelFL3.renderer.materials = material4;
					rendWheelRR3.renderer.materials = material4;
					rendWheelRL3.renderer.materials = material4;
				}
				else if(jantRenk3 == 5)
				{
					rendWheelFR3.renderer.materials = material5;
					rendWheelFL3.renderer.materials = material5;
					rendWheelRR3.renderer.materials = material5;
					rendWheelRL3.renderer.materials = material5;

				}
				else if(jantRenk3 == 6)
				{
					rendWheelFR3.renderer.materials = material6;
					rendWheelFL3.renderer.materials = material6;
					rendWheelRR3.renderer.materials = material6;
					rendWheelRL3.renderer.materials = material6;

				}
				else if(jantRenk3 == 7)
				{
					rendWheelFR3.renderer.materials = material7;
					rendWheelFL3.renderer.materials = material7;
					rendWheelRR3.renderer.materials = material7;
					rendWheelRL3.renderer.materials = material7;
				} 
				else if(jantRenk3 == 8)
				{
					rendWheelFR3.renderer.materials = material8;
					rendWheelFL3.renderer.materials = material8;
					rendWheelRR3.renderer.materials = material8;
					rendWheelRL3.renderer.materials = material8;

				}
			}	
			
			else if(secilenJantSS != 3)
			{
				// Hides set 3 when the SS choice is not 3.
				rendWheelFR3.active = false;
				rendWheelFL3.active = false;
				rendWheelRR3.active = false;
				rendWheelRL3.active = false;
			}

			// The 350Z block uses set 4 and z350Jant3Renk, which match car index 3 in Awake.
			if(secilenJant350Z == 3)
			{
				jantRenk4 = PlayerPrefs.GetInt("z350Jant3Renk");
				rendWheelFR4.active = true;
				rendWheelFL4.active = true;
				rendWheelRR4.active = true;
				rendWheelRL4.active = true;
				rendWheelFR4 = GameObject.Find("wheel350zFR4");
				rendWheelFL4 = GameObject.Find("wheel350zFL4");
				rendWheelRR4 = GameObject.Find("wheel350zRR4");
				rendWheelRL4 = GameObject.Find("wheel350zRL4");
				
				if(jantRenk4 == 0)
				{
					rendWheelFR4.renderer.materials = material0;
					rendWheelFL4.renderer.materials = material0;
					rendWheelRR4.renderer.materials = material0;
					rendWheelRL4.renderer.materials = material0;
				} 
				else if(jantRenk4 == 1)
				{ 
					rendWheelFR4.renderer.materials = material1;
					rendWheelFL4.renderer.materials = material1;
					rendWheelRR4.renderer.materials = material1;
					rendWheelRL4.renderer.materials = material1;
					
				}
				else if(jantRenk4 == 2)
				{ 
					rendWheelFR4.renderer.materials = material2;
					rendWheelFL4.renderer.materials = material2;
					rendWheelRR4.renderer.materials = material2;
					rendWheelRL4.renderer.materials = material2;

				}
				else if(jantRenk4 == 3)
				{
					rendWheelFR4.renderer.materials = material3;
					rendWheelFL4.renderer.materials = material3;
					rendWheelRR4.renderer.materials = material3;
					rendWheelRL4.renderer.materials = material3;

				}
				else if(jantRenk4 == 4)
				{
					rendWheelFR4.renderer.materials = material4;
					rendWheelFL4.renderer.materials = material4;
					rendWheelRR4.renderer.materials = material4;
					rendWheelRL4.renderer.materials = material4;

				}
				else if(jantRenk4 == 5)
				{
					rendWheelFR4.renderer.materials = material5;
					rendWheelFL4.renderer.materials = material5;
					rendWheelRR4.renderer.materials = material5;
					rendWheelRL4.renderer.materials = material5;

				}
				else if(jantRenk4 == 6)
				{
					rendWheelFR4.renderer.materials = material6;
					rendWheelFL4.renderer.materials = material6;
					rendWheelRR4.renderer.materials = material6;
					rendWheelRL4.renderer.materials = material6;

				}
				else if(jantRenk4 == 7)
				{
					rendWheelFR4.renderer.materials = material7;
					rendWheelFL4.renderer.materials = material7;
					rendWheelRR4.renderer.materials = material7;
					rendWheelRL4.renderer.materials = material7;

				} 
				else if(jantRenk4 == 8)
				{
					rendWheelFR4.renderer.materials = material8;
					rendWheelFL4.renderer.materials = material8;
					rendWheelRR4.renderer.materials = material8;
					rendWheelRL4.renderer.materials = material8;

				}
			}	
			
			else if(secilenJant350Z != 3)
			{
				// Hides set 4 when the 350Z choice is not 3.
				rendWheelFR4.active = false;
				rendWheelFL4.active = false;
				rendWheelRR4.active = false;
				rendWheelRL4.active = false;
			}

			// The Evo block uses set 5 and evoJant3Renk, which match car index 4 in Awake.
			if(secilenJantEvo == 3)
			{
				jantRenk5 = PlayerPrefs.GetInt("evoJant3Renk");
				rendWheelFR5.active = true;
				rendWheelFL5.active = true;
				rendWheelRR5.active = true;
				rendWheelRL5.active = true;
				rendWheelFR5 = GameObject.Find("wheel350zFR5");
				rendWheelFL5 = GameObject.Find("wheel350zFL5");
				rendWheelRR5 = GameObject.Find("wheel350zRR5");
				rendWheelRL5 = GameObject.Find("wheel350zRL5");
				
				if(jantRenk5 == 0)
				{
					rendWheelFR5.renderer.materials = material0;
					rendWheelFL5.renderer.materials = material0;
					rendWheelRR5.renderer.materials = material0;
					rendWheelRL5.renderer.materials = material0;
				} 
				else if(jantRenk5 == 1)
				{ 
					rendWheelFR5.renderer.materials = material1;
					rendWheelFL5.renderer.materials = material1;
					rendWheelRR5.renderer.materials = material1;
					rendWheelRL5.renderer.materials = material1;

				}
				else if(jantRenk5 == 2)
				{ 
					rendWheelFR5.renderer.materials = material2;
					rendWheelFL5.renderer.materials = material2;
					rendWheelRR5.renderer.materials = material2;
					rendWheelRL5.renderer.materials = material2;

				}
				else if(jantRenk5 == 3)
				{
					rendWheelFR5.renderer.materials = material3;
					rendWheelFL5.renderer.materials = material3;
					rendWheelRR5.renderer.materials = material3;
					rendWheelRL5.renderer.materials = material3;

				}
				else if(jantRenk5 == 4)
				{
					rendWheelFR5.renderer.materials = material4;
					rendWheelFL5.renderer.materials = material4;
					rendWheelRR5.renderer.materials = material4;
					rendWheelRL5.renderer.materials = material4;

				}
				else if(jantRenk5 == 5)
				{
					rendWheelFR5.renderer.materials = material5;
					rendWheelFL5.renderer.materials = material5;
					rendWheelRR5.renderer.materials = material5;
					rendWheelRL5.renderer.materials = material5;

				}
				else if(jantRenk5 == 6)
				{
					rendWheelFR5.renderer.materials = material6;
					rendWheelFL5.renderer.materials = material6;
					rendWheelRR5.renderer.materials = material6;
					rendWheelRL5.renderer.materials = material6;

				}
				else if(jantRenk5 == 7)
				{
					rendWheelFR5.renderer.materials = material7;
					rendWheelFL5.renderer.materials = material7;
					rendWheelRR5.renderer.materials = material7;
					rendWheelRL5.renderer.materials = material7;

				} 
				else if(jantRenk5 == 8)
				{
					rendWheelFR5.renderer.materials = material8;
					rendWheelFL5.renderer.materials = material8;
					rendWheelRR5.renderer.materials = material8;
					rendWheelRL5.renderer.materials = material8;

				}
			}	
			else if(secilenJantEvo != 3)
			{
				// Hides set 5 when the Evo choice is not 3.
				rendWheelFR5.active = false;
				rendWheelFL5.active = false;
				rendWheelRR5.active = false;
				rendWheelRL5.active = false;
			}
			
			// Mercedes uses wheel set 6 and the "mercedesJant3Renk" key.
			if(secilenJantMercedes == 3)
			{
				// The color is read before activation. The order matters only for Find, which
				// needs the objects to be active first.
				jantRenk6 = PlayerPrefs.GetInt("mercedesJant3Renk");
				rendWheelFR6.active = true;
				rendWheelFL6.active = true;
				rendWheelRR6.active = true;
				rendWheelRL6.active = true;
				rendWheelFR6 = GameObject.Find("wheel350zFR6");
				rendWheelFL6 = GameObject.Find("wheel350zFL6");
				rendWheelRR6 = GameObject.Find("wheel350zRR6");
				rendWheelRL6 = GameObject.Find("wheel350zRL6");
				
				// The same nine-way choice as in the other blocks, applied to the Mercedes wheels
				// found above.
				if(jantRenk6 == 0)
				{
					rendWheelFR6.renderer.materials = material0;
					rendWheelFL6.renderer.materials = material0;
					rendWheelRR6.renderer.materials = material0;
					rendWheelRL6.renderer.materials = material0;
				} 
				else if(jantRenk6 == 1)
				{ 
					rendWheelFR6.renderer.materials = material1;
					rendWheelFL6.renderer.materials = material1;
					rendWheelRR6.renderer.materials = material1;
					rendWheelRL6.renderer.materials = material1;

				}
				else if(jantRenk6 == 2)
				{ 
					rendWheelFR6.renderer.materials = material2;
					rendWheelFL6.renderer.materials = material2;
					rendWheelRR6.renderer.materials = material2;
					rendWheelRL6.renderer.materials = material2;

				}
				else if(jantRenk6 == 3)
				{
					rendWheelFR6.renderer.materials = material3;
					rendWheelFL6.renderer.materials = material3;
					rendWheelRR6.renderer.materials = material3;
					rendWheelRL6.renderer.materials = material3;

				}
				else if(jantRenk6 == 4)
				{
					rendWheelFR6.renderer.materials = material4;
					rendWheelFL6.renderer.materials = material4;
					rendWheelRR6.renderer.materials = material4;
					rendWheelRL6.renderer.materials = material4;

				}
				else if(jantRenk6 == 5)
				{
					rendWheelFR6.renderer.materials = material5;
					rendWheelFL6.renderer.materials = material5;
					rendWheelRR6.renderer.materials = material5;
					rendWheelRL6.renderer.materials = material5;

				}
				else if(jantRenk6 == 6)
				{
					rendWheelFR6.renderer.materials = material6;
					rendWheelFL6.renderer.materials = material6;
					rendWheelRR6.renderer.materials = material6;
					rendWheelRL6.renderer.materials = material6;

				}
				else if(jantRenk6 == 7)
				{
					rendWheelFR6.renderer.materials = material7;
					rendWheelFL6.renderer.materials = material7;
					rendWheelRR6.renderer.materials = material7;
					rendWheelRL6.renderer.materials = material7;

				} 
				else if(jantRenk6 == 8)
				{
					rendWheelFR6.renderer.materials = material8;
					rendWheelFL6.renderer.materials = material8;
					rendWheelRR6.renderer.materials = material8;
					rendWheelRL6.renderer.materials = material8;

				}
			}	
			else if(secilenJantMercedes != 3)
			{
				// Hides set 6 when the Mercedes choice is not 3.
				rendWheelFR6.active = false;
				rendWheelFL6.active = false;
				rendWheelRR6.active = false;
				rendWheelRL6.active = false;
			}
			// Charger uses wheel set 7 and the "chargerJant3Renk" key.
			if(secilenJantCharger == 3)
			{
				// Charger's color key pairs with car index 6 in Awake, so both scenes show the
				// same color for this car.
				jantRenk7 = PlayerPrefs.GetInt("chargerJant3Renk");
				rendWheelFR7.active = true;
				rendWheelFL7.active = true;
				rendWheelRR7.active = true;
				rendWheelRL7.active = true;
				rendWheelFR7 = GameObject.Find("wheel350zFR7");
				rendWheelFL7 = GameObject.Find("wheel350zFL7");
				rendWheelRR7 = GameObject.Find("wheel350zRR7");
				rendWheelRL7 = GameObject.Find("wheel350zRL7");
				
				// A color of 0 assigns material0. That is also the result when chargerJant3Renk
				// was never saved, since GetInt then returns 0.
				if(jantRenk7 == 0)
				{
					rendWheelFR7.renderer.materials = material0;
					rendWheelFL7.renderer.materials = material0;
					rendWheelRR7.renderer.materials = material0;
					rendWheelRL7.renderer.materials = material0;

				} 
				else if(jantRenk7 == 1)
				{ 
					rendWheelFR7.renderer.materials = material1;
					rendWheelFL7.renderer.materials = material1;
					rendWheelRR7.renderer.materials = material1;
					rendWheelRL7.renderer.materials = material1;

				}
				else if(jantRenk7 == 2)
				{ 
					rendWheelFR7.renderer.materials = material2;
					rendWheelFL7.renderer.materials = material2;
					rendWheelRR7.renderer.materials = material2;
					rendWheelRL7.renderer.materials = material2;

				}
				else if(jantRenk7 == 3)
				{
					rendWheelFR7.renderer.materials = material3;
					rendWheelFL7.renderer.materials = material3;
					rendWheelRR7.renderer.materials = material3;
					rendWheelRL7.renderer.materials = material3;

				}
				else if(jantRenk7 == 4)
				{
					rendWheelFR7.renderer.materials = material4;
					rendWheelFL7.renderer.materials = material4;
					rendWheelRR7.renderer.materials = material4;
					rendWheelRL7.renderer.materials = material4;

				}
				else if(jantRenk7 == 5)
				{
					rendWheelFR7.renderer.materials = material5;
					rendWheelFL7.renderer.materials = material5;
					rendWheelRR7.renderer.materials = material5;
					rendWheelRL7.renderer.materials = material5;

				}
				else if(jantRenk7 == 6)
				{
					rendWheelFR7.renderer.materials = material6;
					rendWheelFL7.renderer.materials = material6;
					rendWheelRR7.renderer.materials = material6;
					rendWheelRL7.renderer.materials = material6;

				}
				else if(jantRenk7 == 7)
				{
					rendWheelFR7.renderer.materials = material7;
					rendWheelFL7.renderer.materials = material7;
					rendWheelRR7.renderer.materials = material7;
					rendWheelRL7.renderer.materials = material7;

				} 
				else if(jantRenk7 == 8)
				{
					rendWheelFR7.renderer.materials = material8;
					rendWheelFL7.renderer.materials = material8;
					rendWheelRR7.renderer.materials = material8;
					rendWheelRL7.renderer.materials = material8;

				}
			}	
			else if(secilenJantCharger != 3)
			{
				// Hides set 7 when the Charger choice is not 3.
				rendWheelFR7.active = false;
				rendWheelFL7.active = false;
				rendWheelRR7.active = false;
				rendWheelRL7.active = false;
			}
			// Muscle uses wheel set 8 and the "muscleJant3Renk" key.
			if(secilenJantMuscle == 3)
			{
				// Muscle's color key pairs with car index 7 in Awake.
				jantRenk8 = PlayerPrefs.GetInt("muscleJant3Renk");
				rendWheelFR8.active = true;
				rendWheelFL8.active = true;
				rendWheelRR8.active = true;
				rendWheelRL8.active = true;
				rendWheelFR8 = GameObject.Find("wheel350zFR8");
				rendWheelFL8 = GameObject.Find("wheel350zFL8");
				rendWheelRR8 = GameObject.Find("wheel350zRR8");
				rendWheelRL8 = GameObject.Find("wheel350zRL8");
				
				if(jantRenk8 == 0)
				{
					rendWheelFR8.renderer.materials = material0;
					rendWheelFL8.renderer.materials = material0;
					rendWheelRR8.renderer.materials = material0;
					rendWheelRL8.renderer.materials = material0;

				} 
				else if(jantRenk8 == 1)
				{ 
					rendWheelFR8.renderer.materials = material1;
					rendWheelFL8.renderer.materials = material1;
					rendWheelRR8.renderer.materials = material1;
					rendWheelRL8.renderer.materials = material1;

				}
				else if(jantRenk8 == 2)
				{ 
					rendWheelFR8.renderer.materials = material2;
					rendWheelFL8.renderer.materials = material2;
					rendWheelRR8.renderer.materials = material2;
					rendWheelRL8.renderer.materials = material2;

				}
				else if(jantRenk8 == 3)
				{
					rendWheelFR8.renderer.materials = material3;
					rendWheelFL8.renderer.materials = material3;
					rendWheelRR8.renderer.materials = material3;
					rendWheelRL8.renderer.materials = material3;

				}
				else if(jantRenk8 == 4)
				{
					rendWheelFR8.renderer.materials = material4;
					rendWheelFL8.renderer.materials = material4;
					rendWheelRR8.renderer.materials = material4;
					rendWheelRL8.renderer.materials = material4;

				}
				else if(jantRenk8 == 5)
				{
					rendWheelFR8.renderer.materials = material5;
					rendWheelFL8.renderer.materials = material5;
					rendWheelRR8.renderer.materials = material5;
					rendWheelRL8.renderer.materials = material5;

				}
				else if(jantRenk8 == 6)
				{
					rendWheelFR8.renderer.materials = material6;
					rendWheelFL8.renderer.materials = material6;
					rendWheelRR8.renderer.materials = material6;
					rendWheelRL8.renderer.materials = material6;

				}
				else if(jantRenk8 == 7)
				{
					rendWheelFR8.renderer.materials = material7;
					rendWheelFL8.renderer.materials = material7;
					rendWheelRR8.renderer.materials = material7;
					rendWheelRL8.renderer.materials = material7;

				} 
				else if(jantRenk8 == 8)
				{
					rendWheelFR8.renderer.materials = material8;
					rendWheelFL8.renderer.materials = material8;
					rendWheelRR8.renderer.materials = material8;
					rendWheelRL8.renderer.materials = material8;

				}
			}
			else if(secilenJantMuscle != 3)
			{
				// Hides set 8 when the Muscle choice is not 3.
				rendWheelFR8.active = false;
				rendWheelFL8.active = false;
				rendWheelRR8.active = false;
				rendWheelRL8.active = false;
			}
			// The Gtr block uses set 9 and gtrJant3Renk, which match car index 8 in Awake. It is
			// the last block, so by the end of each Update in this scene all nine sets have been
			// shown and recolored or hidden.
			if(secilenJantGtr == 3)
			{
				jantRenk9 = PlayerPrefs.GetInt("gtrJant3Renk");
				rendWheelFR9.active = true;
				rendWheelFL9.active = true;
				rendWheelRR9.active = true;
				rendWheelRL9.active = true;
				rendWheelFR9 = GameObject.Find("wheel350zFR9");
				rendWheelFL9 = GameObject.Find("wheel350zFL9");
				rendWheelRR9 = GameObject.Find("wheel350zRR9");
				rendWheelRL9 = GameObject.Find("wheel350zRL9");
				
				// The same nine-way color choice as in the blocks above; values outside 0 to 8
				// change nothing.
				if(jantRenk9 == 0)
				{
					rendWheelFR9.renderer.materials = material0;
					rendWheelFL9.renderer.materials = material0;
					rendWheelRR9.renderer.materials = material0;
					rendWheelRL9.renderer.materials = material0;

				} 
				else if(jantRenk9 == 1)
				{ 
					rendWheelFR9.renderer.materials = material1;
					rendWheelFL9.renderer.materials = material1;
					rendWheelRR9.renderer.materials = material1;
					rendWheelRL9.renderer.materials = material1;

				}
				else if(jantRenk9 == 2)
				{ 
					rendWheelFR9.renderer.materials = material2;
					rendWheelFL9.renderer.materials = material2;
					rendWheelRR9.renderer.materials = material2;
					rendWheelRL9.renderer.materials = material2;

				}
				else if(jantRenk9 == 3)
				{
					rendWheelFR9.renderer.materials = material3;
					rendWheelFL9.renderer.materials = material3;
					rendWheelRR9.renderer.materials = material3;
					rendWheelRL9.renderer.materials = material3;

				}
				else if(jantRenk9 == 4)
				{
					rendWheelFR9.renderer.materials = material4;
					rendWheelFL9.renderer.materials = material4;
					rendWheelRR9.renderer.materials = material4;
					rendWheelRL9.renderer.materials = material4;

				}
				else if(jantRenk9 == 5)
				{
					rendWheelFR9.renderer.materials = material5;
					rendWheelFL9.renderer.materials = material5;
					rendWheelRR9.renderer.materials = material5;
					rendWheelRL9.renderer.materials = material5;

				}
				else if(jantRenk9 == 6)
				{
					rendWheelFR9.renderer.materials = material6;
					rendWheelFL9.renderer.materials = material6;
					rendWheelRR9.renderer.materials = material6;
					rendWheelRL9.renderer.materials = material6;

				}
				else if(jantRenk9 == 7)
				{
					rendWheelFR9.renderer.materials = material7;
					rendWheelFL9.renderer.materials = material7;
					rendWheelRR9.renderer.materials = material7;
					rendWheelRL9.renderer.materials = material7;

				} 
				else if(jantRenk9 == 8)
				{
					rendWheelFR9.renderer.materials = material8;
					rendWheelFL9.renderer.materials = material8;
					rendWheelRR9.renderer.materials = material8;
					rendWheelRL9.renderer.materials = material8;

				}
			}
			else if(secilenJantGtr != 3)
			{
				// Hides set 9 when the Gtr choice is not 3.
				rendWheelFR9.active = false;
				rendWheelFL9.active = false;
				rendWheelRR9.active = false;
				rendWheelRL9.active = false;
			}
		} 	
	}
}
