/*
 * Shows and colours one rim style, choice 6, on car wheels from values saved in PlayerPrefs. Awake
 * first hides all nine per-car wheel sets. Outside the "arabasecimison" scene, Awake then reads
 * the saved car index and rim choices. If the chosen car has rim 6, Awake shows that car's set,
 * looks up its four wheels by name and gives all four the material array picked by the saved
 * colour index. Inside that scene Awake stops after hiding, and Update re-reads every car's
 * choices each frame, showing and colouring each set whose rim is 6 and hiding the rest.
 */
using UnityEngine;

[System.Serializable]
public class bmwJant6RenkDegisim: MonoBehaviour
{
	/// <summary>
	/// Nine material arrays, one per colour index: a saved colour value N from 0 to 8 makes Awake
	/// and Update assign materialN to all four wheels of a set. Each array replaces a renderer's
	/// whole material list, not just its first slot.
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
	/// Per-car rim choices, loaded from PlayerPrefs keys of the same names. Only the value 6
	/// matters here: it makes a car's wheel set visible, and any other value keeps it hidden. The
	/// inspector value is overwritten whenever the keys are read, and a key that was never saved
	/// reads as 0.
	/// </summary>
	public int secilenJantBmw = 0;
	public int secilenJantCadillac = 0;
	public int secilenJant350Z = 0;
	public int secilenJantMercedes = 0;
	public int secilenJantCharger = 0;
	public int secilenJantMuscle = 0;
	public int secilenJantEvo = 0;
	public int secilenJantSS = 0;
	public int secilenJantGtr = 0;
	/// <summary>
	/// The four wheels the colour chain in Awake paints. They start as inspector references. When
	/// Awake matches a car, they are replaced by the objects named wheelDodgeFR, FL, RR and RL plus
	/// that car's suffix. In the selection scene Update hides these four at the start of every
	/// frame.
	/// </summary>
	public GameObject rendWheelFR;
	public GameObject rendWheelFL;
	public GameObject rendWheelRR;
	public GameObject rendWheelRL;
	/// <summary>
	/// Set 1 of nine per-car wheel sets. Set N belongs to car index N-1: set 1 to car 0, which uses
	/// secilenJantBmw, and set 3 to car 2, which uses secilenJantSS. Awake deactivates all nine
	/// sets at once, so each field needs an inspector reference before play. Update later replaces
	/// each field with the object GameObject.Find returns for its wheel name.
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
	/// Colour index Awake uses for the single matching car, read from that car's ...Jant6Renk key.
	/// It stays 0 when no car matches.
	/// </summary>
	public int jantRenk = 0;
	/// <summary>
	/// Colour indices Update uses, one per wheel set: jantRenkN goes with set N. They are re-read
	/// every frame, so a colour saved during the selection scene shows on the next frame.
	/// </summary>
	public int jantRenk1 = 0;
	public int jantRenk2 = 0;
	public int jantRenk3 = 0;
	public int jantRenk4 = 0;
	public int jantRenk5 = 0;
	public int jantRenk6 = 0;
	public int jantRenk7 = 0;
	public int jantRenk8 = 0;
	public int jantRenk9 = 0;
	/// <summary>
	/// Car index from the secilenAraba key, held as object, so the int from GetInt is boxed. The
	/// object.Equals tests in Awake call Int32.Equals on the boxed value and compare by value, so a
	/// saved 3 matches the literal 3. Only Awake's saved-choice path assigns it; otherwise it stays
	/// null.
	/// </summary>
	public object secilenAraba;
	/// <summary>
	/// Runs once when the component loads. Hiding every set comes first in every scene, so only a
	/// set that a later branch, or Update, turns back on is ever visible.
	/// </summary>
	public void Awake ()
	
	{
		// All nine sets start hidden. The car branches below form a single else-if chain, so Awake
		// shows at most one set again.
		rendWheelFR1.active = false;
		rendWheelFL1.active = false;
		rendWheelRR1.active = false;
		rendWheelRL1.active = false;
		rendWheelFR2.active = false;
		rendWheelFL2.active = false;
		rendWheelRR2.active = false;
		rendWheelRL2.active = false;
		rendWheelFR3.active = false;
		rendWheelFL3.active = false;
		rendWheelRR3.active = false;
		rendWheelRL3.active = false;
		rendWheelFR4.active = false;
		rendWheelFL4.active = false;
		rendWheelRR4.active = false;
		rendWheelRL4.active = false;
		rendWheelFR5.active = false;
		rendWheelFL5.active = false;
		rendWheelRR5.active = false;
		rendWheelRL5.active = false;
		rendWheelFR6.active = false;
		rendWheelFL6.active = false;
		rendWheelRR6.active = false;
		rendWheelRL6.active = false;
		rendWheelFR7.active = false;
		rendWheelFL7.active = false;
		rendWheelRR7.active = false;
		rendWheelRL7.active = false;
		rendWheelFR8.active = false;
		rendWheelFL8.active = false;
		rendWheelRR8.active = false;
		rendWheelRL8.active = false;
		rendWheelFR9.active = false;
		rendWheelFL9.active = false;
		rendWheelRR9.active = false;
		rendWheelRL9.active = false;
		// The saved-choice path runs only outside the car-selection scene. In that scene Update
		// rebuilds the wheels every frame instead, and Awake ends after the hiding above.
		if (Application.loadedLevelName != "arabasecimison") {
			// Keys that were never saved read as 0. With no saved data, the car index is 0 and
			// every rim choice is 0, so no branch matches and the final else branch runs.
			secilenAraba=PlayerPrefs.GetInt("secilenAraba");
			secilenJantBmw=PlayerPrefs.GetInt("secilenJantBmw");
			secilenJantCadillac=PlayerPrefs.GetInt("secilenJantCadillac");
			secilenJant350Z=PlayerPrefs.GetInt("secilenJant350Z");
			secilenJantMercedes=PlayerPrefs.GetInt("secilenJantMercedes");
			secilenJantCharger=PlayerPrefs.GetInt("secilenJantCharger");
			secilenJantMuscle=PlayerPrefs.GetInt("secilenJantMuscle");
			secilenJantEvo=PlayerPrefs.GetInt("secilenJantEvo");
			secilenJantSS=PlayerPrefs.GetInt("secilenJantSS");
			secilenJantGtr=PlayerPrefs.GetInt("secilenJantGtr");
			// Only the selected car's own rim choice is tested. Example: car index 2 with
			// secilenJantSS 6 and secilenJant350Z also 6 matches only the car-2 branch and shows
			// set 3. Car index 0 with secilenJantBmw 4 falls through every branch to the else.
			if (object.Equals(secilenAraba, 0) && secilenJantBmw==6) {
				// The set is activated before the name lookups because GameObject.Find returns
				// only active objects.
				rendWheelFR1.active = true;
				rendWheelFL1.active = true;
				rendWheelRR1.active = true;
				rendWheelRL1.active = true;
				// The unsuffixed names are car 0's wheels; later branches append 2 to 9 to the
				// same names, matching the set number. The found objects become the targets of the
				// colour chain below.
				rendWheelFR = GameObject.Find("wheelDodgeFR"); 
				rendWheelFL = GameObject.Find("wheelDodgeFL"); 
				rendWheelRR = GameObject.Find("wheelDodgeRR");
				rendWheelRL = GameObject.Find("wheelDodgeRL");
				// The colour is read from a per-car "...Jant6Renk" key, the one the car-selection
				// path in Update reads.
				jantRenk=PlayerPrefs.GetInt("bmwJant6Renk");
			}
			else  if (object.Equals(secilenAraba, 1) && secilenJantCadillac==6) {
				// Car index 1 pairs with the Cadillac choice, set 2 and names ending in 2.
				rendWheelFR2.active = true;
				rendWheelFL2.active = true;
				rendWheelRR2.active = true;
				rendWheelRL2.active = true;
				rendWheelFR = GameObject.Find("wheelDodgeFR2"); 
				rendWheelFL = GameObject.Find("wheelDodgeFL2"); 
				rendWheelRR = GameObject.Find("wheelDodgeRR2");
				rendWheelRL = GameObject.Find("wheelDodgeRL2");
				jantRenk=PlayerPrefs.GetInt("cadillacJant6Renk");
			}
			else  if (object.Equals(secilenAraba, 2) && secilenJantSS==6) {
				// Car index 2 pairs with the SS choice, not the 350Z field declared before it. The
				// 350Z is car index 3, so the field order and the car indices differ from here on.
				rendWheelFR3.active = true;
				rendWheelFL3.active = true;
				rendWheelRR3.active = true;
				rendWheelRL3.active = true;
				rendWheelFR = GameObject.Find("wheelDodgeFR3"); 
				rendWheelFL = GameObject.Find("wheelDodgeFL3"); 
				rendWheelRR = GameObject.Find("wheelDodgeRR3");
				rendWheelRL = GameObject.Find("wheelDodgeRL3");
				jantRenk=PlayerPrefs.GetInt("ssJant6Renk");
			}
			else  if (object.Equals(secilenAraba, 3) && secilenJant350Z==6) {
				// Car index 3 pairs with the 350Z choice and the z350Jant6Renk key, whose prefix
				// puts the letter before the number.
				rendWheelFR4.active = true;
				rendWheelFL4.active = true;
				rendWheelRR4.active = true;
				rendWheelRL4.active = true;
				rendWheelFR = GameObject.Find("wheelDodgeFR4"); 
				rendWheelFL = GameObject.Find("wheelDodgeFL4"); 
				rendWheelRR = GameObject.Find("wheelDodgeRR4");
				rendWheelRL = GameObject.Find("wheelDodgeRL4");
				jantRenk=PlayerPrefs.GetInt("z350Jant6Renk");
			}
			else if (object.Equals(secilenAraba, 4) && secilenJantEvo == 6) {
				// Car index 4 is the Evo, although the Mercedes field is declared before it. Each
				// branch names its own field, so a mix-up here would show the wrong car's set.
				rendWheelFR5.active = true;
				rendWheelFL5.active = true;
				rendWheelRR5.active = true;
				rendWheelRL5.active = true;
				rendWheelFR = GameObject.Find("wheelDodgeFR5"); 
				rendWheelFL = GameObject.Find("wheelDodgeFL5"); 
				rendWheelRR = GameObject.Find("wheelDodgeRR5");
				rendWheelRL = GameObject.Find("wheelDodgeRL5");
				jantRenk=PlayerPrefs.GetInt("evoJant6Renk");
			}
			else if (object.Equals(secilenAraba, 5) && secilenJantMercedes == 6) {
				// Car index 5 pairs with the Mercedes choice and set 6.
				rendWheelFR6.active = true;
				rendWheelFL6.active = true;
				rendWheelRR6.active = true;
				rendWheelRL6.active = true;
				rendWheelFR = GameObject.Find("wheelDodgeFR6"); 
				rendWheelFL = GameObject.Find("wheelDodgeFL6"); 
				rendWheelRR = GameObject.Find("wheelDodgeRR6");
				rendWheelRL = GameObject.Find("wheelDodgeRL6");
				jantRenk=PlayerPrefs.GetInt("mercedesJant6Renk");
			}
			else if (object.Equals(secilenAraba, 6) && secilenJantCharger == 6) {
				// Car index 6 pairs with the Charger choice and set 7.
				rendWheelFR7.active = true;
				rendWheelFL7.active = true;
				rendWheelRR7.active = true;
				rendWheelRL7.active = true;
				rendWheelFR = GameObject.Find("wheelDodgeFR7"); 
				rendWheelFL = GameObject.Find("wheelDodgeFL7");
				rendWheelRR = GameObject.Find("wheelDodgeRR7");
				rendWheelRL = GameObject.Find("wheelDodgeRL7");
				jantRenk=PlayerPrefs.GetInt("chargerJant6Renk");
			}
			else if (object.Equals(secilenAraba, 7) && secilenJantMuscle == 6) {
				// Car index 7 pairs with the Muscle choice and set 8.
				rendWheelFR8.active = true;
				rendWheelFL8.active = true;
				rendWheelRR8.active = true;
				rendWheelRL8.active = true;
				rendWheelFR = GameObject.Find("wheelDodgeFR8"); 
				rendWheelFL = GameObject.Find("wheelDodgeFL8");
				rendWheelRR = GameObject.Find("wheelDodgeRR8");
				rendWheelRL = GameObject.Find("wheelDodgeRL8");
				jantRenk=PlayerPrefs.GetInt("muscleJant6Renk");
			}
			else if (object.Equals(secilenAraba, 8) && secilenJantGtr == 6) {
				// Car index 8, the last branch, pairs with the Gtr choice and set 9. A car index
				// of 9 or more matches nothing and reaches the else.
				rendWheelFR9.active = true;
				rendWheelFL9.active = true;
				rendWheelRR9.active = true;
				rendWheelRL9.active = true;
				rendWheelFR = GameObject.Find("wheelDodgeFR9"); 
				rendWheelFL = GameObject.Find("wheelDodgeFL9");
				rendWheelRR = GameObject.Find("wheelDodgeRR9");
				rendWheelRL = GameObject.Find("wheelDodgeRL9");
				jantRenk=PlayerPrefs.GetInt("gtrJant6Renk");
			}
			else {
				// No car matched, so the inspector-assigned default wheels are hidden. rendWheelFR
				// is then inactive, every test in the colour chain below fails, and no materials
				// change.
				rendWheelFR.active = false;
				rendWheelFL.active = false;
				rendWheelRR.active = false;
				rendWheelRL.active = false;
			}
			// Each test means "front-right wheel is active and the colour index is N". Only the front-right wheel is checked, although all four are
			// painted.
			if(rendWheelFR.active && jantRenk==0)
			{
				// In a matched branch, rendWheelFR came from GameObject.Find, which returns only
				// active objects, so the active test passes and the colour index alone decides.
				// Example: a saved colour of 3 fails the tests for 0, 1 and 2 and gives all four
				// wheels material3.
				rendWheelFR.renderer.materials = material0;
				rendWheelFL.renderer.materials = material0;
				rendWheelRR.renderer.materials = material0;
				rendWheelRL.renderer.materials = material0;
			}
			else if(rendWheelFR.active && jantRenk==1)
			{
				rendWheelFR.renderer.materials = material1;
				rendWheelFL.renderer.materials = material1;
				rendWheelRR.renderer.materials = material1;
				rendWheelRL.renderer.materials = material1;
			}
			else if(rendWheelFR.active && jantRenk==2)
			{
				rendWheelFR.renderer.materials = material2;
				rendWheelFL.renderer.materials = material2;
				rendWheelRR.renderer.materials = material2;
				rendWheelRL.renderer.materials = material2;
			}
			else if(rendWheelFR.active && jantRenk==3)
			{
				rendWheelFR.renderer.materials = material3;
				rendWheelFL.renderer.materials = material3;
				rendWheelRR.renderer.materials = material3;
				rendWheelRL.renderer.materials = material3;
			}
			else if(rendWheelFR.active && jantRenk==4)
			{
				rendWheelFR.renderer.materials = material4;
				rendWheelFL.renderer.materials = material4;
				rendWheelRR.renderer.materials = material4;
				rendWheelRL.renderer.materials = material4;
			}
			else if(rendWheelFR.active && jantRenk==5)
			{
				rendWheelFR.renderer.materials = material5;
				rendWheelFL.renderer.materials = material5;
				rendWheelRR.renderer.materials = material5;
				rendWheelRL.renderer.materials = material5;
			}
			else if(rendWheelFR.active && jantRenk==6)
			{
				rendWheelFR.renderer.materials = material6;
				rendWheelFL.renderer.materials = material6;
				rendWheelRR.renderer.materials = material6;
				rendWheelRL.renderer.materials = material6;
			}
			else if(rendWheelFR.active && jantRenk==7)
			{
				rendWheelFR.renderer.materials = material7;
				rendWheelFL.renderer.materials = material7;
				rendWheelRR.renderer.materials = material7;
				rendWheelRL.renderer.materials = material7;
			}
			else if(rendWheelFR.active && jantRenk==8)
			{
				// 8 is the last case. A saved colour of 9 or a negative value matches nothing, and
				// the wheels keep the materials they already have.
				rendWheelFR.renderer.materials = material8;
				rendWheelFL.renderer.materials = material8;
				rendWheelRR.renderer.materials = material8;
				rendWheelRL.renderer.materials = material8;
			}
		}
	}
	/// <summary>
	/// Runs every frame but acts only in the car-selection scene, where rim and colour choices can
	/// change at any time. Each frame it re-reads all nine rim choices and rebuilds every car's set
	/// from them, so the display follows PlayerPrefs without any other signal.
	/// </summary>
	public void Update ()
	{
		if (Application.loadedLevelName == "arabasecimison") {
			// Awake's saved-choice path does not run in this scene, so these four are still the
			// inspector defaults. They are hidden every frame, leaving only the per-car sets below
			// visible.
			rendWheelFR.active = false;
			rendWheelFL.active = false;
			rendWheelRR.active = false;
			rendWheelRL.active = false;
			// The car index is not read here; each car's set is driven only by its own rim choice.
			secilenJantBmw=PlayerPrefs.GetInt("secilenJantBmw");
			secilenJantCadillac=PlayerPrefs.GetInt("secilenJantCadillac");
			secilenJant350Z=PlayerPrefs.GetInt("secilenJant350Z");
			secilenJantMercedes=PlayerPrefs.GetInt("secilenJantMercedes");
			secilenJantCharger=PlayerPrefs.GetInt("secilenJantCharger");
			secilenJantMuscle=PlayerPrefs.GetInt("secilenJantMuscle");
			secilenJantEvo=PlayerPrefs.GetInt("secilenJantEvo");
			secilenJantSS=PlayerPrefs.GetInt("secilenJantSS");
			secilenJantGtr=PlayerPrefs.GetInt("secilenJantGtr");
			// Unlike Awake, Update tests each car on its own, so several sets can be visible at
			// once. Example: secilenJantBmw 6 and secilenJantGtr 6 show sets 1 and 9 together.
			if (secilenJantBmw == 6) {
				// The colour is read before the set is shown but used only after the lookups, so
				// the order of these two steps does not matter.
				jantRenk1=PlayerPrefs.GetInt("bmwJant6Renk");
				// Activation comes before GameObject.Find because Find skips inactive objects.
				// After the first frame the field holds the found object, so on later frames this
				// line activates that object.
				rendWheelFR1.active = true;
				rendWheelFL1.active = true;
				rendWheelRR1.active = true;
				rendWheelRL1.active = true;
				// Replaces the inspector reference with the object named wheelDodgeFR. From then
				// on, the hide branch below also acts on that found object.
				rendWheelFR1 = GameObject.Find("wheelDodgeFR"); 
				rendWheelFL1 = GameObject.Find("wheelDodgeFL"); 
				rendWheelRR1 = GameObject.Find("wheelDodgeRR");
				rendWheelRL1 = GameObject.Find("wheelDodgeRL");
				// Same 0-to-8 table as Awake, but without the front-right active test. Example:
				// jantRenk1 of 5 gives all four set-1 wheels material5, and 9 changes nothing.
				if(jantRenk1==0)
				{
					rendWheelFR1.renderer.materials = material0;
					rendWheelFL1.renderer.materials = material0;
					rendWheelRR1.renderer.materials = material0;
					rendWheelRL1.renderer.materials = material0;
				}
				else if(jantRenk1==1)
				{
					rendWheelFR1.renderer.materials = material1;
					rendWheelFL1.renderer.materials = material1;
					rendWheelRR1.renderer.materials = material1;
					rendWheelRL1.renderer.materials = material1;
				}
				else if(jantRenk1==2)
				{
					rendWheelFR1.renderer.materials = material2;
					rendWheelFL1.renderer.materials = material2;
					rendWheelRR1.renderer.materials = material2;
					rendWheelRL1.renderer.materials = material2;
				}
				else if(jantRenk1==3)
				{
					rendWheelFR1.renderer.materials = material3;
					rendWheelFL1.renderer.materials = material3;
					rendWheelRR1.renderer.materials = material3;
					rendWheelRL1.renderer.materials = material3;
				}
				else if(jantRenk1==4)
				{
					rendWheelFR1.renderer.materials = material4;
					rendWheelFL1.renderer.materials = material4;
					rendWheelRR1.renderer.materials = material4;
					rendWheelRL1.renderer.materials = material4;
				}
				else if(jantRenk1==5)
				{
					rendWheelFR1.renderer.materials = material5;
					rendWheelFL1.renderer.materials = material5;
					rendWheelRR1.renderer.materials = material5;
					rendWheelRL1.renderer.materials = material5;
				}
				else if(jantRenk1==6)
				{
					rendWheelFR1.renderer.materials = material6;
					rendWheelFL1.renderer.materials = material6;
					rendWheelRR1.renderer.materials = material6;
					rendWheelRL1.renderer.materials = material6;
				}
				else if(jantRenk1==7)
				{
					rendWheelFR1.renderer.materials = material7;
					rendWheelFL1.renderer.materials = material7;
					rendWheelRR1.renderer.materials = material7;
					rendWheelRL1.renderer.materials = material7;
				}
				else if(jantRenk1==8)
				{
					rendWheelFR1.renderer.materials = material8;
					rendWheelFL1.renderer.materials = material8;
					rendWheelRR1.renderer.materials = material8;
					rendWheelRL1.renderer.materials = material8;
				}
			}
			else if (secilenJantBmw != 6) {
				// Its condition is the exact complement of the test above, so set 1 is hidden on
				// every frame it is not chosen.
				rendWheelFR1.active = false;
				rendWheelFL1.active = false;
				rendWheelRR1.active = false;
				rendWheelRL1.active = false;
			}
			// Same steps for set 2, keyed on the Cadillac choice and cadillacJant6Renk, with names
			// ending in 2.
			if (secilenJantCadillac == 6) {
				jantRenk2=PlayerPrefs.GetInt("cadillacJant6Renk");
				rendWheelFR2.active = true;
				rendWheelFL2.active = true;
				rendWheelRR2.active = true;
				rendWheelRL2.active = true;
				// The names carry the suffix 2, the same names Awake looks up for car index 1.
				rendWheelFR2 = GameObject.Find("wheelDodgeFR2"); 
				rendWheelFL2 = GameObject.Find("wheelDodgeFL2"); 
				rendWheelRR2 = GameObject.Find("wheelDodgeRR2");
				rendWheelRL2 = GameObject.Find("wheelDodgeRL2");
				// Example: a missing cadillacJant6Renk key reads as 0 and gives set 2 material0.
				if(jantRenk2==0)
				{
					rendWheelFR2.renderer.materials = material0;
					rendWheelFL2.renderer.materials = material0;
					rendWheelRR2.renderer.materials = material0;
					rendWheelRL2.renderer.materials = material0;
				}
				else if(jantRenk2==1)
				{
					rendWheelFR2.renderer.materials = material1;
					rendWheelFL2.renderer.materials = material1;
					rendWheelRR2.renderer.materials = material1;
					rendWheelRL2.renderer.materials = material1;
				}
				else if(jantRenk2==2)
				{
					rendWheelFR2.renderer.materials = material2;
					rendWheelFL2.renderer.materials = material2;
					rendWheelRR2.renderer.materials = material2;
					rendWheelRL2.renderer.materials = material2;
				}
				else if(jantRenk2==3)
				{
					rendWheelFR2.renderer.materials = material3;
					rendWheelFL2.renderer.materials = material3;
					rendWheelRR2.renderer.materials = material3;
					rendWheelRL2.renderer.materials = material3;
				}
				else if(jantRenk2==4)
				{
					rendWheelFR2.renderer.materials = material4;
					rendWheelFL2.renderer.materials = material4;
					rendWheelRR2.renderer.materials = material4;
					rendWheelRL2.renderer.materials = material4;
				}
				else if(jantRenk2==5)
				{
					rendWheelFR2.renderer.materials = material5;
					rendWheelFL2.renderer.materials = material5;
					rendWheelRR2.renderer.materials = material5;
					rendWheelRL2.renderer.materials = material5;
				}
				else if(jantRenk2==6)
				{
					rendWheelFR2.renderer.materials = material6;
					rendWheelFL2.renderer.materials = material6;
					rendWheelRR2.renderer.materials = material6;
					rendWheelRL2.renderer.materials = material6;
				}
				else if(jantRenk2==7)
				{
					rendWheelFR2.renderer.materials = material7;
					rendWheelFL2.renderer.materials = material7;
					rendWheelRR2.renderer.materials = material7;
					rendWheelRL2.renderer.materials = material7;
				}
				else if(jantRenk2==8)
				{
					rendWheelFR2.renderer.materials = material8;
					rendWheelFL2.renderer.materials = material8;
					rendWheelRR2.renderer.materials = material8;
					rendWheelRL2.renderer.materials = material8;
				}
			}
			else if (secilenJantCadillac != 6) {
				// Hides set 2 for any Cadillac choice other than 6, including the default 0.
				rendWheelFR2.active = false;
				rendWheelFL2.active = false;
				rendWheelRR2.active = false;
				rendWheelRL2.active = false;
			}
			// Set 3 follows the SS choice, matching car index 2 in Awake. The blocks here run in
			// set order, SS before 350Z, not in field order.
			if (secilenJantSS == 6) {
				jantRenk3=PlayerPrefs.GetInt("ssJant6Renk");
				rendWheelFR3.active = true;
				rendWheelFL3.active = true;
				rendWheelRR3.active = true;
				rendWheelRL3.active = true;
				// Names ending in 3 match Awake's car-2 branch, so both paths paint the same
				// objects.
				rendWheelFR3 = GameObject.Find("wheelDodgeFR3"); 
				rendWheelFL3 = GameObject.Find("wheelDodgeFL3"); 
				rendWheelRR3 = GameObject.Find("wheelDodgeRR3");
				rendWheelRL3 = GameObject.Find("wheelDodgeRL3");
				// Example: ssJant6Renk of 7 skips the tests for 0 to 6 and gives set 3 material7.
				if(jantRenk3==0)
				{
					rendWheelFR3.renderer.materials = material0;
					rendWheelFL3.renderer.materials = material0;
					rendWheelRR3.renderer.materials = material0;
					rendWheelRL3.renderer.materials = material0;
				}
				else if(jantRenk3==1)
				{
					rendWheelFR3.renderer.materials = material1;
					rendWheelFL3.renderer.materials = material1;
					rendWheelRR3.renderer.materials = material1;
					rendWheelRL3.renderer.materials = material1;
				}
				else if(jantRenk3==2)
				{
					rendWheelFR3.renderer.materials = material2;
					rendWheelFL3.renderer.materials = material2;
					rendWheelRR3.renderer.materials = material2;
					rendWheelRL3.renderer.materials = material2;
				}
				else if(jantRenk3==3)
				{
					rendWheelFR3.renderer.materials = material3;
					rendWheelFL3.renderer.materials = material3;
					rendWheelRR3.renderer.materials = material3;
					rendWheelRL3.renderer.materials = material3;
				}
				else if(jantRenk3==4)
				{
					rendWheelFR3.renderer.materials = material4;
					rendWheelFL3.renderer.materials = material4;
					rendWheelRR3.renderer.materials = material4;
					rendWheelRL3.renderer.materials = material4;
				}
				else if(jantRenk3==5)
				{
					rendWheelFR3.renderer.materials = material5;
					rendWheelFL3.renderer.materials = material5;
					rendWheelRR3.renderer.materials = material5;
					rendWheelRL3.renderer.materials = material5;
				}
				else if(jantRenk3==6)
				{
					rendWheelFR3.renderer.materials = material6;
					rendWheelFL3.renderer.materials = material6;
					rendWheelRR3.renderer.materials = material6;
					rendWheelRL3.renderer.materials = material6;
				}
				else if(jantRenk3==7)
				{
					rendWheelFR3.renderer.materials = material7;
					rendWheelFL3.renderer.materials = material7;
					rendWheelRR3.renderer.materials = material7;
					rendWheelRL3.renderer.materials = material7;
				}
				else if(jantRenk3==8)
				{
					rendWheelFR3.renderer.materials = material8;
					rendWheelFL3.renderer.materials = material8;
					rendWheelRR3.renderer.materials = material8;
					rendWheelRL3.renderer.materials = material8;
				}
			}
			else if (secilenJantSS != 6) {
				// Set 3 stays hidden while the SS choice is not 6, even when another car shows its
				// rims.
				rendWheelFR3.active = false;
				rendWheelFL3.active = false;
				rendWheelRR3.active = false;
				rendWheelRL3.active = false;
			}
			// Set 4 follows the 350Z choice; its colour key is z350Jant6Renk.
			if (secilenJant350Z == 6) {
				jantRenk4=PlayerPrefs.GetInt("z350Jant6Renk");
				rendWheelFR4.active = true;
				rendWheelFL4.active = true;
				rendWheelRR4.active = true;
				rendWheelRL4.active = true;
				// Names ending in 4, as in Awake's branch for car index 3.
				rendWheelFR4 = GameObject.Find("wheelDodgeFR4"); 
				rendWheelFL4 = GameObject.Find("wheelDodgeFL4"); 
				rendWheelRR4 = GameObject.Find("wheelDodgeRR4");
				rendWheelRL4 = GameObject.Find("wheelDodgeRL4");
				// Example: z350Jant6Renk of 2 gives all four set-4 wheels material2.
				if(jantRenk4==0)
				{
					rendWheelFR4.renderer.materials = material0;
					rendWheelFL4.renderer.materials = material0;
					rendWheelRR4.renderer.materials = material0;
					rendWheelRL4.renderer.materials = material0;
				}
				else if(jantRenk4==1)
				{
					rendWheelFR4.renderer.materials = material1;
					rendWheelFL4.renderer.materials = material1;
					rendWheelRR4.renderer.materials = material1;
					rendWheelRL4.renderer.materials = material1;
				}
				else if(jantRenk4==2)
				{
					rendWheelFR4.renderer.materials = material2;
					rendWheelFL4.renderer.materials = material2;
					rendWheelRR4.renderer.materials = material2;
					rendWheelRL4.renderer.materials = material2;
				}
				else if(jantRenk4==3)
				{
					rendWheelFR4.renderer.materials = material3;
					rendWheelFL4.renderer.materials = material3;
					rendWheelRR4.renderer.materials = material3;
					rendWheelRL4.renderer.materials = material3;
				}
				else if(jantRenk4==4)
				{
					rendWheelFR4.renderer.materials = material4;
					rendWheelFL4.renderer.materials = material4;
					rendWheelRR4.renderer.materials = material4;
					rendWheelRL4.renderer.materials = material4;
				}
				else if(jantRenk4==5)
				{
					rendWheelFR4.renderer.materials = material5;
					rendWheelFL4.renderer.materials = material5;
					rendWheelRR4.renderer.materials = material5;
					rendWheelRL4.renderer.materials = material5;
				}
				else if(jantRenk4==6)
				{
					rendWheelFR4.renderer.materials = material6;
					rendWheelFL4.renderer.materials = material6;
					rendWheelRR4.renderer.materials = material6;
					rendWheelRL4.renderer.materials = material6;
				}
				else if(jantRenk4==7)
				{
					rendWheelFR4.renderer.materials = material7;
					rendWheelFL4.renderer.materials = material7;
					rendWheelRR4.renderer.materials = material7;
					rendWheelRL4.renderer.materials = material7;
				}
				else if(jantRenk4==8)
				{
					rendWheelFR4.renderer.materials = material8;
					rendWheelFL4.renderer.materials = material8;
					rendWheelRR4.renderer.materials = material8;
					rendWheelRL4.renderer.materials = material8;
				}
			}
			else if (secilenJant350Z != 6) {
				// Hides set 4 whenever the 350Z choice is anything but 6.
				rendWheelFR4.active = false;
				rendWheelFL4.active = false;
				rendWheelRR4.active = false;
				rendWheelRL4.active = false;
			}
			// Set 5 follows the Evo choice and evoJant6Renk, pairing with car index 4 in Awake.
			if (secilenJantEvo == 6) {
				jantRenk5=PlayerPrefs.GetInt("evoJant6Renk");
				rendWheelFR5.active = true;
				rendWheelFL5.active = true;
				rendWheelRR5.active = true;
				rendWheelRL5.active = true;
				// Names ending in 5; each of the four lookups runs again every frame while this
				// choice is 6.
				rendWheelFR5 = GameObject.Find("wheelDodgeFR5"); 
				rendWheelFL5 = GameObject.Find("wheelDodgeFL5"); 
				rendWheelRR5 = GameObject.Find("wheelDodgeRR5");
				rendWheelRL5 = GameObject.Find("wheelDodgeRL5");
				// Example: evoJant6Renk of 8 reaches the last case and gives set 5 material8.
				if(jantRenk5==0)
				{
					rendWheelFR5.renderer.materials = material0;
					rendWheelFL5.renderer.materials = material0;
					rendWheelRR5.renderer.materials = material0;
					rendWheelRL5.renderer.materials = material0;
				}
				else if(jantRenk5==1)
				{
					rendWheelFR5.renderer.materials = material1;
					rendWheelFL5.renderer.materials = material1;
					rendWheelRR5.renderer.materials = material1;
					rendWheelRL5.renderer.materials = material1;
				}
				else if(jantRenk5==2)
				{
					rendWheelFR5.renderer.materials = material2;
					rendWheelFL5.renderer.materials = material2;
					rendWheelRR5.renderer.materials = material2;
					rendWheelRL5.renderer.materials = material2;
				}
				else if(jantRenk5==3)
				{
					rendWheelFR5.renderer.materials = material3;
					rendWheelFL5.renderer.materials = material3;
					rendWheelRR5.renderer.materials = material3;
					rendWheelRL5.renderer.materials = material3;
				}
				else if(jantRenk5==4)
				{
					rendWheelFR5.renderer.materials = material4;
					rendWheelFL5.renderer.materials = material4;
					rendWheelRR5.renderer.materials = material4;
					rendWheelRL5.renderer.materials = material4;
				}
				else if(jantRenk5==5)
				{
					rendWheelFR5.renderer.materials = material5;
					rendWheelFL5.renderer.materials = material5;
					rendWheelRR5.renderer.materials = material5;
					rendWheelRL5.renderer.materials = material5;
				}
				else if(jantRenk5==6)
				{
					rendWheelFR5.renderer.materials = material6;
					rendWheelFL5.renderer.materials = material6;
					rendWheelRR5.renderer.materials = material6;
					rendWheelRL5.renderer.materials = material6;
				}
				else if(jantRenk5==7)
				{
					rendWheelFR5.renderer.materials = material7;
					rendWheelFL5.renderer.materials = material7;
					rendWheelRR5.renderer.materials = material7;
					rendWheelRL5.renderer.materials = material7;
				}
				else if(jantRenk5==8)
				{
					rendWheelFR5.renderer.materials = material8;
					rendWheelFL5.renderer.materials = material8;
					rendWheelRR5.renderer.materials = material8;
					rendWheelRL5.renderer.materials = material8;
				}
			}
			else if (secilenJantEvo != 6) {
				// Hides set 5 whenever the Evo choice is anything but 6.
				rendWheelFR5.active = false;
				rendWheelFL5.active = false;
				rendWheelRR5.active = false;
				rendWheelRL5.active = false;
			}
			if (secilenJantMercedes == 6) {
				// The Mercedes key prefix is "mercedes". Suffix 6 pairs with car index 5 in Awake.
				jantRenk6=PlayerPrefs.GetInt("mercedesJant6Renk");
				// Shown before the suffix-6 lookups, for the same Find rule as the other sets.
				rendWheelFR6.active = true;
				rendWheelFL6.active = true;
				rendWheelRR6.active = true;
				rendWheelRL6.active = true;
				rendWheelFR6 = GameObject.Find("wheelDodgeFR6"); 
				rendWheelFL6 = GameObject.Find("wheelDodgeFL6"); 
				rendWheelRR6 = GameObject.Find("wheelDodgeRR6");
				rendWheelRL6 = GameObject.Find("wheelDodgeRL6");
				// Example: mercedesJant6Renk of 1 gives all four set-6 wheels material1.
				if(jantRenk6==0)
				{
					rendWheelFR6.renderer.materials = material0;
					rendWheelFL6.renderer.materials = material0;
					rendWheelRR6.renderer.materials = material0;
					rendWheelRL6.renderer.materials = material0;
				}
				else if(jantRenk6==1)
				{
					rendWheelFR6.renderer.materials = material1;
					rendWheelFL6.renderer.materials = material1;
					rendWheelRR6.renderer.materials = material1;
					rendWheelRL6.renderer.materials = material1;
				}
				else if(jantRenk6==2)
				{
					rendWheelFR6.renderer.materials = material2;
					rendWheelFL6.renderer.materials = material2;
					rendWheelRR6.renderer.materials = material2;
					rendWheelRL6.renderer.materials = material2;
				}
				else if(jantRenk6==3)
				{
					rendWheelFR6.renderer.materials = material3;
					rendWheelFL6.renderer.materials = material3;
					rendWheelRR6.renderer.materials = material3;
					rendWheelRL6.renderer.materials = material3;
				}
				else if(jantRenk6==4)
				{
					rendWheelFR6.renderer.materials = material4;
					rendWheelFL6.renderer.materials = material4;
					rendWheelRR6.renderer.materials = material4;
					rendWheelRL6.renderer.materials = material4;
				}
				else if(jantRenk6==5)
				{
					rendWheelFR6.renderer.materials = material5;
					rendWheelFL6.renderer.materials = material5;
					rendWheelRR6.renderer.materials = material5;
					rendWheelRL6.renderer.materials = material5;
				}
				else if(jantRenk6==6)
				{
					rendWheelFR6.renderer.materials = material6;
					rendWheelFL6.renderer.materials = material6;
					rendWheelRR6.renderer.materials = material6;
					rendWheelRL6.renderer.materials = material6;
				}
				else if(jantRenk6==7)
				{
					rendWheelFR6.renderer.materials = material7;
					rendWheelFL6.renderer.materials = material7;
					rendWheelRR6.renderer.materials = material7;
					rendWheelRL6.renderer.materials = material7;
				}
				else if(jantRenk6==8)
				{
					rendWheelFR6.renderer.materials = material8;
					rendWheelFL6.renderer.materials = material8;
					rendWheelRR6.renderer.materials = material8;
					rendWheelRL6.renderer.materials = material8;
				}
			}
			else if (secilenJantMercedes != 6) {
				// Hides set 6 whenever the Mercedes choice is anything but 6.
				rendWheelFR6.active = false;
				rendWheelFL6.active = false;
				rendWheelRR6.active = false;
				rendWheelRL6.active = false;
			}
			if (secilenJantCharger == 6) {
				// The Charger field reads the "charger" key prefix. Suffix 7 pairs with car index 6
				// in Awake.
				jantRenk7=PlayerPrefs.GetInt("chargerJant6Renk");
				rendWheelFR7.active = true;
				rendWheelFL7.active = true;
				rendWheelRR7.active = true;
				rendWheelRL7.active = true;
				// Names ending in 7, the same objects Awake paints for car index 6.
				rendWheelFR7 = GameObject.Find("wheelDodgeFR7"); 
				rendWheelFL7 = GameObject.Find("wheelDodgeFL7"); 
				rendWheelRR7 = GameObject.Find("wheelDodgeRR7");
				rendWheelRL7 = GameObject.Find("wheelDodgeRL7");
				// Example: chargerJant6Renk of 4 gives set 7 material4; 12 leaves its materials as
				// they are.
				if(jantRenk7==0)
				{
					rendWheelFR7.renderer.materials = material0;
					rendWheelFL7.renderer.materials = material0;
					rendWheelRR7.renderer.materials = material0;
					rendWheelRL7.renderer.materials = material0;
				}
				else if(jantRenk7==1)
				{
					rendWheelFR7.renderer.materials = material1;
					rendWheelFL7.renderer.materials = material1;
					rendWheelRR7.renderer.materials = material1;
					rendWheelRL7.renderer.materials = material1;
				}
				else if(jantRenk7==2)
				{
					rendWheelFR7.renderer.materials = material2;
					rendWheelFL7.renderer.materials = material2;
					rendWheelRR7.renderer.materials = material2;
					rendWheelRL7.renderer.materials = material2;
				}
				else if(jantRenk7==3)
				{
					rendWheelFR7.renderer.materials = material3;
					rendWheelFL7.renderer.materials = material3;
					rendWheelRR7.renderer.materials = material3;
					rendWheelRL7.renderer.materials = material3;
				}
				else if(jantRenk7==4)
				{
					rendWheelFR7.renderer.materials = material4;
					rendWheelFL7.renderer.materials = material4;
					rendWheelRR7.renderer.materials = material4;
					rendWheelRL7.renderer.materials = material4;
				}
				else if(jantRenk7==5)
				{
					rendWheelFR7.renderer.materials = material5;
					rendWheelFL7.renderer.materials = material5;
					rendWheelRR7.renderer.materials = material5;
					rendWheelRL7.renderer.materials = material5;
				}
				else if(jantRenk7==6)
				{
					rendWheelFR7.renderer.materials = material6;
					rendWheelFL7.renderer.materials = material6;
					rendWheelRR7.renderer.materials = material6;
					rendWheelRL7.renderer.materials = material6;
				}
				else if(jantRenk7==7)
				{
					rendWheelFR7.renderer.materials = material7;
					rendWheelFL7.renderer.materials = material7;
					rendWheelRR7.renderer.materials = material7;
					rendWheelRL7.renderer.materials = material7;
				}
				else if(jantRenk7==8)
				{
					rendWheelFR7.renderer.materials = material8;
					rendWheelFL7.renderer.materials = material8;
					rendWheelRR7.renderer.materials = material8;
					rendWheelRL7.renderer.materials = material8;
				}
			}
			else if (secilenJantCharger != 6) {
				// Hides set 7 whenever the Charger choice is anything but 6.
				rendWheelFR7.active = false;
				rendWheelFL7.active = false;
				rendWheelRR7.active = false;
				rendWheelRL7.active = false;
			}
			if (secilenJantMuscle == 6) {
				// The Muscle field reads the "muscle" key prefix. Suffix 8 pairs with car index 7
				// in Awake.
				jantRenk8=PlayerPrefs.GetInt("muscleJant6Renk");
				rendWheelFR8.active = true;
				rendWheelFL8.active = true;
				rendWheelRR8.active = true;
				rendWheelRL8.active = true;
				// Names ending in 8, the same objects Awake paints for car index 7.
				rendWheelFR8 = GameObject.Find("wheelDodgeFR8"); 
				rendWheelFL8 = GameObject.Find("wheelDodgeFL8"); 
				rendWheelRR8 = GameObject.Find("wheelDodgeRR8");
				rendWheelRL8 = GameObject.Find("wheelDodgeRL8");
				// Example: muscleJant6Renk of 6 gives set 8 material6, the same array index as the
				// rim number, by coincidence of the two tables.
				if(jantRenk8==0)
				{
					rendWheelFR8.renderer.materials = material0;
					rendWheelFL8.renderer.materials = material0;
					rendWheelRR8.renderer.materials = material0;
					rendWheelRL8.renderer.materials = material0;
				}
				else if(jantRenk8==1)
				{
					rendWheelFR8.renderer.materials = material1;
					rendWheelFL8.renderer.materials = material1;
					rendWheelRR8.renderer.materials = material1;
					rendWheelRL8.renderer.materials = material1;
				}
				else if(jantRenk8==2)
				{
					rendWheelFR8.renderer.materials = material2;
					rendWheelFL8.renderer.materials = material2;
					rendWheelRR8.renderer.materials = material2;
					rendWheelRL8.renderer.materials = material2;
				}
				else if(jantRenk8==3)
				{
					rendWheelFR8.renderer.materials = material3;
					rendWheelFL8.renderer.materials = material3;
					rendWheelRR8.renderer.materials = material3;
					rendWheelRL8.renderer.materials = material3;
				}
				else if(jantRenk8==4)
				{
					rendWheelFR8.renderer.materials = material4;
					rendWheelFL8.renderer.materials = material4;
					rendWheelRR8.renderer.materials = material4;
					rendWheelRL8.renderer.materials = material4;
				}
				else if(jantRenk8==5)
				{
					rendWheelFR8.renderer.materials = material5;
					rendWheelFL8.renderer.materials = material5;
					rendWheelRR8.renderer.materials = material5;
					rendWheelRL8.renderer.materials = material5;
				}
				else if(jantRenk8==6)
				{
					rendWheelFR8.renderer.materials = material6;
					rendWheelFL8.renderer.materials = material6;
					rendWheelRR8.renderer.materials = material6;
					rendWheelRL8.renderer.materials = material6;
				}
				else if(jantRenk8==7)
				{
					rendWheelFR8.renderer.materials = material7;
					rendWheelFL8.renderer.materials = material7;
					rendWheelRR8.renderer.materials = material7;
					rendWheelRL8.renderer.materials = material7;
				}
				else if(jantRenk8==8)
				{
					rendWheelFR8.renderer.materials = material8;
					rendWheelFL8.renderer.materials = material8;
					rendWheelRR8.renderer.materials = material8;
					rendWheelRL8.renderer.materials = material8;
				}
			}
			else if (secilenJantMuscle != 6) {
				// Hides set 8 whenever the Muscle choice is anything but 6.
				rendWheelFR8.active = false;
				rendWheelFL8.active = false;
				rendWheelRR8.active = false;
				rendWheelRL8.active = false;
			}
			// Set 9 follows the Gtr choice and gtrJant6Renk, pairing with car index 8, the last
			// branch in Awake.
			if (secilenJantGtr == 6) {
				jantRenk9=PlayerPrefs.GetInt("gtrJant6Renk");
				rendWheelFR9.active = true;
				rendWheelFL9.active = true;
				rendWheelRR9.active = true;
				rendWheelRL9.active = true;
				// Names ending in 9, the last suffix used by either method.
				rendWheelFR9 = GameObject.Find("wheelDodgeFR9"); 
				rendWheelFL9 = GameObject.Find("wheelDodgeFL9"); 
				rendWheelRR9 = GameObject.Find("wheelDodgeRR9");
				rendWheelRL9 = GameObject.Find("wheelDodgeRL9");
				// Example: gtrJant6Renk of 0 gives set 9 material0, the same result as a key that
				// was never saved.
				if(jantRenk9==0)
				{
					rendWheelFR9.renderer.materials = material0;
					rendWheelFL9.renderer.materials = material0;
					rendWheelRR9.renderer.materials = material0;
					rendWheelRL9.renderer.materials = material0;
				}
				else if(jantRenk9==1)
				{
					rendWheelFR9.renderer.materials = material1;
					rendWheelFL9.renderer.materials = material1;
					rendWheelRR9.renderer.materials = material1;
					rendWheelRL9.renderer.materials = material1;
				}
				else if(jantRenk9==2)
				{
					rendWheelFR9.renderer.materials = material2;
					rendWheelFL9.renderer.materials = material2;
					rendWheelRR9.renderer.materials = material2;
					rendWheelRL9.renderer.materials = material2;
				}
				else if(jantRenk9==3)
				{
					rendWheelFR9.renderer.materials = material3;
					rendWheelFL9.renderer.materials = material3;
					rendWheelRR9.renderer.materials = material3;
					rendWheelRL9.renderer.materials = material3;
				}
				else if(jantRenk9==4)
				{
					rendWheelFR9.renderer.materials = material4;
					rendWheelFL9.renderer.materials = material4;
					rendWheelRR9.renderer.materials = material4;
					rendWheelRL9.renderer.materials = material4;
				}
				else if(jantRenk9==5)
				{
					rendWheelFR9.renderer.materials = material5;
					rendWheelFL9.renderer.materials = material5;
					rendWheelRR9.renderer.materials = material5;
					rendWheelRL9.renderer.materials = material5;
				}
				else if(jantRenk9==6)
				{
					rendWheelFR9.renderer.materials = material6;
					rendWheelFL9.renderer.materials = material6;
					rendWheelRR9.renderer.materials = material6;
					rendWheelRL9.renderer.materials = material6;
				}
				else if(jantRenk9==7)
				{
					rendWheelFR9.renderer.materials = material7;
					rendWheelFL9.renderer.materials = material7;
					rendWheelRR9.renderer.materials = material7;
					rendWheelRL9.renderer.materials = material7;
				}
				else if(jantRenk9==8)
				{
					// 8 is the last colour; higher values leave set 9's current materials in
					// place.
					rendWheelFR9.renderer.materials = material8;
					rendWheelFL9.renderer.materials = material8;
					rendWheelRR9.renderer.materials = material8;
					rendWheelRL9.renderer.materials = material8;
				}
			}
			else if (secilenJantGtr != 6) {
				// Last block: each frame ends with each of the nine sets either shown and coloured
				// or hidden, decided only by its own rim choice.
				rendWheelFR9.active = false;
				rendWheelFL9.active = false;
				rendWheelRR9.active = false;
				rendWheelRL9.active = false;
			}
		}
	}
}//class
