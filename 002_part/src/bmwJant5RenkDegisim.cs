/*
 * Shows and colours one of nine per-car sets of four wheel objects, choosing the set from the car
 * and rim choices kept in PlayerPrefs and the colour from a key for each car. Awake first hides
 * every set. Outside the scene named "arabasecimison" it then shows at most one set: the one for
 * the saved car, if that car's rim choice is 5. It looks those four wheels up by name into the
 * suffix-less fields and gives them the material array picked by the saved colour, 0 to 8. Inside
 * that scene Awake stops after hiding, and Update takes over each frame, showing and colouring
 * each car's set when its choice is 5 and hiding it otherwise. The class only reads PlayerPrefs
 * and never writes to it.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

/// <summary>
/// Serializable MonoBehaviour whose state is all public fields, filled in the inspector or at run
/// time. The material arrays form a palette indexed by colour 0 to 8. The nine numbered wheel sets
/// each belong to one car. The suffix-less wheel fields hold whichever set Awake picks for the car
/// being driven.
/// </summary>
[Serializable]
public class bmwJant5RenkDegisim : MonoBehaviour
{
	/// <summary>
	/// Palette entry for colour 0, assigned whole to each wheel renderer's material list. Because
	/// PlayerPrefs.GetInt returns 0 for a key that was never saved, a car with no stored colour
	/// gets this array.
	/// </summary>
	public Material[] material0;

	/// <summary>
	/// Palette entry for colour 1; a stored colour of 1 makes the cascades in Awake and Update give
	/// these materials to all four wheels of the set.
	/// </summary>
	public Material[] material1;

	/// <summary>
	/// Palette entry for colour 2, chosen when the stored colour equals 2.
	/// </summary>
	public Material[] material2;

	/// <summary>
	/// Palette entry for colour 3. For example, a stored colour of 3 fails the checks for 0, 1 and
	/// 2 and then assigns this array to all four wheels.
	/// </summary>
	public Material[] material3;

	/// <summary>
	/// Palette entry for colour 4.
	/// </summary>
	public Material[] material4;

	/// <summary>
	/// Palette entry for colour 5. This is separate from the rim choice value 5 that decides
	/// whether a set is shown at all.
	/// </summary>
	public Material[] material5;

	/// <summary>
	/// Palette entry for colour 6.
	/// </summary>
	public Material[] material6;

	/// <summary>
	/// Palette entry for colour 7.
	/// </summary>
	public Material[] material7;

	/// <summary>
	/// Palette entry for colour 8, the last checked value. A stored colour above 8 or below 0
	/// matches no branch and leaves the wheels' materials as they were.
	/// </summary>
	public Material[] material8;

	/// <summary>
	/// Rim choice for car index 0. Only the value 5 shows wheel set 1, whose fields end in 1.
	/// </summary>
	public int secilenJantBmw;

	/// <summary>
	/// Rim choice for car index 1. The value 5 shows wheel set 2.
	/// </summary>
	public int secilenJantCadillac;

	/// <summary>
	/// Rim choice for car index 3. The value 5 shows wheel set 4, not set 3, because the car order
	/// differs from the order of these fields.
	/// </summary>
	public int secilenJant350Z;

	/// <summary>
	/// Rim choice for car index 5. The value 5 shows wheel set 6.
	/// </summary>
	public int secilenJantMercedes;

	/// <summary>
	/// Rim choice for car index 6. The value 5 shows wheel set 7.
	/// </summary>
	public int secilenJantCharger;

	/// <summary>
	/// Rim choice for car index 7. The value 5 shows wheel set 8.
	/// </summary>
	public int secilenJantMuscle;

	/// <summary>
	/// Rim choice for car index 4. The value 5 shows wheel set 5.
	/// </summary>
	public int secilenJantEvo;

	/// <summary>
	/// Rim choice for car index 2. The value 5 shows wheel set 3.
	/// </summary>
	public int secilenJantSS;

	/// <summary>
	/// Rim choice for car index 8. The value 5 shows wheel set 9.
	/// </summary>
	public int secilenJantGtr;

	/// <summary>
	/// Front-right wheel of the car being driven. Awake replaces it with the object found by name
	/// when a set matches. Its active state then gates the whole colour cascade in Awake. In the
	/// selection scene Update only hides the object held here.
	/// </summary>
	public GameObject rendWheelFR;

	/// <summary>
	/// Front-left counterpart of rendWheelFR; it receives the same material array and is never
	/// checked on its own.
	/// </summary>
	public GameObject rendWheelFL;

	/// <summary>
	/// Rear-right counterpart of rendWheelFR, handled identically.
	/// </summary>
	public GameObject rendWheelRR;

	/// <summary>
	/// Rear-left counterpart of rendWheelFR, handled identically.
	/// </summary>
	public GameObject rendWheelRL;

	/// <summary>
	/// Set 1, tied to car index 0. Awake hides it and shows it again only for that car with rim
	/// choice 5. In the selection scene, Update overwrites these four fields each frame with the
	/// objects named "wheelMersoFR", "wheelMersoFL", "wheelMersoRR" and "wheelMersoRL".
	/// </summary>
	public GameObject rendWheelFR1;

	public GameObject rendWheelFL1;

	public GameObject rendWheelRR1;

	public GameObject rendWheelRL1;

	/// <summary>
	/// Set 2, tied to car index 1 and the Cadillac choice. Its scene objects carry the suffix 2.
	/// </summary>
	public GameObject rendWheelFR2;

	public GameObject rendWheelFL2;

	public GameObject rendWheelRR2;

	public GameObject rendWheelRL2;

	/// <summary>
	/// Set 3, tied to car index 2 and the SS choice. Its scene objects carry the suffix 3.
	/// </summary>
	public GameObject rendWheelFR3;

	public GameObject rendWheelFL3;

	public GameObject rendWheelRR3;

	public GameObject rendWheelRL3;

	/// <summary>
	/// Set 4, tied to car index 3 and the 350Z choice. Its scene objects carry the suffix 4.
	/// </summary>
	public GameObject rendWheelFR4;

	public GameObject rendWheelFL4;

	public GameObject rendWheelRR4;

	public GameObject rendWheelRL4;

	/// <summary>
	/// Set 5, tied to car index 4 and the Evo choice. Its scene objects carry the suffix 5.
	/// </summary>
	public GameObject rendWheelFR5;

	public GameObject rendWheelFL5;

	public GameObject rendWheelRR5;

	public GameObject rendWheelRL5;

	/// <summary>
	/// Set 6, tied to car index 5 and the Mercedes choice. Its scene objects carry the suffix 6.
	/// </summary>
	public GameObject rendWheelFR6;

	public GameObject rendWheelFL6;

	public GameObject rendWheelRR6;

	public GameObject rendWheelRL6;

	/// <summary>
	/// Set 7, tied to car index 6 and the Charger choice. Its scene objects carry the suffix 7.
	/// </summary>
	public GameObject rendWheelFR7;

	public GameObject rendWheelFL7;

	public GameObject rendWheelRR7;

	public GameObject rendWheelRL7;

	/// <summary>
	/// Set 8, tied to car index 7 and the Muscle choice. Its scene objects carry the suffix 8.
	/// </summary>
	public GameObject rendWheelFR8;

	public GameObject rendWheelFL8;

	public GameObject rendWheelRR8;

	public GameObject rendWheelRL8;

	/// <summary>
	/// Set 9, tied to car index 8 and the Gtr choice. Its scene objects carry the suffix 9.
	/// </summary>
	public GameObject rendWheelFR9;

	public GameObject rendWheelFL9;

	public GameObject rendWheelRR9;

	public GameObject rendWheelRL9;

	/// <summary>
	/// Colour index used by Awake for the driven car's set. It is assigned only inside a matching
	/// branch and is only read when rendWheelFR is active.
	/// </summary>
	public int jantRenk;

	/// <summary>
	/// Colour for set 1, read in Update from "bmwJant5Renk" while that set's choice is 5.
	/// </summary>
	public int jantRenk1;

	/// <summary>
	/// Colour for set 2, read in Update from "cadillacJant5Renk".
	/// </summary>
	public int jantRenk2;

	/// <summary>
	/// Colour for set 3, read in Update from "ssJant5Renk".
	/// </summary>
	public int jantRenk3;

	/// <summary>
	/// Colour for set 4, read in Update from "z350Jant5Renk".
	/// </summary>
	public int jantRenk4;

	/// <summary>
	/// Colour for set 5, read in Update from "evoJant5Renk".
	/// </summary>
	public int jantRenk5;

	/// <summary>
	/// Colour for set 6, read in Update from "mercedesJant5Renk".
	/// </summary>
	public int jantRenk6;

	/// <summary>
	/// Colour for set 7, read in Update.
	/// </summary>
	public int jantRenk7;

	/// <summary>
	/// Colour for set 8, read in Update.
	/// </summary>
	public int jantRenk8;

	/// <summary>
	/// Colour for set 9, read in Update from "gtrJant5Renk".
	/// </summary>
	public int jantRenk9;

	/// <summary>
	/// Index of the car being driven, stored as a boxed int from PlayerPrefs. It is therefore
	/// compared through RuntimeServices.EqualityOperator, which compares the value, not the
	/// reference. It is only assigned outside the selection scene.
	/// </summary>
	public object secilenAraba;

	/// <summary>
	/// Does nothing. Unity fills the inspector fields after construction, so setup that needs them
	/// happens in Awake.
	/// </summary>
	public bmwJant5RenkDegisim()
	{
	}

	/// <summary>
	/// Runs once when the object loads. The hiding below always happens; the selection and
	/// colouring that follow happen only outside the scene named "arabasecimison". In that scene
	/// Update re-shows the chosen sets, so hiding here gives it a blank starting point.
	/// </summary>
	public virtual void Awake()
	{
		// Hides all 36 numbered wheel objects, so that at most the one set picked below stays
		// visible during play.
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
		// Skipped in the selection scene, where Update does the per-frame work instead.
		if (Application.loadedLevelName != "arabasecimison")
		{
			// All these reads default to 0 when the key is missing. With no saved data the car is
			// 0 and the Bmw choice is 0, which is not 5, so the chain falls through to the final
			// else and no wheels get coloured.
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
			// A branch matches only when the car index and that car's rim value of 5 agree. For
			// example, car 3 with secilenJant350Z == 5 looks up "wheelMersoFR4" and the other
			// three wheels with suffix 4. GameObject.Find returns only active objects, so the set
			// hidden above is shown again first. A wheel missing from the scene leaves the field
			// null and the renderer access below throws.
			if (RuntimeServices.EqualityOperator(secilenAraba, 0) && secilenJantBmw == 5)
			{
				rendWheelFR1.active = true;
				rendWheelFL1.active = true;
				rendWheelRR1.active = true;
				rendWheelRL1.active = true;
				rendWheelFR = GameObject.Find("wheelMersoFR");
				rendWheelFL = GameObject.Find("wheelMersoFL");
				rendWheelRR = GameObject.Find("wheelMersoRR");
				rendWheelRL = GameObject.Find("wheelMersoRL");
				// This race-time colour is read from a key ending in "Jant5Renk", as the selection
				// scene reads it.
				jantRenk = PlayerPrefs.GetInt("bmwJant5Renk");
			}
			else
			{
				// Car index 1 uses the Cadillac choice and set 2.
				if (RuntimeServices.EqualityOperator(secilenAraba, 1) && secilenJantCadillac == 5)
				{
					rendWheelFR2.active = true;
					rendWheelFL2.active = true;
					rendWheelRR2.active = true;
					rendWheelRL2.active = true;
					rendWheelFR = GameObject.Find("wheelMersoFR2");
					rendWheelFL = GameObject.Find("wheelMersoFL2");
					rendWheelRR = GameObject.Find("wheelMersoRR2");
					rendWheelRL = GameObject.Find("wheelMersoRL2");
					jantRenk = PlayerPrefs.GetInt("cadillacJant5Renk");
				}
				else
				{
					// Car index 2 is matched with the SS choice and set 3. The order of car
					// indices does not follow the order in which the choice fields are declared.
					if (RuntimeServices.EqualityOperator(secilenAraba, 2) && secilenJantSS == 5)
					{
						rendWheelFR3.active = true;
						rendWheelFL3.active = true;
						rendWheelRR3.active = true;
						rendWheelRL3.active = true;
						rendWheelFR = GameObject.Find("wheelMersoFR3");
						rendWheelFL = GameObject.Find("wheelMersoFL3");
						rendWheelRR = GameObject.Find("wheelMersoRR3");
						rendWheelRL = GameObject.Find("wheelMersoRL3");
						jantRenk = PlayerPrefs.GetInt("ssJant5Renk");
					}
					else
					{
						if (RuntimeServices.EqualityOperator(secilenAraba, 3) && secilenJant350Z == 5)
						{
							rendWheelFR4.active = true;
							rendWheelFL4.active = true;
							rendWheelRR4.active = true;
							rendWheelRL4.active = true;
							rendWheelFR = GameObject.Find("wheelMersoFR4");
							rendWheelFL = GameObject.Find("wheelMersoFL4");
							rendWheelRR = GameObject.Find("wheelMersoRR4");
							rendWheelRL = GameObject.Find("wheelMersoRL4");
							jantRenk = PlayerPrefs.GetInt("z350Jant5Renk");
						}
						else
						{
							// Car index 4 uses the Evo choice and set 5.
							if (RuntimeServices.EqualityOperator(secilenAraba, 4) && secilenJantEvo == 5)
							{
								rendWheelFR5.active = true;
								rendWheelFL5.active = true;
								rendWheelRR5.active = true;
								rendWheelRL5.active = true;
								rendWheelFR = GameObject.Find("wheelMersoFR5");
								rendWheelFL = GameObject.Find("wheelMersoFL5");
								rendWheelRR = GameObject.Find("wheelMersoRR5");
								rendWheelRL = GameObject.Find("wheelMersoRL5");
								jantRenk = PlayerPrefs.GetInt("evoJant5Renk");
							}
							else
							{
								// Car index 5 uses the Mercedes choice and set 6.
								if (RuntimeServices.EqualityOperator(secilenAraba, 5) && secilenJantMercedes == 5)
								{
									rendWheelFR6.active = true;
									rendWheelFL6.active = true;
									rendWheelRR6.active = true;
									rendWheelRL6.active = true;
									rendWheelFR = GameObject.Find("wheelMersoFR6");
									rendWheelFL = GameObject.Find("wheelMersoFL6");
									rendWheelRR = GameObject.Find("wheelMersoRR6");
									rendWheelRL = GameObject.Find("wheelMersoRL6");
									jantRenk = PlayerPrefs.GetInt("mercedesJant5Renk");
								}
								else
								{
									// Car index 6 uses the Charger choice and set 7.
									if (RuntimeServices.EqualityOperator(secilenAraba, 6) && secilenJantCharger == 5)
									{
										rendWheelFR7.active = true;
										rendWheelFL7.active = true;
										rendWheelRR7.active = true;
										rendWheelRL7.active = true;
										rendWheelFR = GameObject.Find("wheelMersoFR7");
										rendWheelFL = GameObject.Find("wheelMersoFL7");
										rendWheelRR = GameObject.Find("wheelMersoRR7");
										rendWheelRL = GameObject.Find("wheelMersoRL7");
										jantRenk = PlayerPrefs.GetInt("chargerJant5Renk");
									}
									else
									{
										// Car index 7 uses the Muscle choice and set 8.
										if (RuntimeServices.EqualityOperator(secilenAraba, 7) && secilenJantMuscle == 5)
										{
											rendWheelFR8.active = true;
											rendWheelFL8.active = true;
											rendWheelRR8.active = true;
											rendWheelRL8.active = true;
											rendWheelFR = GameObject.Find("wheelMersoFR8");
											rendWheelFL = GameObject.Find("wheelMersoFL8");
											rendWheelRR = GameObject.Find("wheelMersoRR8");
											rendWheelRL = GameObject.Find("wheelMersoRL8");
											jantRenk = PlayerPrefs.GetInt("muscleJant5Renk");
										}
										else
										{
											// Car index 8 uses the Gtr choice and set 9. It is the
											// last car this chain recognises; any other index
											// reaches the else below.
											if (RuntimeServices.EqualityOperator(secilenAraba, 8) && secilenJantGtr == 5)
											{
												rendWheelFR9.active = true;
												rendWheelFL9.active = true;
												rendWheelRR9.active = true;
												rendWheelRL9.active = true;
												rendWheelFR = GameObject.Find("wheelMersoFR9");
												rendWheelFL = GameObject.Find("wheelMersoFL9");
												rendWheelRR = GameObject.Find("wheelMersoRR9");
												rendWheelRL = GameObject.Find("wheelMersoRL9");
												jantRenk = PlayerPrefs.GetInt("gtrJant5Renk");
											}
											else
											{
												// No car matched with rim choice 5, so the
												// suffix-less fields keep whatever objects they
												// already held, and those are hidden. Because
												// rendWheelFR is now inactive, every test in the
												// colour cascade below fails and no material is
												// assigned.
												rendWheelFR.active = false;
												rendWheelFL.active = false;
												rendWheelRR.active = false;
												rendWheelRL.active = false;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			// Picks one palette array by jantRenk and assigns it to all four wheels. Each test
			// also requires rendWheelFR to be active, which holds after a matching branch because
			// the object was found by name. For example, jantRenk 2 fails the tests for 0 and 1
			// and assigns material2.
			if (rendWheelFR.active && jantRenk == 0)
			{
				rendWheelFR.renderer.materials = material0;
				rendWheelFL.renderer.materials = material0;
				rendWheelRR.renderer.materials = material0;
				rendWheelRL.renderer.materials = material0;
			}
			else
			{
				// Each step repeats the active check, so an inactive front-right wheel blocks
				// every colour, not just colour 0.
				if (rendWheelFR.active && jantRenk == 1)
				{
					rendWheelFR.renderer.materials = material1;
					rendWheelFL.renderer.materials = material1;
					rendWheelRR.renderer.materials = material1;
					rendWheelRL.renderer.materials = material1;
				}
				else
				{
					if (rendWheelFR.active && jantRenk == 2)
					{
						rendWheelFR.renderer.materials = material2;
						rendWheelFL.renderer.materials = material2;
						rendWheelRR.renderer.materials = material2;
						rendWheelRL.renderer.materials = material2;
					}
					else
					{
						if (rendWheelFR.active && jantRenk == 3)
						{
							rendWheelFR.renderer.materials = material3;
							rendWheelFL.renderer.materials = material3;
							rendWheelRR.renderer.materials = material3;
							rendWheelRL.renderer.materials = material3;
						}
						else
						{
							if (rendWheelFR.active && jantRenk == 4)
							{
								rendWheelFR.renderer.materials = material4;
								rendWheelFL.renderer.materials = material4;
								rendWheelRR.renderer.materials = material4;
								rendWheelRL.renderer.materials = material4;
							}
							else
							{
								if (rendWheelFR.active && jantRenk == 5)
								{
									rendWheelFR.renderer.materials = material5;
									rendWheelFL.renderer.materials = material5;
									rendWheelRR.renderer.materials = material5;
									rendWheelRL.renderer.materials = material5;
								}
								else
								{
									if (rendWheelFR.active && jantRenk == 6)
									{
										rendWheelFR.renderer.materials = material6;
										rendWheelFL.renderer.materials = material6;
										rendWheelRR.renderer.materials = material6;
										rendWheelRL.renderer.materials = material6;
									}
									else
									{
										// The last two values, 7 and 8, close the cascade. Any
										// other jantRenk leaves the wheels' current materials in
										// place.
										if (rendWheelFR.active && jantRenk == 7)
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
							}
						}
					}
				}
			}
		}
	}

	/// <summary>
	/// Works only while the scene "arabasecimison" is loaded, and then runs every frame. Each car's
	/// block below is independent rather than chained, so every car whose rim choice is 5 has its
	/// set shown and coloured in the same frame. Awake, by contrast, shows at most one set.
	/// </summary>
	public virtual void Update()
	{
		if (Application.loadedLevelName == "arabasecimison")
		{
			// Hides whatever objects the suffix-less fields hold. In this scene Awake never
			// reassigns them, so they are the references set before Awake ran.
			rendWheelFR.active = false;
			rendWheelFL.active = false;
			rendWheelRR.active = false;
			rendWheelRL.active = false;
			// Re-read each frame, so a change to any of these keys shows up on the next frame
			// without reloading the scene.
			secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
			secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
			secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
			secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
			secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
			secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
			secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
			secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
			secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");
			// Set 1 follows the Bmw choice alone here. Unlike Awake, there is no car-index check
			// in this scene.
			if (secilenJantBmw == 5)
			{
				// The colour is read before the colour checks below, from the same key Awake uses
				// for car 0.
				jantRenk1 = PlayerPrefs.GetInt("bmwJant5Renk");
				// The set is made active before the lookups. A lookup by name cannot return an
				// inactive object, so the reverse order would miss these wheels.
				rendWheelFR1.active = true;
				rendWheelFL1.active = true;
				rendWheelRR1.active = true;
				rendWheelRL1.active = true;
				// Replaces the set-1 fields with the found objects. From the next frame on, both
				// the hiding and the showing act on these found references.
				rendWheelFR1 = GameObject.Find("wheelMersoFR");
				rendWheelFL1 = GameObject.Find("wheelMersoFL");
				rendWheelRR1 = GameObject.Find("wheelMersoRR");
				rendWheelRL1 = GameObject.Find("wheelMersoRL");
				// Same cascade as in Awake but without an active check, since the wheels were just
				// activated. For example, jantRenk1 of 4 assigns material4, and a value outside 0
				// to 8 changes nothing.
				if (jantRenk1 == 0)
				{
					rendWheelFR1.renderer.materials = material0;
					rendWheelFL1.renderer.materials = material0;
					rendWheelRR1.renderer.materials = material0;
					rendWheelRL1.renderer.materials = material0;
				}
				else
				{
					if (jantRenk1 == 1)
					{
						rendWheelFR1.renderer.materials = material1;
						rendWheelFL1.renderer.materials = material1;
						rendWheelRR1.renderer.materials = material1;
						rendWheelRL1.renderer.materials = material1;
					}
					else
					{
						if (jantRenk1 == 2)
						{
							rendWheelFR1.renderer.materials = material2;
							rendWheelFL1.renderer.materials = material2;
							rendWheelRR1.renderer.materials = material2;
							rendWheelRL1.renderer.materials = material2;
						}
						else
						{
							if (jantRenk1 == 3)
							{
								rendWheelFR1.renderer.materials = material3;
								rendWheelFL1.renderer.materials = material3;
								rendWheelRR1.renderer.materials = material3;
								rendWheelRL1.renderer.materials = material3;
							}
							else
							{
								if (jantRenk1 == 4)
								{
									rendWheelFR1.renderer.materials = material4;
									rendWheelFL1.renderer.materials = material4;
									rendWheelRR1.renderer.materials = material4;
									rendWheelRL1.renderer.materials = material4;
								}
								else
								{
									if (jantRenk1 == 5)
									{
										rendWheelFR1.renderer.materials = material5;
										rendWheelFL1.renderer.materials = material5;
										rendWheelRR1.renderer.materials = material5;
										rendWheelRL1.renderer.materials = material5;
									}
									else
									{
										if (jantRenk1 == 6)
										{
											rendWheelFR1.renderer.materials = material6;
											rendWheelFL1.renderer.materials = material6;
											rendWheelRR1.renderer.materials = material6;
											rendWheelRL1.renderer.materials = material6;
										}
										else
										{
											if (jantRenk1 == 7)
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
									}
								}
							}
						}
					}
				}
			}
			else if (secilenJantBmw != 5)
			{
				// The Bmw choice is not 5, so set 1 is hidden again each frame. This undoes a
				// display from an earlier frame if the choice has changed.
				rendWheelFR1.active = false;
				rendWheelFL1.active = false;
				rendWheelRR1.active = false;
				rendWheelRL1.active = false;
			}
			// Set 2 mirrors set 1, driven by the Cadillac choice and the key "cadillacJant5Renk".
			if (secilenJantCadillac == 5)
			{
				jantRenk2 = PlayerPrefs.GetInt("cadillacJant5Renk");
				rendWheelFR2.active = true;
				rendWheelFL2.active = true;
				rendWheelRR2.active = true;
				rendWheelRL2.active = true;
				// Lookups use the suffix 2, matching the names Awake uses for car index 1.
				rendWheelFR2 = GameObject.Find("wheelMersoFR2");
				rendWheelFL2 = GameObject.Find("wheelMersoFL2");
				rendWheelRR2 = GameObject.Find("wheelMersoRR2");
				rendWheelRL2 = GameObject.Find("wheelMersoRL2");
				// The Cadillac colour picks the palette array for set 2, in the same order 0 to 8.
				if (jantRenk2 == 0)
				{
					rendWheelFR2.renderer.materials = material0;
					rendWheelFL2.renderer.materials = material0;
					rendWheelRR2.renderer.materials = material0;
					rendWheelRL2.renderer.materials = material0;
				}
				else
				{
					if (jantRenk2 == 1)
					{
						rendWheelFR2.renderer.materials = material1;
						rendWheelFL2.renderer.materials = material1;
						rendWheelRR2.renderer.materials = material1;
						rendWheelRL2.renderer.materials = material1;
					}
					else
					{
						if (jantRenk2 == 2)
						{
							rendWheelFR2.renderer.materials = material2;
							rendWheelFL2.renderer.materials = material2;
							rendWheelRR2.renderer.materials = material2;
							rendWheelRL2.renderer.materials = material2;
						}
						else
						{
							if (jantRenk2 == 3)
							{
								rendWheelFR2.renderer.materials = material3;
								rendWheelFL2.renderer.materials = material3;
								rendWheelRR2.renderer.materials = material3;
								rendWheelRL2.renderer.materials = material3;
							}
							else
							{
								if (jantRenk2 == 4)
								{
									rendWheelFR2.renderer.materials = material4;
									rendWheelFL2.renderer.materials = material4;
									rendWheelRR2.renderer.materials = material4;
									rendWheelRL2.renderer.materials = material4;
								}
								else
								{
									if (jantRenk2 == 5)
									{
										rendWheelFR2.renderer.materials = material5;
										rendWheelFL2.renderer.materials = material5;
										rendWheelRR2.renderer.materials = material5;
										rendWheelRL2.renderer.materials = material5;
									}
									else
									{
										if (jantRenk2 == 6)
										{
											rendWheelFR2.renderer.materials = material6;
											rendWheelFL2.renderer.materials = material6;
											rendWheelRR2.renderer.materials = material6;
											rendWheelRL2.renderer.materials = material6;
										}
										else
										{
											if (jantRenk2 == 7)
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
									}
								}
							}
						}
					}
				}
			}
			else if (secilenJantCadillac != 5)
			{
				// Hides set 2 whenever the Cadillac choice is anything other than 5, including the
				// default 0.
				rendWheelFR2.active = false;
				rendWheelFL2.active = false;
				rendWheelRR2.active = false;
				rendWheelRL2.active = false;
			}
			// Set 3 is driven by the SS choice, matching car index 2 in Awake.
			if (secilenJantSS == 5)
			{
				jantRenk3 = PlayerPrefs.GetInt("ssJant5Renk");
				rendWheelFR3.active = true;
				rendWheelFL3.active = true;
				rendWheelRR3.active = true;
				rendWheelRL3.active = true;
				// The objects with suffix 3 become the new set-3 references after being activated.
				rendWheelFR3 = GameObject.Find("wheelMersoFR3");
				rendWheelFL3 = GameObject.Find("wheelMersoFL3");
				rendWheelRR3 = GameObject.Find("wheelMersoRR3");
				rendWheelRL3 = GameObject.Find("wheelMersoRL3");
				if (jantRenk3 == 0)
				{
					rendWheelFR3.renderer.materials = material0;
					rendWheelFL3.renderer.materials = material0;
					rendWheelRR3.renderer.materials = material0;
					rendWheelRL3.renderer.materials = material0;
				}
				else
				{
					if (jantRenk3 == 1)
					{
						rendWheelFR3.renderer.materials = material1;
						rendWheelFL3.renderer.materials = material1;
						rendWheelRR3.renderer.materials = material1;
						rendWheelRL3.renderer.materials = material1;
					}
					else
					{
						if (jantRenk3 == 2)
						{
							rendWheelFR3.renderer.materials = material2;
							rendWheelFL3.renderer.materials = material2;
							rendWheelRR3.renderer.materials = material2;
							rendWheelRL3.renderer.materials = material2;
						}
						else
						{
							if (jantRenk3 == 3)
							{
								rendWheelFR3.renderer.materials = material3;
								rendWheelFL3.renderer.materials = material3;
								rendWheelRR3.renderer.materials = material3;
								rendWheelRL3.renderer.materials = material3;
							}
							else
							{
								if (jantRenk3 == 4)
								{
									rendWheelFR3.renderer.materials = material4;
									rendWheelFL3.renderer.materials = material4;
									rendWheelRR3.renderer.materials = material4;
									rendWheelRL3.renderer.materials = material4;
								}
								else
								{
									if (jantRenk3 == 5)
									{
										rendWheelFR3.renderer.materials = material5;
										rendWheelFL3.renderer.materials = material5;
										rendWheelRR3.renderer.materials = material5;
										rendWheelRL3.renderer.materials = material5;
									}
									else
									{
										if (jantRenk3 == 6)
										{
											rendWheelFR3.renderer.materials = material6;
											rendWheelFL3.renderer.materials = material6;
											rendWheelRR3.renderer.materials = material6;
											rendWheelRL3.renderer.materials = material6;
										}
										else
										{
											if (jantRenk3 == 7)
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
									}
								}
							}
						}
					}
				}
			}
			else if (secilenJantSS != 5)
			{
				// Hides set 3 whenever the SS choice is not 5.
				rendWheelFR3.active = false;
				rendWheelFL3.active = false;
				rendWheelRR3.active = false;
				rendWheelRL3.active = false;
			}
			// Set 4 is driven by the 350Z choice, with its colour read from "z350Jant5Renk".
			if (secilenJant350Z == 5)
			{
				jantRenk4 = PlayerPrefs.GetInt("z350Jant5Renk");
				rendWheelFR4.active = true;
				rendWheelFL4.active = true;
				rendWheelRR4.active = true;
				rendWheelRL4.active = true;
				// The objects with suffix 4 are found only after the set has been activated just
				// above.
				rendWheelFR4 = GameObject.Find("wheelMersoFR4");
				rendWheelFL4 = GameObject.Find("wheelMersoFL4");
				rendWheelRR4 = GameObject.Find("wheelMersoRR4");
				rendWheelRL4 = GameObject.Find("wheelMersoRL4");
				if (jantRenk4 == 0)
				{
					rendWheelFR4.renderer.materials = material0;
					rendWheelFL4.renderer.materials = material0;
					rendWheelRR4.renderer.materials = material0;
					rendWheelRL4.renderer.materials = material0;
				}
				else
				{
					if (jantRenk4 == 1)
					{
						rendWheelFR4.renderer.materials = material1;
						rendWheelFL4.renderer.materials = material1;
						rendWheelRR4.renderer.materials = material1;
						rendWheelRL4.renderer.materials = material1;
					}
					else
					{
						if (jantRenk4 == 2)
						{
							rendWheelFR4.renderer.materials = material2;
							rendWheelFL4.renderer.materials = material2;
							rendWheelRR4.renderer.materials = material2;
							rendWheelRL4.renderer.materials = material2;
						}
						else
						{
							if (jantRenk4 == 3)
							{
								rendWheelFR4.renderer.materials = material3;
								rendWheelFL4.renderer.materials = material3;
								rendWheelRR4.renderer.materials = material3;
								rendWheelRL4.renderer.materials = material3;
							}
							else
							{
								if (jantRenk4 == 4)
								{
									rendWheelFR4.renderer.materials = material4;
									rendWheelFL4.renderer.materials = material4;
									rendWheelRR4.renderer.materials = material4;
									rendWheelRL4.renderer.materials = material4;
								}
								else
								{
									if (jantRenk4 == 5)
									{
										rendWheelFR4.renderer.materials = material5;
										rendWheelFL4.renderer.materials = material5;
										rendWheelRR4.renderer.materials = material5;
										rendWheelRL4.renderer.materials = material5;
									}
									else
									{
										if (jantRenk4 == 6)
										{
											rendWheelFR4.renderer.materials = material6;
											rendWheelFL4.renderer.materials = material6;
											rendWheelRR4.renderer.materials = material6;
											rendWheelRL4.renderer.materials = material6;
										}
										else
										{
											if (jantRenk4 == 7)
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
									}
								}
							}
						}
					}
				}
			}
			else if (secilenJant350Z != 5)
			{
				// Hides set 4 whenever the 350Z choice is not 5.
				rendWheelFR4.active = false;
				rendWheelFL4.active = false;
				rendWheelRR4.active = false;
				rendWheelRL4.active = false;
			}
			// Set 5 is driven by the Evo choice, with its colour read from "evoJant5Renk".
			if (secilenJantEvo == 5)
			{
				jantRenk5 = PlayerPrefs.GetInt("evoJant5Renk");
				rendWheelFR5.active = true;
				rendWheelFL5.active = true;
				rendWheelRR5.active = true;
				rendWheelRL5.active = true;
				// The objects with suffix 5 are looked up and stored back into the set-5 fields.
				rendWheelFR5 = GameObject.Find("wheelMersoFR5");
				rendWheelFL5 = GameObject.Find("wheelMersoFL5");
				rendWheelRR5 = GameObject.Find("wheelMersoRR5");
				rendWheelRL5 = GameObject.Find("wheelMersoRL5");
				if (jantRenk5 == 0)
				{
					rendWheelFR5.renderer.materials = material0;
					rendWheelFL5.renderer.materials = material0;
					rendWheelRR5.renderer.materials = material0;
					rendWheelRL5.renderer.materials = material0;
				}
				else
				{
					if (jantRenk5 == 1)
					{
						rendWheelFR5.renderer.materials = material1;
						rendWheelFL5.renderer.materials = material1;
						rendWheelRR5.renderer.materials = material1;
						rendWheelRL5.renderer.materials = material1;
					}
					else
					{
						if (jantRenk5 == 2)
						{
							rendWheelFR5.renderer.materials = material2;
							rendWheelFL5.renderer.materials = material2;
							rendWheelRR5.renderer.materials = material2;
							rendWheelRL5.renderer.materials = material2;
						}
						else
						{
							if (jantRenk5 == 3)
							{
								rendWheelFR5.renderer.materials = material3;
								rendWheelFL5.renderer.materials = material3;
								rendWheelRR5.renderer.materials = material3;
								rendWheelRL5.renderer.materials = material3;
							}
							else
							{
								if (jantRenk5 == 4)
								{
									rendWheelFR5.renderer.materials = material4;
									rendWheelFL5.renderer.materials = material4;
									rendWheelRR5.renderer.materials = material4;
									rendWheelRL5.renderer.materials = material4;
								}
								else
								{
									if (jantRenk5 == 5)
									{
										rendWheelFR5.renderer.materials = material5;
										rendWheelFL5.renderer.materials = material5;
										rendWheelRR5.renderer.materials = material5;
										rendWheelRL5.renderer.materials = material5;
									}
									else
									{
										if (jantRenk5 == 6)
										{
											rendWheelFR5.renderer.materials = material6;
											rendWheelFL5.renderer.materials = material6;
											rendWheelRR5.renderer.materials = material6;
											rendWheelRL5.renderer.materials = material6;
										}
										else
										{
											if (jantRenk5 == 7)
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
									}
								}
							}
						}
					}
				}
			}
			else if (secilenJantEvo != 5)
			{
				// Hides set 5 whenever the Evo choice is not 5.
				rendWheelFR5.active = false;
				rendWheelFL5.active = false;
				rendWheelRR5.active = false;
				rendWheelRL5.active = false;
			}
			// Set 6 is driven by the Mercedes choice, with its colour read from
			// "mercedesJant5Renk".
			if (secilenJantMercedes == 5)
			{
				jantRenk6 = PlayerPrefs.GetInt("mercedesJant5Renk");
				rendWheelFR6.active = true;
				rendWheelFL6.active = true;
				rendWheelRR6.active = true;
				rendWheelRL6.active = true;
				// The objects with suffix 6 are looked up after activation and become the new
				// set-6 references.
				rendWheelFR6 = GameObject.Find("wheelMersoFR6");
				rendWheelFL6 = GameObject.Find("wheelMersoFL6");
				rendWheelRR6 = GameObject.Find("wheelMersoRR6");
				rendWheelRL6 = GameObject.Find("wheelMersoRL6");
				if (jantRenk6 == 0)
				{
					rendWheelFR6.renderer.materials = material0;
					rendWheelFL6.renderer.materials = material0;
					rendWheelRR6.renderer.materials = material0;
					rendWheelRL6.renderer.materials = material0;
				}
				else
				{
					if (jantRenk6 == 1)
					{
						rendWheelFR6.renderer.materials = material1;
						rendWheelFL6.renderer.materials = material1;
						rendWheelRR6.renderer.materials = material1;
						rendWheelRL6.renderer.materials = material1;
					}
					else
					{
						if (jantRenk6 == 2)
						{
							rendWheelFR6.renderer.materials = material2;
							rendWheelFL6.renderer.materials = material2;
							rendWheelRR6.renderer.materials = material2;
							rendWheelRL6.renderer.materials = material2;
						}
						else
						{
							if (jantRenk6 == 3)
							{
								rendWheelFR6.renderer.materials = material3;
								rendWheelFL6.renderer.materials = material3;
								rendWheelRR6.renderer.materials = material3;
								rendWheelRL6.renderer.materials = material3;
							}
							else
							{
								if (jantRenk6 == 4)
								{
									rendWheelFR6.renderer.materials = material4;
									rendWheelFL6.renderer.materials = material4;
									rendWheelRR6.renderer.materials = material4;
									rendWheelRL6.renderer.materials = material4;
								}
								else
								{
									if (jantRenk6 == 5)
									{
										rendWheelFR6.renderer.materials = material5;
										rendWheelFL6.renderer.materials = material5;
										rendWheelRR6.renderer.materials = material5;
										rendWheelRL6.renderer.materials = material5;
									}
									else
									{
										if (jantRenk6 == 6)
										{
											rendWheelFR6.renderer.materials = material6;
											rendWheelFL6.renderer.materials = material6;
											rendWheelRR6.renderer.materials = material6;
											rendWheelRL6.renderer.materials = material6;
										}
										else
										{
											if (jantRenk6 == 7)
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
									}
								}
							}
						}
					}
				}
			}
			else if (secilenJantMercedes != 5)
			{
				// Hides set 6 whenever the Mercedes choice is not 5.
				rendWheelFR6.active = false;
				rendWheelFL6.active = false;
				rendWheelRR6.active = false;
				rendWheelRL6.active = false;
			}
			// The Charger choice drives set 7, with colour read from a key starting with "charger".
			if (secilenJantCharger == 5)
			{
				jantRenk7 = PlayerPrefs.GetInt("chargerJant5Renk");
				rendWheelFR7.active = true;
				rendWheelFL7.active = true;
				rendWheelRR7.active = true;
				rendWheelRL7.active = true;
				// The objects with suffix 7 are looked up only after set 7 has been made active.
				rendWheelFR7 = GameObject.Find("wheelMersoFR7");
				rendWheelFL7 = GameObject.Find("wheelMersoFL7");
				rendWheelRR7 = GameObject.Find("wheelMersoRR7");
				rendWheelRL7 = GameObject.Find("wheelMersoRL7");
				// The Charger colour chooses one of the nine arrays. For example, 6 assigns
				// material6 to all four set-7 wheels.
				if (jantRenk7 == 0)
				{
					rendWheelFR7.renderer.materials = material0;
					rendWheelFL7.renderer.materials = material0;
					rendWheelRR7.renderer.materials = material0;
					rendWheelRL7.renderer.materials = material0;
				}
				else
				{
					if (jantRenk7 == 1)
					{
						rendWheelFR7.renderer.materials = material1;
						rendWheelFL7.renderer.materials = material1;
						rendWheelRR7.renderer.materials = material1;
						rendWheelRL7.renderer.materials = material1;
					}
					else
					{
						if (jantRenk7 == 2)
						{
							rendWheelFR7.renderer.materials = material2;
							rendWheelFL7.renderer.materials = material2;
							rendWheelRR7.renderer.materials = material2;
							rendWheelRL7.renderer.materials = material2;
						}
						else
						{
							if (jantRenk7 == 3)
							{
								rendWheelFR7.renderer.materials = material3;
								rendWheelFL7.renderer.materials = material3;
								rendWheelRR7.renderer.materials = material3;
								rendWheelRL7.renderer.materials = material3;
							}
							else
							{
								if (jantRenk7 == 4)
								{
									rendWheelFR7.renderer.materials = material4;
									rendWheelFL7.renderer.materials = material4;
									rendWheelRR7.renderer.materials = material4;
									rendWheelRL7.renderer.materials = material4;
								}
								else
								{
									if (jantRenk7 == 5)
									{
										rendWheelFR7.renderer.materials = material5;
										rendWheelFL7.renderer.materials = material5;
										rendWheelRR7.renderer.materials = material5;
										rendWheelRL7.renderer.materials = material5;
									}
									else
									{
										if (jantRenk7 == 6)
										{
											rendWheelFR7.renderer.materials = material6;
											rendWheelFL7.renderer.materials = material6;
											rendWheelRR7.renderer.materials = material6;
											rendWheelRL7.renderer.materials = material6;
										}
										else
										{
											if (jantRenk7 == 7)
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
									}
								}
							}
						}
					}
				}
			}
			else if (secilenJantCharger != 5)
			{
				// Hides set 7 whenever the Charger choice is not 5.
				rendWheelFR7.active = false;
				rendWheelFL7.active = false;
				rendWheelRR7.active = false;
				rendWheelRL7.active = false;
			}
			// The Muscle choice drives set 8, with colour read from a key starting with "muscle".
			if (secilenJantMuscle == 5)
			{
				jantRenk8 = PlayerPrefs.GetInt("muscleJant5Renk");
				rendWheelFR8.active = true;
				rendWheelFL8.active = true;
				rendWheelRR8.active = true;
				rendWheelRL8.active = true;
				// The objects with suffix 8 replace the set-8 references each frame while the
				// Muscle choice is 5.
				rendWheelFR8 = GameObject.Find("wheelMersoFR8");
				rendWheelFL8 = GameObject.Find("wheelMersoFL8");
				rendWheelRR8 = GameObject.Find("wheelMersoRR8");
				rendWheelRL8 = GameObject.Find("wheelMersoRL8");
				// The Muscle colour follows the same 0 to 8 mapping. For example, 0, the default
				// for a missing key, gives material0.
				if (jantRenk8 == 0)
				{
					rendWheelFR8.renderer.materials = material0;
					rendWheelFL8.renderer.materials = material0;
					rendWheelRR8.renderer.materials = material0;
					rendWheelRL8.renderer.materials = material0;
				}
				else
				{
					if (jantRenk8 == 1)
					{
						rendWheelFR8.renderer.materials = material1;
						rendWheelFL8.renderer.materials = material1;
						rendWheelRR8.renderer.materials = material1;
						rendWheelRL8.renderer.materials = material1;
					}
					else
					{
						if (jantRenk8 == 2)
						{
							rendWheelFR8.renderer.materials = material2;
							rendWheelFL8.renderer.materials = material2;
							rendWheelRR8.renderer.materials = material2;
							rendWheelRL8.renderer.materials = material2;
						}
						else
						{
							if (jantRenk8 == 3)
							{
								rendWheelFR8.renderer.materials = material3;
								rendWheelFL8.renderer.materials = material3;
								rendWheelRR8.renderer.materials = material3;
								rendWheelRL8.renderer.materials = material3;
							}
							else
							{
								if (jantRenk8 == 4)
								{
									rendWheelFR8.renderer.materials = material4;
									rendWheelFL8.renderer.materials = material4;
									rendWheelRR8.renderer.materials = material4;
									rendWheelRL8.renderer.materials = material4;
								}
								else
								{
									if (jantRenk8 == 5)
									{
										rendWheelFR8.renderer.materials = material5;
										rendWheelFL8.renderer.materials = material5;
										rendWheelRR8.renderer.materials = material5;
										rendWheelRL8.renderer.materials = material5;
									}
									else
									{
										if (jantRenk8 == 6)
										{
											rendWheelFR8.renderer.materials = material6;
											rendWheelFL8.renderer.materials = material6;
											rendWheelRR8.renderer.materials = material6;
											rendWheelRL8.renderer.materials = material6;
										}
										else
										{
											if (jantRenk8 == 7)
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
									}
								}
							}
						}
					}
				}
			}
			else if (secilenJantMuscle != 5)
			{
				// Hides set 8 whenever the Muscle choice is not 5.
				rendWheelFR8.active = false;
				rendWheelFL8.active = false;
				rendWheelRR8.active = false;
				rendWheelRL8.active = false;
			}
			// Set 9 is driven by the Gtr choice and is the last block checked each frame.
			if (secilenJantGtr == 5)
			{
				jantRenk9 = PlayerPrefs.GetInt("gtrJant5Renk");
				rendWheelFR9.active = true;
				rendWheelFL9.active = true;
				rendWheelRR9.active = true;
				rendWheelRL9.active = true;
				// The objects with suffix 9 are looked up after activation and stored in the set-9
				// fields.
				rendWheelFR9 = GameObject.Find("wheelMersoFR9");
				rendWheelFL9 = GameObject.Find("wheelMersoFL9");
				rendWheelRR9 = GameObject.Find("wheelMersoRR9");
				rendWheelRL9 = GameObject.Find("wheelMersoRL9");
				// The Gtr colour picks the palette array for set 9. A value such as 9 matches
				// nothing and leaves the materials unchanged.
				if (jantRenk9 == 0)
				{
					rendWheelFR9.renderer.materials = material0;
					rendWheelFL9.renderer.materials = material0;
					rendWheelRR9.renderer.materials = material0;
					rendWheelRL9.renderer.materials = material0;
				}
				else
				{
					if (jantRenk9 == 1)
					{
						rendWheelFR9.renderer.materials = material1;
						rendWheelFL9.renderer.materials = material1;
						rendWheelRR9.renderer.materials = material1;
						rendWheelRL9.renderer.materials = material1;
					}
					else
					{
						if (jantRenk9 == 2)
						{
							rendWheelFR9.renderer.materials = material2;
							rendWheelFL9.renderer.materials = material2;
							rendWheelRR9.renderer.materials = material2;
							rendWheelRL9.renderer.materials = material2;
						}
						else
						{
							if (jantRenk9 == 3)
							{
								rendWheelFR9.renderer.materials = material3;
								rendWheelFL9.renderer.materials = material3;
								rendWheelRR9.renderer.materials = material3;
								rendWheelRL9.renderer.materials = material3;
							}
							else
							{
								if (jantRenk9 == 4)
								{
									rendWheelFR9.renderer.materials = material4;
									rendWheelFL9.renderer.materials = material4;
									rendWheelRR9.renderer.materials = material4;
									rendWheelRL9.renderer.materials = material4;
								}
								else
								{
									if (jantRenk9 == 5)
									{
										rendWheelFR9.renderer.materials = material5;
										rendWheelFL9.renderer.materials = material5;
										rendWheelRR9.renderer.materials = material5;
										rendWheelRL9.renderer.materials = material5;
									}
									else
									{
										if (jantRenk9 == 6)
										{
											rendWheelFR9.renderer.materials = material6;
											rendWheelFL9.renderer.materials = material6;
											rendWheelRR9.renderer.materials = material6;
											rendWheelRL9.renderer.materials = material6;
										}
										else
										{
											if (jantRenk9 == 7)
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
									}
								}
							}
						}
					}
				}
			}
			else if (secilenJantGtr != 5)
			{
				// Hides set 9 whenever the Gtr choice is not 5.
				rendWheelFR9.active = false;
				rendWheelFL9.active = false;
				rendWheelRR9.active = false;
				rendWheelRL9.active = false;
			}
		}
	}

	/// <summary>
	/// Has an empty body, so calling it has no effect on any field or wheel.
	/// </summary>
	public virtual void Main()
	{
	}
}
