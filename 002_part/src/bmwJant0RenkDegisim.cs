/*
 * Chooses which four wheel objects show rim 0 for the selected car and gives them one of nine
 * material sets. For each car it reads the saved rim choice, and only a choice of 0 makes it look
 * up that car's four wheels by tag and read its saved rim color; otherwise the wheels it already
 * references are switched off. Awake does this once in every scene except "arabasecimison", while
 * Update repeats it every frame only in that scene, re-reading the rim choices that bmwJant
 * writes. The color index then picks material0 to material8, which is applied whole to all four
 * renderers.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class bmwJant0RenkDegisim : MonoBehaviour
{
	/// <summary>
	/// Nine material sets indexed by the saved rim color; a set replaces the renderer's whole
	/// materials array, so its length and order have to fit each wheel mesh's submeshes.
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
	/// Rim choice per car, read from PlayerPrefs; only the value 0 matters here, since any other
	/// value hides this component's wheels.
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
	/// Wheel objects can be set in the Inspector, but each matching branch below replaces them with
	/// the tagged objects; the else branches only switch off whatever these already point to, so
	/// they must point to objects there.
	/// </summary>
	public GameObject rendWheelFR;

	public GameObject rendWheelFL;

	public GameObject rendWheelRR;

	public GameObject rendWheelRL;

	/// <summary>
	/// Rim color index, where 0 to 8 selects material0 to material8; a value outside that range
	/// leaves the wheel materials unchanged. PlayerPrefs.GetInt returns 0 for a missing key, so a
	/// car with no saved color gets material0.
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
	/// Typed object and compared through the Boo runtime equality helper; Awake stores a boxed int
	/// in it, and Update never re-reads it.
	/// </summary>
	public object secilenAraba;

	/// <summary>
	/// Runs once per scene load, before Start, so the wheels are colored before the first frame of
	/// any scene except "arabasecimison".
	/// </summary>
	public virtual void Awake()
	{
		// Compares against the loaded scene's name: in "arabasecimison" Awake does nothing and
		// Update takes over, and in every other scene Update does nothing.
		if (Application.loadedLevelName != "arabasecimison")
		{
			// Missing keys read as 0, so with no saved data the car is 0 with rim 0, and the
			// wheels tagged wheelBmwFR, wheelBmwFL, wheelBmwRR and wheelBmwRL get material0.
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
			// Car-to-key mapping: 0 bmw, 1 cadillac, 2 SS, 3 350Z, 4 Evo, 5 Mercedes, 6 Charger, 7
			// Muscle, 8 Gtr; tag suffixes run 2 to 9 for cars 1 to 8, and car 0 has none. For
			// example, car 3 with secilenJant350Z 0 finds wheelBmwFR4 to wheelBmwRL4 and reads
			// z350Jant0Renk.
			if (RuntimeServices.EqualityOperator(secilenAraba, 0) && secilenJantBmw == 0)
			{
				// The lookup returns null when no active object carries the tag, so each car's
				// four wheels need the four tags for that car in the loaded scene.
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL");
				// The color key is per car, so each car keeps its own rim-0 color.
				jantRenk = PlayerPrefs.GetInt("bmwJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 1) && secilenJantCadillac == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR2");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL2");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR2");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL2");
				jantRenk = PlayerPrefs.GetInt("cadillacJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 2) && secilenJantSS == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR3");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL3");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR3");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL3");
				jantRenk = PlayerPrefs.GetInt("ssJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 3) && secilenJant350Z == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR4");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL4");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR4");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL4");
				jantRenk = PlayerPrefs.GetInt("z350Jant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 4) && secilenJantEvo == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR5");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL5");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR5");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL5");
				jantRenk = PlayerPrefs.GetInt("evoJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 5) && secilenJantMercedes == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR6");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL6");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR6");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL6");
				jantRenk = PlayerPrefs.GetInt("mercedesJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 6) && secilenJantCharger == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR7");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL7");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR7");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL7");
				jantRenk = PlayerPrefs.GetInt("chargerJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 7) && secilenJantMuscle == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR8");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL8");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR8");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL8");
				jantRenk = PlayerPrefs.GetInt("muscleJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 8) && secilenJantGtr == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR9");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL9");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR9");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL9");
				jantRenk = PlayerPrefs.GetInt("gtrJant0Renk");
			}
			else
			{
				// Reached when the car is 0 to 8 but its rim choice is not 0, or when the car is
				// outside 0 to 8; the wheels are only deactivated, not looked up, so the
				// references must already point to objects.
				rendWheelFR.active = false;
				rendWheelFL.active = false;
				rendWheelRR.active = false;
				rendWheelRL.active = false;
			}
			// Only the front-right wheel's active flag is tested, and it stands for all four;
			// after the else branch it is false, so a hidden set of wheels is never recolored.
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
				// With jantRenk 2, for example, the first two tests fail and all four wheels take
				// material2.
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
				rendWheelFR.renderer.materials = material8;
				rendWheelFL.renderer.materials = material8;
				rendWheelRR.renderer.materials = material8;
				rendWheelRL.renderer.materials = material8;
			}
		}
	}

	/// <summary>
	/// Runs every frame only in "arabasecimison", so rim choices saved there show up without
	/// reloading the scene.
	/// </summary>
	public virtual void Update()
	{
		if (Application.loadedLevelName == "arabasecimison")
		{
			// The wheels referenced so far are switched off before any lookup, so they stay hidden
			// unless a branch below replaces the references.
			rendWheelFR.active = false;
			rendWheelFL.active = false;
			rendWheelRR.active = false;
			rendWheelRL.active = false;
			// Rim choices are re-read each frame because bmwJant can write 0 to these keys while
			// this scene runs; secilenAraba is not re-read and keeps its current value, which
			// Awake does not assign in this scene.
			secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
			secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
			secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
			secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
			secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
			secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
			secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
			secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
			secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");
			// Uses the same car-to-tag-and-key mapping as Awake.
			if (RuntimeServices.EqualityOperator(secilenAraba, 0) && secilenJantBmw == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL");
				// Once the wheels are found, the references persist between frames, so the next
				// frame's switch-off at the top acts on these same objects.
				jantRenk = PlayerPrefs.GetInt("bmwJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 1) && secilenJantCadillac == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR2");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL2");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR2");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL2");
				jantRenk = PlayerPrefs.GetInt("cadillacJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 2) && secilenJantSS == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR3");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL3");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR3");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL3");
				jantRenk = PlayerPrefs.GetInt("ssJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 3) && secilenJant350Z == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR4");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL4");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR4");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL4");
				jantRenk = PlayerPrefs.GetInt("z350Jant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 4) && secilenJantEvo == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR5");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL5");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR5");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL5");
				jantRenk = PlayerPrefs.GetInt("evoJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 5) && secilenJantMercedes == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR6");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL6");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR6");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL6");
				jantRenk = PlayerPrefs.GetInt("mercedesJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 6) && secilenJantCharger == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR7");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL7");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR7");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL7");
				jantRenk = PlayerPrefs.GetInt("chargerJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 7) && secilenJantMuscle == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR8");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL8");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR8");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL8");
				jantRenk = PlayerPrefs.GetInt("muscleJant0Renk");
			}
			else if (RuntimeServices.EqualityOperator(secilenAraba, 8) && secilenJantGtr == 0)
			{
				rendWheelFR = GameObject.FindGameObjectWithTag("wheelBmwFR9");
				rendWheelFL = GameObject.FindGameObjectWithTag("wheelBmwFL9");
				rendWheelRR = GameObject.FindGameObjectWithTag("wheelBmwRR9");
				rendWheelRL = GameObject.FindGameObjectWithTag("wheelBmwRL9");
				jantRenk = PlayerPrefs.GetInt("gtrJant0Renk");
			}
			else
			{
				// Repeats the switch-off done at the top, so for an unmatched car the test below
				// sees an inactive front-right wheel and skips all materials.
				rendWheelFR.active = false;
				rendWheelFL.active = false;
				rendWheelRR.active = false;
				rendWheelRL.active = false;
			}
			// Material selection matches Awake: jantRenk 0 to 8 picks material0 to material8 for
			// all four wheels, and any other value changes nothing.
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
				rendWheelFR.renderer.materials = material8;
				rendWheelFL.renderer.materials = material8;
				rendWheelRR.renderer.materials = material8;
				rendWheelRL.renderer.materials = material8;
			}
		}
	}

	public virtual void Main()
	{
	}
}
