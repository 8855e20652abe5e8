/*
 * Shows an extra set of four wheels on a car and gives it a saved colour. In the car-selection
 * scene, it shows that set on every car whose saved wheel choice is 8. Nine groups of wheel
 * objects, one group per car, are hidden at wake. A wheel choice of 8 read from PlayerPrefs turns
 * a group back on, and a per-car colour index picks which of nine material arrays its four wheels
 * receive. Outside the selection scene, Awake does this once for the single car saved under
 * secilenAraba. Inside that scene, Update repeats it every frame for all nine cars. Awake runs
 * before the first Update, so its hide is the starting state that Update's per-frame show and hide
 * build on.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

/// <summary>
/// Car index N from 0 to 8 pairs with wheel set N+1 and these key prefixes: 0 bmw, 1 cadillac, 2
/// ss, 3 z350, 4 evo, 5 mercedes, 6 charger, 7 muscle, 8 gtr. Wheels are looked up by the names
/// wheelGtrFR, wheelGtrFL, wheelGtrRR and wheelGtrRL. Sets 2 to 9 add the set number to those
/// names, and set 1 has no suffix.
/// </summary>
[Serializable]
public class bmwJant8RenkDegisim : MonoBehaviour
{
	/// <summary>
	/// The nine material arrays are chosen by the saved colour value: colour 0 applies material0,
	/// up to colour 8, which applies material8. The whole array replaces the renderer's material
	/// list, and the same array is given to all four wheels of a set.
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
	/// Each car has a saved wheel choice read from PlayerPrefs, and only the value 8 makes this
	/// component show that car's set. A missing key reads as 0, so with nothing saved every set
	/// stays hidden.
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
	/// After Awake, these four wheels without a number are the set shown for the chosen car. They
	/// start as the Inspector references and are replaced by the matched set's objects. The colour
	/// pass at the end of Awake reaches the wheels only through these four fields.
	/// </summary>
	public GameObject rendWheelFR;

	public GameObject rendWheelFL;

	public GameObject rendWheelRR;

	public GameObject rendWheelRL;

	/// <summary>
	/// These are nine numbered groups of front right, front left, rear right and rear left wheels,
	/// one group per car. Awake hides all 36, and Update replaces each group it shows with
	/// GameObject.Find results every frame.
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
	/// This is the colour index for the chosen car and is used only in Awake. When no car matches,
	/// it keeps its earlier value, but the colour pass then skips because the front right wheel was
	/// just hidden.
	/// </summary>
	public int jantRenk;

	/// <summary>
	/// These are the colour indices for sets 1 to 9 in the selection scene. Update rereads them
	/// every frame from the same keys Awake uses; for example, jantRenk6 comes from
	/// mercedesJant8Renk.
	/// </summary>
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
	/// The selected car index is stored boxed in an object. Awake therefore compares it against
	/// each car number through the Boo runtime equality helper rather than an integer test.
	/// </summary>
	public object secilenAraba;

	/// <summary>
	/// Awake hides every numbered wheel in any scene. Outside the selection scene it then loads the
	/// saved car and wheel choices, shows at most one set and colours it. Update does nothing
	/// outside that scene, so the state Awake leaves there stays for the rest of the scene.
	/// </summary>
	public virtual void Awake()
	{
		// Every set starts hidden, so after Awake at most one set is visible, and in the selection
		// scene Update shows again only the sets whose choice is 8.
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
		// In the selection scene Awake stops after the hide, and Update handles every car each
		// frame instead.
		if (Application.loadedLevelName != "arabasecimison")
		{
			// The int read here is boxed into the object field. With no saved car it reads 0,
			// which is the bmw car.
			secilenAraba = PlayerPrefs.GetInt("secilenAraba");
			secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
			secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
			secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
			secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
			secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
			secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
			secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
			secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
			secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");
			// A branch needs both the car index and that car's own wheel choice to match. For
			// example, car 0 with secilenJantBmw 8 shows set 1 and reads bmwJant8Renk. Car 0 with
			// secilenJantBmw 3 fails here, fails every later branch on the car index, and reaches
			// the final else.
			if (RuntimeServices.EqualityOperator(secilenAraba, 0) && secilenJantBmw == 8)
			{
				// GameObject.Find returns only active objects, so the set hidden above is shown
				// first; a wheel missing from the scene leaves these fields null.
				rendWheelFR1.active = true;
				rendWheelFL1.active = true;
				rendWheelRR1.active = true;
				rendWheelRL1.active = true;
				rendWheelFR = GameObject.Find("wheelGtrFR");
				rendWheelFL = GameObject.Find("wheelGtrFL");
				rendWheelRR = GameObject.Find("wheelGtrRR");
				rendWheelRL = GameObject.Find("wheelGtrRL");
				// This colour index drives the material pass that follows the branch chain.
				jantRenk = PlayerPrefs.GetInt("bmwJant8Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 1) && secilenJantCadillac == 8)
			{
				rendWheelFR2.active = true;
				rendWheelFL2.active = true;
				rendWheelRR2.active = true;
				rendWheelRL2.active = true;
				rendWheelFR = GameObject.Find("wheelGtrFR2");
				rendWheelFL = GameObject.Find("wheelGtrFL2");
				rendWheelRR = GameObject.Find("wheelGtrRR2");
				rendWheelRL = GameObject.Find("wheelGtrRL2");
				jantRenk = PlayerPrefs.GetInt("cadillacJant8Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 2) && secilenJantSS == 8)
			{
				rendWheelFR3.active = true;
				rendWheelFL3.active = true;
				rendWheelRR3.active = true;
				rendWheelRL3.active = true;
				rendWheelFR = GameObject.Find("wheelGtrFR3");
				rendWheelFL = GameObject.Find("wheelGtrFL3");
				rendWheelRR = GameObject.Find("wheelGtrRR3");
				rendWheelRL = GameObject.Find("wheelGtrRL3");
				jantRenk = PlayerPrefs.GetInt("ssJant8Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 3) && secilenJant350Z == 8)
			{
				rendWheelFR4.active = true;
				rendWheelFL4.active = true;
				rendWheelRR4.active = true;
				rendWheelRL4.active = true;
				rendWheelFR = GameObject.Find("wheelGtrFR4");
				rendWheelFL = GameObject.Find("wheelGtrFL4");
				rendWheelRR = GameObject.Find("wheelGtrRR4");
				rendWheelRL = GameObject.Find("wheelGtrRL4");
				jantRenk = PlayerPrefs.GetInt("z350Jant8Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 4) && secilenJantEvo == 8)
			{
				rendWheelFR5.active = true;
				rendWheelFL5.active = true;
				rendWheelRR5.active = true;
				rendWheelRL5.active = true;
				rendWheelFR = GameObject.Find("wheelGtrFR5");
				rendWheelFL = GameObject.Find("wheelGtrFL5");
				rendWheelRR = GameObject.Find("wheelGtrRR5");
				rendWheelRL = GameObject.Find("wheelGtrRL5");
				jantRenk = PlayerPrefs.GetInt("evoJant8Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 5) && secilenJantMercedes == 8)
			{
				rendWheelFR6.active = true;
				rendWheelFL6.active = true;
				rendWheelRR6.active = true;
				rendWheelRL6.active = true;
				rendWheelFR = GameObject.Find("wheelGtrFR6");
				rendWheelFL = GameObject.Find("wheelGtrFL6");
				rendWheelRR = GameObject.Find("wheelGtrRR6");
				rendWheelRL = GameObject.Find("wheelGtrRL6");
				jantRenk = PlayerPrefs.GetInt("mercedesJant8Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 6) && secilenJantCharger == 8)
			{
				rendWheelFR7.active = true;
				rendWheelFL7.active = true;
				rendWheelRR7.active = true;
				rendWheelRL7.active = true;
				rendWheelFR = GameObject.Find("wheelGtrFR7");
				rendWheelFL = GameObject.Find("wheelGtrFL7");
				rendWheelRR = GameObject.Find("wheelGtrRR7");
				rendWheelRL = GameObject.Find("wheelGtrRL7");
				jantRenk = PlayerPrefs.GetInt("chargerJant8Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 7) && secilenJantMuscle == 8)
			{
				rendWheelFR8.active = true;
				rendWheelFL8.active = true;
				rendWheelRR8.active = true;
				rendWheelRL8.active = true;
				rendWheelFR = GameObject.Find("wheelGtrFR8");
				rendWheelFL = GameObject.Find("wheelGtrFL8");
				rendWheelRR = GameObject.Find("wheelGtrRR8");
				rendWheelRL = GameObject.Find("wheelGtrRL8");
				jantRenk = PlayerPrefs.GetInt("muscleJant8Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 8) && secilenJantGtr == 8)
			{
				rendWheelFR9.active = true;
				rendWheelFL9.active = true;
				rendWheelRR9.active = true;
				rendWheelRL9.active = true;
				rendWheelFR = GameObject.Find("wheelGtrFR9");
				rendWheelFL = GameObject.Find("wheelGtrFL9");
				rendWheelRR = GameObject.Find("wheelGtrRR9");
				rendWheelRL = GameObject.Find("wheelGtrRL9");
				jantRenk = PlayerPrefs.GetInt("gtrJant8Renk");
			}
			else
			{
				// With no match, the four unnumbered references, still the Inspector objects, are
				// hidden. They must be assigned in the Inspector for this path to run.
				rendWheelFR.active = false;
				rendWheelFL.active = false;
				rendWheelRR.active = false;
				rendWheelRL.active = false;
			}
			// The colour pass runs only when a set was shown, tested through the front right
			// wheel, and gives one array to all four wheels. For example, car 3 with
			// secilenJant350Z 8 and z350Jant8Renk 5 gives wheelGtrFR4 to wheelGtrRL4 the material5
			// array. A colour outside 0 to 8 leaves the wheels' current materials.
			if (rendWheelFR.active && jantRenk == 0)
			{
				rendWheelFR.renderer.materials = material0;
				rendWheelFL.renderer.materials = material0;
				rendWheelRR.renderer.materials = material0;
				rendWheelRL.renderer.materials = material0;
			}
			else if (rendWheelFR.active && jantRenk == 1)
			{
				rendWheelFR.renderer.materials = material1;
				rendWheelFL.renderer.materials = material1;
				rendWheelRR.renderer.materials = material1;
				rendWheelRL.renderer.materials = material1;
			}
			else if (rendWheelFR.active && jantRenk == 2)
			{
				rendWheelFR.renderer.materials = material2;
				rendWheelFL.renderer.materials = material2;
				rendWheelRR.renderer.materials = material2;
				rendWheelRL.renderer.materials = material2;
			}
			else if (rendWheelFR.active && jantRenk == 3)
			{
				rendWheelFR.renderer.materials = material3;
				rendWheelFL.renderer.materials = material3;
				rendWheelRR.renderer.materials = material3;
				rendWheelRL.renderer.materials = material3;
			}
			else if (rendWheelFR.active && jantRenk == 4)
			{
				rendWheelFR.renderer.materials = material4;
				rendWheelFL.renderer.materials = material4;
				rendWheelRR.renderer.materials = material4;
				rendWheelRL.renderer.materials = material4;
			}
			else if (rendWheelFR.active && jantRenk == 5)
			{
				rendWheelFR.renderer.materials = material5;
				rendWheelFL.renderer.materials = material5;
				rendWheelRR.renderer.materials = material5;
				rendWheelRL.renderer.materials = material5;
			}
			else if (rendWheelFR.active && jantRenk == 6)
			{
				rendWheelFR.renderer.materials = material6;
				rendWheelFL.renderer.materials = material6;
				rendWheelRR.renderer.materials = material6;
				rendWheelRL.renderer.materials = material6;
			}
			else if (rendWheelFR.active && jantRenk == 7)
			{
				rendWheelFR.renderer.materials = material7;
				rendWheelFL.renderer.materials = material7;
				rendWheelRR.renderer.materials = material7;
				rendWheelRL.renderer.materials = material7;
			}
			else if (rendWheelFR.active && jantRenk == 8)
			{
				// Colour 8 is the highest index accepted, and no default branch follows it.
				rendWheelFR.renderer.materials = material8;
				rendWheelFL.renderer.materials = material8;
				rendWheelRR.renderer.materials = material8;
				rendWheelRL.renderer.materials = material8;
			}
		}
	}

	/// <summary>
	/// Update runs every frame but acts only in the selection scene. There, each of the nine sets
	/// is shown and coloured, or hidden, by its own car's saved wheel choice, whatever car is
	/// selected. A choice or colour saved elsewhere appears on the next frame.
	/// </summary>
	public virtual void Update()
	{
		if (Application.loadedLevelName == "arabasecimison")
		{
			// Awake does not touch the unnumbered set in this scene, and it is kept hidden every
			// frame here.
			rendWheelFR.active = false;
			rendWheelFL.active = false;
			rendWheelRR.active = false;
			rendWheelRL.active = false;
			// All nine wheel choices are reread each frame, and secilenAraba plays no part in this
			// scene.
			secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
			secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
			secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
			secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
			secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
			secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
			secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
			secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
			secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");
			// Set 1 belongs to car 0 and the bmw colour key.
			if (secilenJantBmw == 8)
			{
				jantRenk1 = PlayerPrefs.GetInt("bmwJant8Renk");
				rendWheelFR1.active = true;
				rendWheelFL1.active = true;
				rendWheelRR1.active = true;
				rendWheelRL1.active = true;
				// Each frame the numbered field is overwritten with the Find result. After the
				// first frame it therefore refers to the active object with this name rather than
				// the Inspector reference.
				rendWheelFR1 = GameObject.Find("wheelGtrFR");
				rendWheelFL1 = GameObject.Find("wheelGtrFL");
				rendWheelRR1 = GameObject.Find("wheelGtrRR");
				rendWheelRL1 = GameObject.Find("wheelGtrRL");
				// The colour mapping matches Awake's but applies to this set directly, with no
				// activity test. For example, jantRenk1 2 gives all four wheels material2.
				if (jantRenk1 == 0)
				{
					rendWheelFR1.renderer.materials = material0;
					rendWheelFL1.renderer.materials = material0;
					rendWheelRR1.renderer.materials = material0;
					rendWheelRL1.renderer.materials = material0;
				}
				else if (jantRenk1 == 1)
				{
					rendWheelFR1.renderer.materials = material1;
					rendWheelFL1.renderer.materials = material1;
					rendWheelRR1.renderer.materials = material1;
					rendWheelRL1.renderer.materials = material1;
				}
				else if (jantRenk1 == 2)
				{
					rendWheelFR1.renderer.materials = material2;
					rendWheelFL1.renderer.materials = material2;
					rendWheelRR1.renderer.materials = material2;
					rendWheelRL1.renderer.materials = material2;
				}
				else if (jantRenk1 == 3)
				{
					rendWheelFR1.renderer.materials = material3;
					rendWheelFL1.renderer.materials = material3;
					rendWheelRR1.renderer.materials = material3;
					rendWheelRL1.renderer.materials = material3;
				}
				else if (jantRenk1 == 4)
				{
					rendWheelFR1.renderer.materials = material4;
					rendWheelFL1.renderer.materials = material4;
					rendWheelRR1.renderer.materials = material4;
					rendWheelRL1.renderer.materials = material4;
				}
				else if (jantRenk1 == 5)
				{
					rendWheelFR1.renderer.materials = material5;
					rendWheelFL1.renderer.materials = material5;
					rendWheelRR1.renderer.materials = material5;
					rendWheelRL1.renderer.materials = material5;
				}
				else if (jantRenk1 == 6)
				{
					rendWheelFR1.renderer.materials = material6;
					rendWheelFL1.renderer.materials = material6;
					rendWheelRR1.renderer.materials = material6;
					rendWheelRL1.renderer.materials = material6;
				}
				else if (jantRenk1 == 7)
				{
					rendWheelFR1.renderer.materials = material7;
					rendWheelFL1.renderer.materials = material7;
					rendWheelRR1.renderer.materials = material7;
					rendWheelRL1.renderer.materials = material7;
				}
				else if (jantRenk1 == 8)
				{
					rendWheelFR1.renderer.materials = material8;
					rendWheelFL1.renderer.materials = material8;
					rendWheelRR1.renderer.materials = material8;
					rendWheelRL1.renderer.materials = material8;
				}
			}
			else if (secilenJantBmw != 8)
			{
				rendWheelFR1.active = false;
				rendWheelFL1.active = false;
				rendWheelRR1.active = false;
				rendWheelRL1.active = false;
			}
			// Set 2 belongs to car 1. For example, secilenJantCadillac 8 with cadillacJant8Renk 7
			// puts material7 on wheelGtrFR2 through wheelGtrRL2.
			if (secilenJantCadillac == 8)
			{
				jantRenk2 = PlayerPrefs.GetInt("cadillacJant8Renk");
				rendWheelFR2.active = true;
				rendWheelFL2.active = true;
				rendWheelRR2.active = true;
				rendWheelRL2.active = true;
				rendWheelFR2 = GameObject.Find("wheelGtrFR2");
				rendWheelFL2 = GameObject.Find("wheelGtrFL2");
				rendWheelRR2 = GameObject.Find("wheelGtrRR2");
				rendWheelRL2 = GameObject.Find("wheelGtrRL2");
				if (jantRenk2 == 0)
				{
					rendWheelFR2.renderer.materials = material0;
					rendWheelFL2.renderer.materials = material0;
					rendWheelRR2.renderer.materials = material0;
					rendWheelRL2.renderer.materials = material0;
				}
				else if (jantRenk2 == 1)
				{
					rendWheelFR2.renderer.materials = material1;
					rendWheelFL2.renderer.materials = material1;
					rendWheelRR2.renderer.materials = material1;
					rendWheelRL2.renderer.materials = material1;
				}
				else if (jantRenk2 == 2)
				{
					rendWheelFR2.renderer.materials = material2;
					rendWheelFL2.renderer.materials = material2;
					rendWheelRR2.renderer.materials = material2;
					rendWheelRL2.renderer.materials = material2;
				}
				else if (jantRenk2 == 3)
				{
					rendWheelFR2.renderer.materials = material3;
					rendWheelFL2.renderer.materials = material3;
					rendWheelRR2.renderer.materials = material3;
					rendWheelRL2.renderer.materials = material3;
				}
				else if (jantRenk2 == 4)
				{
					rendWheelFR2.renderer.materials = material4;
					rendWheelFL2.renderer.materials = material4;
					rendWheelRR2.renderer.materials = material4;
					rendWheelRL2.renderer.materials = material4;
				}
				else if (jantRenk2 == 5)
				{
					rendWheelFR2.renderer.materials = material5;
					rendWheelFL2.renderer.materials = material5;
					rendWheelRR2.renderer.materials = material5;
					rendWheelRL2.renderer.materials = material5;
				}
				else if (jantRenk2 == 6)
				{
					rendWheelFR2.renderer.materials = material6;
					rendWheelFL2.renderer.materials = material6;
					rendWheelRR2.renderer.materials = material6;
					rendWheelRL2.renderer.materials = material6;
				}
				else if (jantRenk2 == 7)
				{
					rendWheelFR2.renderer.materials = material7;
					rendWheelFL2.renderer.materials = material7;
					rendWheelRR2.renderer.materials = material7;
					rendWheelRL2.renderer.materials = material7;
				}
				else if (jantRenk2 == 8)
				{
					rendWheelFR2.renderer.materials = material8;
					rendWheelFL2.renderer.materials = material8;
					rendWheelRR2.renderer.materials = material8;
					rendWheelRL2.renderer.materials = material8;
				}
			}
			else if (secilenJantCadillac != 8)
			{
				rendWheelFR2.active = false;
				rendWheelFL2.active = false;
				rendWheelRR2.active = false;
				rendWheelRL2.active = false;
			}
			// Set 3 follows the SS choice, which pairs with car index 2 in Awake.
			if (secilenJantSS == 8)
			{
				jantRenk3 = PlayerPrefs.GetInt("ssJant8Renk");
				rendWheelFR3.active = true;
				rendWheelFL3.active = true;
				rendWheelRR3.active = true;
				rendWheelRL3.active = true;
				rendWheelFR3 = GameObject.Find("wheelGtrFR3");
				rendWheelFL3 = GameObject.Find("wheelGtrFL3");
				rendWheelRR3 = GameObject.Find("wheelGtrRR3");
				rendWheelRL3 = GameObject.Find("wheelGtrRL3");
				// A missing ssJant8Renk key reads as 0, so a shown set with no saved colour gets
				// material0.
				if (jantRenk3 == 0)
				{
					rendWheelFR3.renderer.materials = material0;
					rendWheelFL3.renderer.materials = material0;
					rendWheelRR3.renderer.materials = material0;
					rendWheelRL3.renderer.materials = material0;
				}
				else if (jantRenk3 == 1)
				{
					rendWheelFR3.renderer.materials = material1;
					rendWheelFL3.renderer.materials = material1;
					rendWheelRR3.renderer.materials = material1;
					rendWheelRL3.renderer.materials = material1;
				}
				else if (jantRenk3 == 2)
				{
					rendWheelFR3.renderer.materials = material2;
					rendWheelFL3.renderer.materials = material2;
					rendWheelRR3.renderer.materials = material2;
					rendWheelRL3.renderer.materials = material2;
				}
				else if (jantRenk3 == 3)
				{
					rendWheelFR3.renderer.materials = material3;
					rendWheelFL3.renderer.materials = material3;
					rendWheelRR3.renderer.materials = material3;
					rendWheelRL3.renderer.materials = material3;
				}
				else if (jantRenk3 == 4)
				{
					rendWheelFR3.renderer.materials = material4;
					rendWheelFL3.renderer.materials = material4;
					rendWheelRR3.renderer.materials = material4;
					rendWheelRL3.renderer.materials = material4;
				}
				else if (jantRenk3 == 5)
				{
					rendWheelFR3.renderer.materials = material5;
					rendWheelFL3.renderer.materials = material5;
					rendWheelRR3.renderer.materials = material5;
					rendWheelRL3.renderer.materials = material5;
				}
				else if (jantRenk3 == 6)
				{
					rendWheelFR3.renderer.materials = material6;
					rendWheelFL3.renderer.materials = material6;
					rendWheelRR3.renderer.materials = material6;
					rendWheelRL3.renderer.materials = material6;
				}
				else if (jantRenk3 == 7)
				{
					rendWheelFR3.renderer.materials = material7;
					rendWheelFL3.renderer.materials = material7;
					rendWheelRR3.renderer.materials = material7;
					rendWheelRL3.renderer.materials = material7;
				}
				else if (jantRenk3 == 8)
				{
					rendWheelFR3.renderer.materials = material8;
					rendWheelFL3.renderer.materials = material8;
					rendWheelRR3.renderer.materials = material8;
					rendWheelRL3.renderer.materials = material8;
				}
			}
			else if (secilenJantSS != 8)
			{
				rendWheelFR3.active = false;
				rendWheelFL3.active = false;
				rendWheelRR3.active = false;
				rendWheelRL3.active = false;
			}
			// Set 4 follows the 350Z choice and the z350 key.
			if (secilenJant350Z == 8)
			{
				jantRenk4 = PlayerPrefs.GetInt("z350Jant8Renk");
				rendWheelFR4.active = true;
				rendWheelFL4.active = true;
				rendWheelRR4.active = true;
				rendWheelRL4.active = true;
				rendWheelFR4 = GameObject.Find("wheelGtrFR4");
				rendWheelFL4 = GameObject.Find("wheelGtrFL4");
				rendWheelRR4 = GameObject.Find("wheelGtrRR4");
				rendWheelRL4 = GameObject.Find("wheelGtrRL4");
				// For example, z350Jant8Renk 4 puts material4 on all four wheels of set 4 every
				// frame the choice stays 8.
				if (jantRenk4 == 0)
				{
					rendWheelFR4.renderer.materials = material0;
					rendWheelFL4.renderer.materials = material0;
					rendWheelRR4.renderer.materials = material0;
					rendWheelRL4.renderer.materials = material0;
				}
				else if (jantRenk4 == 1)
				{
					rendWheelFR4.renderer.materials = material1;
					rendWheelFL4.renderer.materials = material1;
					rendWheelRR4.renderer.materials = material1;
					rendWheelRL4.renderer.materials = material1;
				}
				else if (jantRenk4 == 2)
				{
					rendWheelFR4.renderer.materials = material2;
					rendWheelFL4.renderer.materials = material2;
					rendWheelRR4.renderer.materials = material2;
					rendWheelRL4.renderer.materials = material2;
				}
				else if (jantRenk4 == 3)
				{
					rendWheelFR4.renderer.materials = material3;
					rendWheelFL4.renderer.materials = material3;
					rendWheelRR4.renderer.materials = material3;
					rendWheelRL4.renderer.materials = material3;
				}
				else if (jantRenk4 == 4)
				{
					rendWheelFR4.renderer.materials = material4;
					rendWheelFL4.renderer.materials = material4;
					rendWheelRR4.renderer.materials = material4;
					rendWheelRL4.renderer.materials = material4;
				}
				else if (jantRenk4 == 5)
				{
					rendWheelFR4.renderer.materials = material5;
					rendWheelFL4.renderer.materials = material5;
					rendWheelRR4.renderer.materials = material5;
					rendWheelRL4.renderer.materials = material5;
				}
				else if (jantRenk4 == 6)
				{
					rendWheelFR4.renderer.materials = material6;
					rendWheelFL4.renderer.materials = material6;
					rendWheelRR4.renderer.materials = material6;
					rendWheelRL4.renderer.materials = material6;
				}
				else if (jantRenk4 == 7)
				{
					rendWheelFR4.renderer.materials = material7;
					rendWheelFL4.renderer.materials = material7;
					rendWheelRR4.renderer.materials = material7;
					rendWheelRL4.renderer.materials = material7;
				}
				else if (jantRenk4 == 8)
				{
					rendWheelFR4.renderer.materials = material8;
					rendWheelFL4.renderer.materials = material8;
					rendWheelRR4.renderer.materials = material8;
					rendWheelRL4.renderer.materials = material8;
				}
			}
			else if (secilenJant350Z != 8)
			{
				rendWheelFR4.active = false;
				rendWheelFL4.active = false;
				rendWheelRR4.active = false;
				rendWheelRL4.active = false;
			}
			// Set 5 follows the Evo choice and the evo key.
			if (secilenJantEvo == 8)
			{
				jantRenk5 = PlayerPrefs.GetInt("evoJant8Renk");
				rendWheelFR5.active = true;
				rendWheelFL5.active = true;
				rendWheelRR5.active = true;
				rendWheelRL5.active = true;
				rendWheelFR5 = GameObject.Find("wheelGtrFR5");
				rendWheelFL5 = GameObject.Find("wheelGtrFL5");
				rendWheelRR5 = GameObject.Find("wheelGtrRR5");
				rendWheelRL5 = GameObject.Find("wheelGtrRL5");
				// The materials are reapplied every frame while the choice is 8, so a colour
				// changed elsewhere shows on the next frame.
				if (jantRenk5 == 0)
				{
					rendWheelFR5.renderer.materials = material0;
					rendWheelFL5.renderer.materials = material0;
					rendWheelRR5.renderer.materials = material0;
					rendWheelRL5.renderer.materials = material0;
				}
				else if (jantRenk5 == 1)
				{
					rendWheelFR5.renderer.materials = material1;
					rendWheelFL5.renderer.materials = material1;
					rendWheelRR5.renderer.materials = material1;
					rendWheelRL5.renderer.materials = material1;
				}
				else if (jantRenk5 == 2)
				{
					rendWheelFR5.renderer.materials = material2;
					rendWheelFL5.renderer.materials = material2;
					rendWheelRR5.renderer.materials = material2;
					rendWheelRL5.renderer.materials = material2;
				}
				else if (jantRenk5 == 3)
				{
					rendWheelFR5.renderer.materials = material3;
					rendWheelFL5.renderer.materials = material3;
					rendWheelRR5.renderer.materials = material3;
					rendWheelRL5.renderer.materials = material3;
				}
				else if (jantRenk5 == 4)
				{
					rendWheelFR5.renderer.materials = material4;
					rendWheelFL5.renderer.materials = material4;
					rendWheelRR5.renderer.materials = material4;
					rendWheelRL5.renderer.materials = material4;
				}
				else if (jantRenk5 == 5)
				{
					rendWheelFR5.renderer.materials = material5;
					rendWheelFL5.renderer.materials = material5;
					rendWheelRR5.renderer.materials = material5;
					rendWheelRL5.renderer.materials = material5;
				}
				else if (jantRenk5 == 6)
				{
					rendWheelFR5.renderer.materials = material6;
					rendWheelFL5.renderer.materials = material6;
					rendWheelRR5.renderer.materials = material6;
					rendWheelRL5.renderer.materials = material6;
				}
				else if (jantRenk5 == 7)
				{
					rendWheelFR5.renderer.materials = material7;
					rendWheelFL5.renderer.materials = material7;
					rendWheelRR5.renderer.materials = material7;
					rendWheelRL5.renderer.materials = material7;
				}
				else if (jantRenk5 == 8)
				{
					rendWheelFR5.renderer.materials = material8;
					rendWheelFL5.renderer.materials = material8;
					rendWheelRR5.renderer.materials = material8;
					rendWheelRL5.renderer.materials = material8;
				}
			}
			else if (secilenJantEvo != 8)
			{
				rendWheelFR5.active = false;
				rendWheelFL5.active = false;
				rendWheelRR5.active = false;
				rendWheelRL5.active = false;
			}
			// Mercedes is car index 5 and uses wheel set 6. Its colour key uses the "mercedes"
			// prefix.
			if (secilenJantMercedes == 8)
			{
				jantRenk6 = PlayerPrefs.GetInt("mercedesJant8Renk");
				rendWheelFR6.active = true;
				rendWheelFL6.active = true;
				rendWheelRR6.active = true;
				rendWheelRL6.active = true;
				rendWheelFR6 = GameObject.Find("wheelGtrFR6");
				rendWheelFL6 = GameObject.Find("wheelGtrFL6");
				rendWheelRR6 = GameObject.Find("wheelGtrRR6");
				rendWheelRL6 = GameObject.Find("wheelGtrRL6");
				// Colour 0 is also what a missing mercedesJant8Renk key reads as.
				if (jantRenk6 == 0)
				{
					rendWheelFR6.renderer.materials = material0;
					rendWheelFL6.renderer.materials = material0;
					rendWheelRR6.renderer.materials = material0;
					rendWheelRL6.renderer.materials = material0;
				}
				else if (jantRenk6 == 1)
				{
					rendWheelFR6.renderer.materials = material1;
					rendWheelFL6.renderer.materials = material1;
					rendWheelRR6.renderer.materials = material1;
					rendWheelRL6.renderer.materials = material1;
				}
				else if (jantRenk6 == 2)
				{
					rendWheelFR6.renderer.materials = material2;
					rendWheelFL6.renderer.materials = material2;
					rendWheelRR6.renderer.materials = material2;
					rendWheelRL6.renderer.materials = material2;
				}
				else if (jantRenk6 == 3)
				{
					rendWheelFR6.renderer.materials = material3;
					rendWheelFL6.renderer.materials = material3;
					rendWheelRR6.renderer.materials = material3;
					rendWheelRL6.renderer.materials = material3;
				}
				else if (jantRenk6 == 4)
				{
					rendWheelFR6.renderer.materials = material4;
					rendWheelFL6.renderer.materials = material4;
					rendWheelRR6.renderer.materials = material4;
					rendWheelRL6.renderer.materials = material4;
				}
				else if (jantRenk6 == 5)
				{
					rendWheelFR6.renderer.materials = material5;
					rendWheelFL6.renderer.materials = material5;
					rendWheelRR6.renderer.materials = material5;
					rendWheelRL6.renderer.materials = material5;
				}
				else if (jantRenk6 == 6)
				{
					rendWheelFR6.renderer.materials = material6;
					rendWheelFL6.renderer.materials = material6;
					rendWheelRR6.renderer.materials = material6;
					rendWheelRL6.renderer.materials = material6;
				}
				else if (jantRenk6 == 7)
				{
					rendWheelFR6.renderer.materials = material7;
					rendWheelFL6.renderer.materials = material7;
					rendWheelRR6.renderer.materials = material7;
					rendWheelRL6.renderer.materials = material7;
				}
				else if (jantRenk6 == 8)
				{
					rendWheelFR6.renderer.materials = material8;
					rendWheelFL6.renderer.materials = material8;
					rendWheelRR6.renderer.materials = material8;
					rendWheelRL6.renderer.materials = material8;
				}
			}
			else if (secilenJantMercedes != 8)
			{
				rendWheelFR6.active = false;
				rendWheelFL6.active = false;
				rendWheelRR6.active = false;
				rendWheelRL6.active = false;
			}
			// Charger is car index 6 and uses wheel set 7. Its colour key uses the "charger" prefix.
			if (secilenJantCharger == 8)
			{
				jantRenk7 = PlayerPrefs.GetInt("chargerJant8Renk");
				rendWheelFR7.active = true;
				rendWheelFL7.active = true;
				rendWheelRR7.active = true;
				rendWheelRL7.active = true;
				rendWheelFR7 = GameObject.Find("wheelGtrFR7");
				rendWheelFL7 = GameObject.Find("wheelGtrFL7");
				rendWheelRR7 = GameObject.Find("wheelGtrRR7");
				rendWheelRL7 = GameObject.Find("wheelGtrRL7");
				// A colour above 8 or below 0 matches none of these tests, and the shown set keeps
				// the materials it already had.
				if (jantRenk7 == 0)
				{
					rendWheelFR7.renderer.materials = material0;
					rendWheelFL7.renderer.materials = material0;
					rendWheelRR7.renderer.materials = material0;
					rendWheelRL7.renderer.materials = material0;
				}
				else if (jantRenk7 == 1)
				{
					rendWheelFR7.renderer.materials = material1;
					rendWheelFL7.renderer.materials = material1;
					rendWheelRR7.renderer.materials = material1;
					rendWheelRL7.renderer.materials = material1;
				}
				else if (jantRenk7 == 2)
				{
					rendWheelFR7.renderer.materials = material2;
					rendWheelFL7.renderer.materials = material2;
					rendWheelRR7.renderer.materials = material2;
					rendWheelRL7.renderer.materials = material2;
				}
				else if (jantRenk7 == 3)
				{
					rendWheelFR7.renderer.materials = material3;
					rendWheelFL7.renderer.materials = material3;
					rendWheelRR7.renderer.materials = material3;
					rendWheelRL7.renderer.materials = material3;
				}
				else if (jantRenk7 == 4)
				{
					rendWheelFR7.renderer.materials = material4;
					rendWheelFL7.renderer.materials = material4;
					rendWheelRR7.renderer.materials = material4;
					rendWheelRL7.renderer.materials = material4;
				}
				else if (jantRenk7 == 5)
				{
					rendWheelFR7.renderer.materials = material5;
					rendWheelFL7.renderer.materials = material5;
					rendWheelRR7.renderer.materials = material5;
					rendWheelRL7.renderer.materials = material5;
				}
				else if (jantRenk7 == 6)
				{
					rendWheelFR7.renderer.materials = material6;
					rendWheelFL7.renderer.materials = material6;
					rendWheelRR7.renderer.materials = material6;
					rendWheelRL7.renderer.materials = material6;
				}
				else if (jantRenk7 == 7)
				{
					rendWheelFR7.renderer.materials = material7;
					rendWheelFL7.renderer.materials = material7;
					rendWheelRR7.renderer.materials = material7;
					rendWheelRL7.renderer.materials = material7;
				}
				else if (jantRenk7 == 8)
				{
					rendWheelFR7.renderer.materials = material8;
					rendWheelFL7.renderer.materials = material8;
					rendWheelRR7.renderer.materials = material8;
					rendWheelRL7.renderer.materials = material8;
				}
			}
			else if (secilenJantCharger != 8)
			{
				rendWheelFR7.active = false;
				rendWheelFL7.active = false;
				rendWheelRR7.active = false;
				rendWheelRL7.active = false;
			}
			// Muscle is car index 7 and uses wheel set 8. Its colour key uses the "muscle" prefix.
			if (secilenJantMuscle == 8)
			{
				jantRenk8 = PlayerPrefs.GetInt("muscleJant8Renk");
				rendWheelFR8.active = true;
				rendWheelFL8.active = true;
				rendWheelRR8.active = true;
				rendWheelRL8.active = true;
				rendWheelFR8 = GameObject.Find("wheelGtrFR8");
				rendWheelFL8 = GameObject.Find("wheelGtrFL8");
				rendWheelRR8 = GameObject.Find("wheelGtrRR8");
				rendWheelRL8 = GameObject.Find("wheelGtrRL8");
				// For example, muscleJant8Renk 3 gives wheelGtrFR8 through wheelGtrRL8 the
				// material3 array.
				if (jantRenk8 == 0)
				{
					rendWheelFR8.renderer.materials = material0;
					rendWheelFL8.renderer.materials = material0;
					rendWheelRR8.renderer.materials = material0;
					rendWheelRL8.renderer.materials = material0;
				}
				else if (jantRenk8 == 1)
				{
					rendWheelFR8.renderer.materials = material1;
					rendWheelFL8.renderer.materials = material1;
					rendWheelRR8.renderer.materials = material1;
					rendWheelRL8.renderer.materials = material1;
				}
				else if (jantRenk8 == 2)
				{
					rendWheelFR8.renderer.materials = material2;
					rendWheelFL8.renderer.materials = material2;
					rendWheelRR8.renderer.materials = material2;
					rendWheelRL8.renderer.materials = material2;
				}
				else if (jantRenk8 == 3)
				{
					rendWheelFR8.renderer.materials = material3;
					rendWheelFL8.renderer.materials = material3;
					rendWheelRR8.renderer.materials = material3;
					rendWheelRL8.renderer.materials = material3;
				}
				else if (jantRenk8 == 4)
				{
					rendWheelFR8.renderer.materials = material4;
					rendWheelFL8.renderer.materials = material4;
					rendWheelRR8.renderer.materials = material4;
					rendWheelRL8.renderer.materials = material4;
				}
				else if (jantRenk8 == 5)
				{
					rendWheelFR8.renderer.materials = material5;
					rendWheelFL8.renderer.materials = material5;
					rendWheelRR8.renderer.materials = material5;
					rendWheelRL8.renderer.materials = material5;
				}
				else if (jantRenk8 == 6)
				{
					rendWheelFR8.renderer.materials = material6;
					rendWheelFL8.renderer.materials = material6;
					rendWheelRR8.renderer.materials = material6;
					rendWheelRL8.renderer.materials = material6;
				}
				else if (jantRenk8 == 7)
				{
					rendWheelFR8.renderer.materials = material7;
					rendWheelFL8.renderer.materials = material7;
					rendWheelRR8.renderer.materials = material7;
					rendWheelRL8.renderer.materials = material7;
				}
				else if (jantRenk8 == 8)
				{
					rendWheelFR8.renderer.materials = material8;
					rendWheelFL8.renderer.materials = material8;
					rendWheelRR8.renderer.materials = material8;
					rendWheelRL8.renderer.materials = material8;
				}
			}
			else if (secilenJantMuscle != 8)
			{
				rendWheelFR8.active = false;
				rendWheelFL8.active = false;
				rendWheelRR8.active = false;
				rendWheelRL8.active = false;
			}
			// Set 9 belongs to car 8 and uses the gtr choice and key. It is the last set, so after
			// this block every set has been shown or hidden for the frame.
			if (secilenJantGtr == 8)
			{
				jantRenk9 = PlayerPrefs.GetInt("gtrJant8Renk");
				rendWheelFR9.active = true;
				rendWheelFL9.active = true;
				rendWheelRR9.active = true;
				rendWheelRL9.active = true;
				rendWheelFR9 = GameObject.Find("wheelGtrFR9");
				rendWheelFL9 = GameObject.Find("wheelGtrFL9");
				rendWheelRR9 = GameObject.Find("wheelGtrRR9");
				rendWheelRL9 = GameObject.Find("wheelGtrRL9");
				// The same nine-way colour chain as the other sets, for example gtrJant8Renk 6
				// gives material6.
				if (jantRenk9 == 0)
				{
					rendWheelFR9.renderer.materials = material0;
					rendWheelFL9.renderer.materials = material0;
					rendWheelRR9.renderer.materials = material0;
					rendWheelRL9.renderer.materials = material0;
				}
				else if (jantRenk9 == 1)
				{
					rendWheelFR9.renderer.materials = material1;
					rendWheelFL9.renderer.materials = material1;
					rendWheelRR9.renderer.materials = material1;
					rendWheelRL9.renderer.materials = material1;
				}
				else if (jantRenk9 == 2)
				{
					rendWheelFR9.renderer.materials = material2;
					rendWheelFL9.renderer.materials = material2;
					rendWheelRR9.renderer.materials = material2;
					rendWheelRL9.renderer.materials = material2;
				}
				else if (jantRenk9 == 3)
				{
					rendWheelFR9.renderer.materials = material3;
					rendWheelFL9.renderer.materials = material3;
					rendWheelRR9.renderer.materials = material3;
					rendWheelRL9.renderer.materials = material3;
				}
				else if (jantRenk9 == 4)
				{
					rendWheelFR9.renderer.materials = material4;
					rendWheelFL9.renderer.materials = material4;
					rendWheelRR9.renderer.materials = material4;
					rendWheelRL9.renderer.materials = material4;
				}
				else if (jantRenk9 == 5)
				{
					rendWheelFR9.renderer.materials = material5;
					rendWheelFL9.renderer.materials = material5;
					rendWheelRR9.renderer.materials = material5;
					rendWheelRL9.renderer.materials = material5;
				}
				else if (jantRenk9 == 6)
				{
					rendWheelFR9.renderer.materials = material6;
					rendWheelFL9.renderer.materials = material6;
					rendWheelRR9.renderer.materials = material6;
					rendWheelRL9.renderer.materials = material6;
				}
				else if (jantRenk9 == 7)
				{
					rendWheelFR9.renderer.materials = material7;
					rendWheelFL9.renderer.materials = material7;
					rendWheelRR9.renderer.materials = material7;
					rendWheelRL9.renderer.materials = material7;
				}
				else if (jantRenk9 == 8)
				{
					rendWheelFR9.renderer.materials = material8;
					rendWheelFL9.renderer.materials = material8;
					rendWheelRR9.renderer.materials = material8;
					rendWheelRL9.renderer.materials = material8;
				}
			}
			else if (secilenJantGtr != 8)
			{
				// The gtr set is hidden whenever its choice is anything but 8, including the
				// default 0.
				rendWheelFR9.active = false;
				rendWheelFL9.active = false;
				rendWheelRR9.active = false;
				rendWheelRL9.active = false;
			}
		}
	}

	public virtual void Main()
	{
	}
}
