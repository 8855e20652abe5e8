/*
 * Shows or hides per-car wheel object sets and paints them with one of nine material arrays,
 * driven entirely by integers saved in PlayerPrefs. Awake first hides all nine numbered sets.
 * Outside the "arabasecimison" level it then reads the saved car index and rim choices. For the
 * first car whose rim choice is 2, it shows that car's set, rebinds the four unnumbered wheel
 * fields to scene objects found by name, and applies the material array picked by that car's saved
 * color index. Update works only inside "arabasecimison": every frame it hides the unnumbered set,
 * rereads every rim choice, and shows, rebinds and recolors each numbered set whose car is at
 * choice 2, hiding the rest.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
/// <summary>
/// Unity calls Awake once when the component loads and Update once per frame while it is enabled.
/// The material arrays and wheel references are set in the Inspector, but the wheel references can
/// be overwritten at runtime by GameObject.Find, so their Inspector values only hold until a
/// matching branch runs.
/// </summary>
[Serializable]
public class bmwJant2RenkDegisim : MonoBehaviour
{
    /// <summary>
    /// Material list for color index 0. Each materialN array replaces a wheel renderer's whole
    /// materials list when the saved color index equals N, so the usable indexes run from 0 to 8.
    /// PlayerPrefs.GetInt returns 0 for a key that was never saved, so this array is the one used
    /// for a car whose color was never stored.
    /// </summary>
    public Material[] material0;

    /// <summary>
    /// Color index 1. Like every materialN, it is assigned unchanged to all four wheels of the set
    /// being painted, so the four wheels of one set always end up with the same list.
    /// </summary>
    public Material[] material1;

    public Material[] material2;

    public Material[] material3;

    public Material[] material4;

    /// <summary>
    /// Color index 5. The arrays are picked only by equality tests on the saved index, so their
    /// order in the Inspector decides which look each saved number produces.
    /// </summary>
    public Material[] material5;

    public Material[] material6;

    public Material[] material7;

    /// <summary>
    /// Highest color index handled anywhere in this component. A saved color of 9 or more, or a
    /// negative one, matches no branch, and the wheels keep whatever materials they already had.
    /// </summary>
    public Material[] material8;

    /// <summary>
    /// Rim choice read from the key "secilenJantBmw". Only the value 2 has an effect here, in both
    /// Awake and Update. A missing key reads as 0, so a car whose rim was never stored stays on the
    /// hidden path.
    /// </summary>
    public int secilenJantBmw;

    /// <summary>
    /// Tied to wheel set 2, the "...2" object names and the key "cadillacJant2Renk", and to car
    /// index 1 in Awake.
    /// </summary>
    public int secilenJantCadillac;

    /// <summary>
    /// Tied to wheel set 4 and to car index 3 in Awake, although it is declared third among the rim
    /// fields. Its color key is "z350Jant2Renk".
    /// </summary>
    public int secilenJant350Z;

    /// <summary>
    /// Tied to wheel set 6, car index 5 in Awake and the key "mercedesJant2Renk".
    /// </summary>
    public int secilenJantMercedes;

    /// <summary>
    /// Tied to wheel set 7, car index 6 in Awake and the key "chargerJant2Renk".
    /// </summary>
    public int secilenJantCharger;

    /// <summary>
    /// Tied to wheel set 8, car index 7 in Awake and the key "muscleJant2Renk".
    /// </summary>
    public int secilenJantMuscle;

    /// <summary>
    /// Tied to wheel set 5, car index 4 in Awake and the key "evoJant2Renk".
    /// </summary>
    public int secilenJantEvo;

    /// <summary>
    /// Tied to wheel set 3, car index 2 in Awake and the key "ssJant2Renk".
    /// </summary>
    public int secilenJantSS;

    /// <summary>
    /// Tied to wheel set 9, car index 8 in Awake and the key "gtrJant2Renk". It is the last test in
    /// Awake's chain.
    /// </summary>
    public int secilenJantGtr;

    /// <summary>
    /// Gameplay wheel reference for the front right slot. When a car's rim choice is 2, Awake
    /// overwrites it with a GameObject.Find result. Otherwise it keeps its Inspector value and is
    /// hidden. In the selection level, Update hides it every frame and never rebinds it.
    /// </summary>
    public GameObject rendWheelFR;

    /// <summary>
    /// FL, RR and RL follow FR through every branch. Only FR's active state gates the painting
    /// chain in Awake, so the code relies on the four being shown and hidden together.
    /// </summary>
    public GameObject rendWheelFL;

    public GameObject rendWheelRR;

    public GameObject rendWheelRL;

    /// <summary>
    /// Set 1, tied to the Bmw rim choice and to the objects named "wheelSsFR", "wheelSsFL",
    /// "wheelSsRR" and "wheelSsRL" with no suffix. Awake hides it. Update shows it while
    /// secilenJantBmw is 2 and rebinds the four fields to the found objects every frame.
    /// </summary>
    public GameObject rendWheelFR1;

    public GameObject rendWheelFL1;

    public GameObject rendWheelRR1;

    public GameObject rendWheelRL1;

    /// <summary>
    /// Set 2, tied to the Cadillac rim choice and to the objects whose names end in "2".
    /// </summary>
    public GameObject rendWheelFR2;

    public GameObject rendWheelFL2;

    public GameObject rendWheelRR2;

    public GameObject rendWheelRL2;

    /// <summary>
    /// Set 3, tied to the SS rim choice and to the objects whose names end in "3".
    /// </summary>
    public GameObject rendWheelFR3;

    public GameObject rendWheelFL3;

    public GameObject rendWheelRR3;

    public GameObject rendWheelRL3;

    /// <summary>
    /// Set 4, tied to the 350Z rim choice and to the objects whose names end in "4".
    /// </summary>
    public GameObject rendWheelFR4;

    public GameObject rendWheelFL4;

    public GameObject rendWheelRR4;

    public GameObject rendWheelRL4;

    /// <summary>
    /// Set 5, tied to the Evo rim choice and to the objects whose names end in "5".
    /// </summary>
    public GameObject rendWheelFR5;

    public GameObject rendWheelFL5;

    public GameObject rendWheelRR5;

    public GameObject rendWheelRL5;

    /// <summary>
    /// Set 6, tied to the Mercedes rim choice and to the objects whose names end in "6".
    /// </summary>
    public GameObject rendWheelFR6;

    public GameObject rendWheelFL6;

    public GameObject rendWheelRR6;

    public GameObject rendWheelRL6;

    /// <summary>
    /// Set 7, tied to the Charger rim choice and to the objects whose names end in "7".
    /// </summary>
    public GameObject rendWheelFR7;

    public GameObject rendWheelFL7;

    public GameObject rendWheelRR7;

    public GameObject rendWheelRL7;

    /// <summary>
    /// Set 8, tied to the Muscle rim choice and to the objects whose names end in "8".
    /// </summary>
    public GameObject rendWheelFR8;

    public GameObject rendWheelFL8;

    public GameObject rendWheelRR8;

    public GameObject rendWheelRL8;

    /// <summary>
    /// Set 9, tied to the Gtr rim choice and to the objects whose names end in "9". From set 2 to
    /// set 9 the set number equals the name suffix; set 1 has none.
    /// </summary>
    public GameObject rendWheelFR9;

    public GameObject rendWheelFL9;

    public GameObject rendWheelRR9;

    public GameObject rendWheelRL9;

    /// <summary>
    /// Saved color index for the gameplay car, taken from the "...Jant2Renk" key of the chosen car.
    /// Expected range is 0 to 8, and any other value leaves the wheel materials as they are.
    /// </summary>
    public int jantRenk;

    /// <summary>
    /// Color index for set 1. Update refreshes it from "bmwJant2Renk" only while the Bmw rim choice
    /// is 2; otherwise it keeps its last value. The fields jantRenk2 to jantRenk9 work the same way
    /// for sets 2 to 9.
    /// </summary>
    public int jantRenk1;

    public int jantRenk2;

    public int jantRenk3;

    public int jantRenk4;

    public int jantRenk5;

    public int jantRenk6;

    public int jantRenk7;

    public int jantRenk8;

    /// <summary>
    /// Read from "gtrJant2Renk" in Update. As with the others, a key that was never saved reads as
    /// 0 and selects material0.
    /// </summary>
    public int jantRenk9;

    /// <summary>
    /// Saved car index, held as a boxed int in an object field. Awake compares it by value through
    /// RuntimeServices.EqualityOperator. The C# == operator on object would compare references and
    /// never match a freshly boxed literal. Only values 0 to 8 select a car.
    /// </summary>
    public object secilenAraba;

    /// <summary>
    /// Runs once, before any Update. It hides all 36 numbered wheel objects. Then, only outside the
    /// selection level, it shows and paints at most one car's set for gameplay.
    /// </summary>
    public virtual void Awake()
    {
        // Hide every numbered set first, so that in gameplay only the set chosen below ends up
        // visible. Each field must be assigned; a null one throws here and stops the rest of
        // Awake.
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
        // In "arabasecimison" Awake stops after the hiding pass, and Update drives the numbered
        // sets instead. Every other level goes through the single-car selection below.
        if (Application.loadedLevelName != "arabasecimison")
        {
            // GetInt returns an int, which is boxed into the object field. With no saved key it
            // returns 0, so the chain below treats a missing car index as car 0.
            secilenAraba = PlayerPrefs.GetInt("secilenAraba");
            // All nine rim choices are read, but the chain only looks at the one belonging to the
            // saved car.
            secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
            secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
            secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
            secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
            secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
            secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
            secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
            secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
            secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");
            // Car index order in this chain: 0 Bmw, 1 Cadillac, 2 SS, 3 350Z, 4 Evo, 5 Mercedes, 6
            // Charger, 7 Muscle, 8 Gtr. Note that SS is 2 and 350Z is 3, unlike the field order.
            // Only the first matching pair is taken, and a branch fires only when the car's rim
            // choice is 2. Example: secilenAraba 3 with secilenJant350Z 2 picks the "wheelSs..4"
            // objects and "z350Jant2Renk".
            if (RuntimeServices.EqualityOperator(secilenAraba, 0) && secilenJantBmw == 2)
            {
                // The set is shown before the named lookups because GameObject.Find skips inactive
                // objects. If these objects are the ones named below, a lookup made while they
                // were still hidden would return null.
                rendWheelFR1.active = true;
                rendWheelFL1.active = true;
                rendWheelRR1.active = true;
                rendWheelRL1.active = true;
                // From here the unnumbered fields point at the found objects. The painting chain
                // below therefore acts on them, and so do any later hides of these fields, instead
                // of the Inspector values.
                rendWheelFR = GameObject.Find("wheelSsFR");
                rendWheelFL = GameObject.Find("wheelSsFL");
                rendWheelRR = GameObject.Find("wheelSsRR");
                rendWheelRL = GameObject.Find("wheelSsRL");
                // Gameplay and the selection screen both read the "Jant2Renk" key of the car.
                jantRenk = PlayerPrefs.GetInt("bmwJant2Renk");
            }
            else
            {
                if (RuntimeServices.EqualityOperator(secilenAraba, 1) && secilenJantCadillac == 2)
                {
                    // Car index 1 with rim choice 2 takes the same steps as the Bmw branch, using
                    // set 2, the "...2" object names and the "cadillacJant2Renk" key.
                    rendWheelFR2.active = true;
                    rendWheelFL2.active = true;
                    rendWheelRR2.active = true;
                    rendWheelRL2.active = true;
                    rendWheelFR = GameObject.Find("wheelSsFR2");
                    rendWheelFL = GameObject.Find("wheelSsFL2");
                    rendWheelRR = GameObject.Find("wheelSsRR2");
                    rendWheelRL = GameObject.Find("wheelSsRL2");
                    // Each car has its own color key, so two cars can keep different colors for
                    // the same rim choice. Example: cadillacJant2Renk 4 and bmwJant2Renk 1 paint
                    // the Cadillac with material4 and the Bmw with material1.
                    jantRenk = PlayerPrefs.GetInt("cadillacJant2Renk");
                }
                else
                {
                    if (RuntimeServices.EqualityOperator(secilenAraba, 2) && secilenJantSS == 2)
                    {
                        // Car index 2 with SS rim choice 2 uses set 3 and the "...3" object names.
                        rendWheelFR3.active = true;
                        rendWheelFL3.active = true;
                        rendWheelRR3.active = true;
                        rendWheelRL3.active = true;
                        rendWheelFR = GameObject.Find("wheelSsFR3");
                        rendWheelFL = GameObject.Find("wheelSsFL3");
                        rendWheelRR = GameObject.Find("wheelSsRR3");
                        rendWheelRL = GameObject.Find("wheelSsRL3");
                        // Example: a saved "ssJant2Renk" of 5 sets jantRenk to 5, and the painting
                        // chain after this branch puts material5 on all four wheels.
                        jantRenk = PlayerPrefs.GetInt("ssJant2Renk");
                    }
                    else
                    {
                        if (RuntimeServices.EqualityOperator(secilenAraba, 3) && secilenJant350Z == 2)
                        {
                            // Car index 3 with 350Z rim choice 2 uses set 4. Activation again
                            // comes before the lookups so that Find can see the objects.
                            rendWheelFR4.active = true;
                            rendWheelFL4.active = true;
                            rendWheelRR4.active = true;
                            rendWheelRL4.active = true;
                            rendWheelFR = GameObject.Find("wheelSsFR4");
                            rendWheelFL = GameObject.Find("wheelSsFL4");
                            rendWheelRR = GameObject.Find("wheelSsRR4");
                            rendWheelRL = GameObject.Find("wheelSsRL4");
                            jantRenk = PlayerPrefs.GetInt("z350Jant2Renk");
                        }
                        else
                        {
                            if (RuntimeServices.EqualityOperator(secilenAraba, 4) && secilenJantEvo == 2)
                            {
                                // Car index 4 with Evo rim choice 2 uses set 5 and the key
                                // "evoJant2Renk".
                                rendWheelFR5.active = true;
                                rendWheelFL5.active = true;
                                rendWheelRR5.active = true;
                                rendWheelRL5.active = true;
                                rendWheelFR = GameObject.Find("wheelSsFR5");
                                rendWheelFL = GameObject.Find("wheelSsFL5");
                                rendWheelRR = GameObject.Find("wheelSsRR5");
                                rendWheelRL = GameObject.Find("wheelSsRL5");
                                jantRenk = PlayerPrefs.GetInt("evoJant2Renk");
                            }
                            else
                            {
                                if (RuntimeServices.EqualityOperator(secilenAraba, 5) && secilenJantMercedes == 2)
                                {
                                    // Car index 5 with Mercedes rim choice 2 uses set 6 and the
                                    // key "mercedesJant2Renk".
                                    rendWheelFR6.active = true;
                                    rendWheelFL6.active = true;
                                    rendWheelRR6.active = true;
                                    rendWheelRL6.active = true;
                                    rendWheelFR = GameObject.Find("wheelSsFR6");
                                    rendWheelFL = GameObject.Find("wheelSsFL6");
                                    rendWheelRR = GameObject.Find("wheelSsRR6");
                                    rendWheelRL = GameObject.Find("wheelSsRL6");
                                    jantRenk = PlayerPrefs.GetInt("mercedesJant2Renk");
                                }
                                else
                                {
                                    if (RuntimeServices.EqualityOperator(secilenAraba, 6) && secilenJantCharger == 2)
                                    {
                                        // Car index 6 with Charger rim choice 2 uses set 7 and the
                                        // key "chargerJant2Renk".
                                        rendWheelFR7.active = true;
                                        rendWheelFL7.active = true;
                                        rendWheelRR7.active = true;
                                        rendWheelRL7.active = true;
                                        rendWheelFR = GameObject.Find("wheelSsFR7");
                                        rendWheelFL = GameObject.Find("wheelSsFL7");
                                        rendWheelRR = GameObject.Find("wheelSsRR7");
                                        rendWheelRL = GameObject.Find("wheelSsRL7");
                                        jantRenk = PlayerPrefs.GetInt("chargerJant2Renk");
                                    }
                                    else
                                    {
                                        if (RuntimeServices.EqualityOperator(secilenAraba, 7) && secilenJantMuscle == 2)
                                        {
                                            // Car index 7 with Muscle rim choice 2 uses set 8 and
                                            // the key "muscleJant2Renk".
                                            rendWheelFR8.active = true;
                                            rendWheelFL8.active = true;
                                            rendWheelRR8.active = true;
                                            rendWheelRL8.active = true;
                                            rendWheelFR = GameObject.Find("wheelSsFR8");
                                            rendWheelFL = GameObject.Find("wheelSsFL8");
                                            rendWheelRR = GameObject.Find("wheelSsRR8");
                                            rendWheelRL = GameObject.Find("wheelSsRL8");
                                            jantRenk = PlayerPrefs.GetInt("muscleJant2Renk");
                                        }
                                        else
                                        {
                                            if (RuntimeServices.EqualityOperator(secilenAraba, 8) && secilenJantGtr == 2)
                                            {
                                                // Car index 8 with Gtr rim choice 2 uses set 9 and
                                                // the key "gtrJant2Renk". It is the last car the
                                                // chain recognizes.
                                                rendWheelFR9.active = true;
                                                rendWheelFL9.active = true;
                                                rendWheelRR9.active = true;
                                                rendWheelRL9.active = true;
                                                rendWheelFR = GameObject.Find("wheelSsFR9");
                                                rendWheelFL = GameObject.Find("wheelSsFL9");
                                                rendWheelRR = GameObject.Find("wheelSsRR9");
                                                rendWheelRL = GameObject.Find("wheelSsRL9");
                                                jantRenk = PlayerPrefs.GetInt("gtrJant2Renk");
                                            }
                                            else
                                            {
                                                // Reached when the car index is outside 0 to 8, or
                                                // when the saved car's rim choice is not 2. The
                                                // unnumbered fields still hold their Inspector
                                                // values and are hidden. That makes the
                                                // rendWheelFR.active test below false, so nothing is
                                                // painted and jantRenk keeps its serialized value.
                                                // Example: secilenAraba 1 with secilenJantCadillac 0
                                                // ends here.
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
            // Painting runs only while FR is active, which after the chain means a branch matched
            // and FR is a found object. For jantRenk values 0 to 8, exactly one arm matches.
            // Example: jantRenk 3 fails the tests for 0, 1 and 2, then puts material3 on all four
            // wheels.
            if (rendWheelFR.active && jantRenk == 0)
            {
                // renderer.materials takes the whole array, so each wheel gets as many material
                // slots as the chosen array has entries.
                rendWheelFR.renderer.materials = material0;
                rendWheelFL.renderer.materials = material0;
                rendWheelRR.renderer.materials = material0;
                rendWheelRL.renderer.materials = material0;
            }
            else
            {
                if (rendWheelFR.active && jantRenk == 1)
                {
                    rendWheelFR.renderer.materials = material1;
                    rendWheelFL.renderer.materials = material1;
                    rendWheelRR.renderer.materials = material1;
                    rendWheelRL.renderer.materials = material1;
                }
                else
                {
                    // Example: jantRenk 2 assigns material2 here, and none of the later arms run.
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
                            // Index 4. The later arms are only evaluated while the saved index is
                            // still unmatched.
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
                                    // Index 6.
                                    if (rendWheelFR.active && jantRenk == 6)
                                    {
                                        rendWheelFR.renderer.materials = material6;
                                        rendWheelFL.renderer.materials = material6;
                                        rendWheelRR.renderer.materials = material6;
                                        rendWheelRL.renderer.materials = material6;
                                    }
                                    else
                                    {
                                        if (rendWheelFR.active && jantRenk == 7)
                                        {
                                            rendWheelFR.renderer.materials = material7;
                                            rendWheelFL.renderer.materials = material7;
                                            rendWheelRR.renderer.materials = material7;
                                            rendWheelRL.renderer.materials = material7;
                                        }
                                        else
                                        {
                                            // Last arm, for jantRenk 8. Any value above 8 or below
                                            // 0 falls through every arm, and the wheels keep the
                                            // materials they already had.
                                            if (rendWheelFR.active && jantRenk == 8)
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
    }

    /// <summary>
    /// Called every frame. Outside the selection level it does nothing. Inside it, each of the nine
    /// cars is handled on its own, so several sets can be visible at once, unlike in Awake, which
    /// shows at most one.
    /// </summary>
    public virtual void Update()
    {
        // Each call rereads PlayerPrefs and repeats the GameObject.Find lookups, so a newly saved
        // rim or color value shows on the next frame.
        if (Application.loadedLevelName == "arabasecimison")
        {
            // The gameplay references are hidden on every frame here. Awake skips rebinding in
            // this level and Update never rebinds them, so they hold their Inspector values; if
            // any is unassigned, this throws and ends the frame's update.
            rendWheelFR.active = false;
            rendWheelFL.active = false;
            rendWheelRR.active = false;
            rendWheelRL.active = false;
            // secilenAraba is not read here. Each car's own rim choice alone decides whether its
            // set shows.
            secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
            secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
            secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
            secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
            secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
            secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
            secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
            secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
            secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");
            // Bmw block, set 1. Example: secilenJantBmw 2 with a saved "bmwJant2Renk" of 0 shows
            // the four objects and gives them material0. Any other rim choice hides them instead.
            if (secilenJantBmw == 2)
            {
                // Read before painting. If the key was never saved, the index is 0 and material0
                // is used.
                jantRenk1 = PlayerPrefs.GetInt("bmwJant2Renk");
                // The set is shown through its current references before the Find calls, because
                // GameObject.Find ignores inactive objects. If these references are the objects
                // named below, the lookups then succeed.
                rendWheelFR1.active = true;
                rendWheelFL1.active = true;
                rendWheelRR1.active = true;
                rendWheelRL1.active = true;
                // Each lookup replaces the field, so from the next frame on, showing and hiding
                // act on whichever object carries this name. A name missing from the scene leaves
                // the field null, and the painting below would throw.
                rendWheelFR1 = GameObject.Find("wheelSsFR");
                rendWheelFL1 = GameObject.Find("wheelSsFL");
                rendWheelRR1 = GameObject.Find("wheelSsRR");
                rendWheelRL1 = GameObject.Find("wheelSsRL");
                // Color chain for set 1: the first arm whose index equals jantRenk1 paints all
                // four wheels, and indexes outside 0 to 8 leave them unchanged.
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
                                // Example: jantRenk1 of 4 misses the arms for 0 to 3 and assigns
                                // material4 here.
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
                                            else
                                            {
                                                // Index 8 is the last arm. For example, a jantRenk1
                                                // of 9 passes every test and nothing is assigned
                                                // this frame.
                                                if (jantRenk1 == 8)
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
            }
            else
            {
                // Reached only when the Bmw choice is not 2, so this test always holds. The set is
                // hidden on every frame that the choice is anything else, such as 0 or 1.
                if (secilenJantBmw != 2)
                {
                    rendWheelFR1.active = false;
                    rendWheelFL1.active = false;
                    rendWheelRR1.active = false;
                    rendWheelRL1.active = false;
                }
            }
            // Cadillac block, set 2. Example: secilenJantCadillac 2 with "cadillacJant2Renk" at 7
            // shows the "...2" objects and assigns material7.
            if (secilenJantCadillac == 2)
            {
                // jantRenk2 changes only on frames where this block runs, so it keeps the last
                // value read once the rim choice moves away from 2.
                jantRenk2 = PlayerPrefs.GetInt("cadillacJant2Renk");
                // As for set 1, showing comes first so that the Find calls below can see these
                // objects.
                rendWheelFR2.active = true;
                rendWheelFL2.active = true;
                rendWheelRR2.active = true;
                rendWheelRL2.active = true;
                // These Find results become the references that the hiding branch uses on later
                // frames.
                rendWheelFR2 = GameObject.Find("wheelSsFR2");
                rendWheelFL2 = GameObject.Find("wheelSsFL2");
                rendWheelRR2 = GameObject.Find("wheelSsRR2");
                rendWheelRL2 = GameObject.Find("wheelSsRL2");
                // Same nine-arm chain as set 1, reading jantRenk2.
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
                                            else
                                            {
                                                // Last arm for set 2. Values outside 0 to 8 leave
                                                // the wheels' materials unchanged.
                                                if (jantRenk2 == 8)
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
            }
            else
            {
                // This test holds whenever this branch is reached, so set 2 is hidden every frame
                // the Cadillac choice is not 2.
                if (secilenJantCadillac != 2)
                {
                    rendWheelFR2.active = false;
                    rendWheelFL2.active = false;
                    rendWheelRR2.active = false;
                    rendWheelRL2.active = false;
                }
            }
            // SS block, set 3. Example: secilenJantSS 2 with "ssJant2Renk" at 1 shows the "...3"
            // objects and assigns material1.
            if (secilenJantSS == 2)
            {
                // A missing "ssJant2Renk" key reads as 0 and selects material0.
                jantRenk3 = PlayerPrefs.GetInt("ssJant2Renk");
                // Shown before the lookups, because Find does not return inactive objects.
                rendWheelFR3.active = true;
                rendWheelFL3.active = true;
                rendWheelRR3.active = true;
                rendWheelRL3.active = true;
                // Rebinding here means Awake's references for set 3 only matter until the first
                // frame this block runs.
                rendWheelFR3 = GameObject.Find("wheelSsFR3");
                rendWheelFL3 = GameObject.Find("wheelSsFL3");
                rendWheelRR3 = GameObject.Find("wheelSsRR3");
                rendWheelRL3 = GameObject.Find("wheelSsRL3");
                // Nine-arm chain keyed on jantRenk3.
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
                                            else
                                            {
                                                // Index 8 is the last arm, and out-of-range values
                                                // paint nothing.
                                                if (jantRenk3 == 8)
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
            }
            else
            {
                // This test always holds here, so set 3 is hidden while the SS rim choice is
                // anything but 2.
                if (secilenJantSS != 2)
                {
                    rendWheelFR3.active = false;
                    rendWheelFL3.active = false;
                    rendWheelRR3.active = false;
                    rendWheelRL3.active = false;
                }
            }
            // 350Z block, set 4. Example: secilenJant350Z 2 with "z350Jant2Renk" at 6 shows the
            // "...4" objects and assigns material6.
            if (secilenJant350Z == 2)
            {
                // The key uses the prefix "z350", not the field's spelling.
                jantRenk4 = PlayerPrefs.GetInt("z350Jant2Renk");
                // Shown before the Find calls for the same reason as in the other blocks.
                rendWheelFR4.active = true;
                rendWheelFL4.active = true;
                rendWheelRR4.active = true;
                rendWheelRL4.active = true;
                // A name not found leaves the field null, and the material assignment below would
                // then throw.
                rendWheelFR4 = GameObject.Find("wheelSsFR4");
                rendWheelFL4 = GameObject.Find("wheelSsFL4");
                rendWheelRR4 = GameObject.Find("wheelSsRR4");
                rendWheelRL4 = GameObject.Find("wheelSsRL4");
                // Nine-arm chain keyed on jantRenk4.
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
                                            else
                                            {
                                                // Last arm for set 4.
                                                if (jantRenk4 == 8)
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
            }
            else
            {
                // This test always holds here; set 4 is hidden for any 350Z rim choice other than
                // 2.
                if (secilenJant350Z != 2)
                {
                    rendWheelFR4.active = false;
                    rendWheelFL4.active = false;
                    rendWheelRR4.active = false;
                    rendWheelRL4.active = false;
                }
            }
            // Evo block, set 5. Example: secilenJantEvo 2 with "evoJant2Renk" at 3 shows the
            // "...5" objects and assigns material3.
            if (secilenJantEvo == 2)
            {
                // Read only while the Evo rim choice is 2.
                jantRenk5 = PlayerPrefs.GetInt("evoJant2Renk");
                // Shown through the current references first, so the lookups below can find them.
                rendWheelFR5.active = true;
                rendWheelFL5.active = true;
                rendWheelRR5.active = true;
                rendWheelRL5.active = true;
                // The found objects replace the references that the next frame will show or hide.
                rendWheelFR5 = GameObject.Find("wheelSsFR5");
                rendWheelFL5 = GameObject.Find("wheelSsFL5");
                rendWheelRR5 = GameObject.Find("wheelSsRR5");
                rendWheelRL5 = GameObject.Find("wheelSsRL5");
                // Nine-arm chain keyed on jantRenk5.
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
                                            else
                                            {
                                                // Last arm for set 5. Anything above 8 falls
                                                // through.
                                                if (jantRenk5 == 8)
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
            }
            else
            {
                // This test always holds here; set 5 is hidden while the Evo choice is not 2.
                if (secilenJantEvo != 2)
                {
                    rendWheelFR5.active = false;
                    rendWheelFL5.active = false;
                    rendWheelRR5.active = false;
                    rendWheelRL5.active = false;
                }
            }
            // Mercedes set 6: "wheelSs..6" objects, key "mercedesJant2Renk". Its index in Awake is 5.
            if (secilenJantMercedes == 2)
            {
                // Example: "mercedesJant2Renk" at 2 leads the chain below to assign material2.
                jantRenk6 = PlayerPrefs.GetInt("mercedesJant2Renk");
                // Shown before the lookups, because Find skips inactive objects.
                rendWheelFR6.active = true;
                rendWheelFL6.active = true;
                rendWheelRR6.active = true;
                rendWheelRL6.active = true;
                // Rebinding every frame repeats four name searches per set, per frame, for each
                // car at rim choice 2.
                rendWheelFR6 = GameObject.Find("wheelSsFR6");
                rendWheelFL6 = GameObject.Find("wheelSsFL6");
                rendWheelRR6 = GameObject.Find("wheelSsRR6");
                rendWheelRL6 = GameObject.Find("wheelSsRL6");
                // Nine-arm chain keyed on jantRenk6.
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
                                            else
                                            {
                                                // Last arm for set 6.
                                                if (jantRenk6 == 8)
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
            }
            else
            {
                // This test always holds here; set 6 is hidden while the Mercedes choice is not 2.
                if (secilenJantMercedes != 2)
                {
                    rendWheelFR6.active = false;
                    rendWheelFL6.active = false;
                    rendWheelRR6.active = false;
                    rendWheelRL6.active = false;
                }
            }
            // Charger set 7: "wheelSs..7" objects, key "chargerJant2Renk". Its index in Awake is 6.
            if (secilenJantCharger == 2)
            {
                // Example: "chargerJant2Renk" at 8 reaches the last arm and assigns material8.
                jantRenk7 = PlayerPrefs.GetInt("chargerJant2Renk");
                // Shown first, so that the Find calls below can locate these objects.
                rendWheelFR7.active = true;
                rendWheelFL7.active = true;
                rendWheelRR7.active = true;
                rendWheelRL7.active = true;
                // A missing name leaves the field null, and the painting below would throw.
                rendWheelFR7 = GameObject.Find("wheelSsFR7");
                rendWheelFL7 = GameObject.Find("wheelSsFL7");
                rendWheelRR7 = GameObject.Find("wheelSsRR7");
                rendWheelRL7 = GameObject.Find("wheelSsRL7");
                // Nine-arm chain keyed on jantRenk7.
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
                                            else
                                            {
                                                // Last arm for set 7. A saved value of 9 or more
                                                // paints nothing.
                                                if (jantRenk7 == 8)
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
            }
            else
            {
                // This test always holds here; set 7 is hidden while the Charger choice is not 2.
                if (secilenJantCharger != 2)
                {
                    rendWheelFR7.active = false;
                    rendWheelFL7.active = false;
                    rendWheelRR7.active = false;
                    rendWheelRL7.active = false;
                }
            }
            // Muscle set 8: "wheelSs..8" objects, key "muscleJant2Renk". Its index in Awake is 7.
            if (secilenJantMuscle == 2)
            {
                // Example: "muscleJant2Renk" at 0, or a key never saved, assigns material0.
                jantRenk8 = PlayerPrefs.GetInt("muscleJant2Renk");
                // Shown first, so that Find can see the objects.
                rendWheelFR8.active = true;
                rendWheelFL8.active = true;
                rendWheelRR8.active = true;
                rendWheelRL8.active = true;
                // From here the set 8 fields track the objects named "...8".
                rendWheelFR8 = GameObject.Find("wheelSsFR8");
                rendWheelFL8 = GameObject.Find("wheelSsFL8");
                rendWheelRR8 = GameObject.Find("wheelSsRR8");
                rendWheelRL8 = GameObject.Find("wheelSsRL8");
                // Nine-arm chain keyed on jantRenk8.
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
                                            else
                                            {
                                                // Last arm for set 8.
                                                if (jantRenk8 == 8)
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
            }
            else
            {
                // This test always holds here; set 8 is hidden while the Muscle choice is not 2.
                if (secilenJantMuscle != 2)
                {
                    rendWheelFR8.active = false;
                    rendWheelFL8.active = false;
                    rendWheelRR8.active = false;
                    rendWheelRL8.active = false;
                }
            }
            // Gtr block, set 9, the last one each frame. Example: secilenJantGtr 2 with
            // "gtrJant2Renk" at 5 shows the "...9" objects and assigns material5. Because every
            // block runs independently, all nine sets are visible in a frame where every rim
            // choice is 2.
            if (secilenJantGtr == 2)
            {
                // Read only while the Gtr rim choice is 2. Otherwise jantRenk9 keeps its earlier
                // value.
                jantRenk9 = PlayerPrefs.GetInt("gtrJant2Renk");
                // Shown before the Find calls, since inactive objects are not found by name.
                rendWheelFR9.active = true;
                rendWheelFL9.active = true;
                rendWheelRR9.active = true;
                rendWheelRL9.active = true;
                // These lookups replace the set 9 references used by the hiding branch on later
                // frames.
                rendWheelFR9 = GameObject.Find("wheelSsFR9");
                rendWheelFL9 = GameObject.Find("wheelSsFL9");
                rendWheelRR9 = GameObject.Find("wheelSsRR9");
                rendWheelRL9 = GameObject.Find("wheelSsRL9");
                // Nine-arm chain keyed on jantRenk9.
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
                                            else
                                            {
                                                // Last arm for set 9. Negative values and values
                                                // above 8 leave the wheels unchanged.
                                                if (jantRenk9 == 8)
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
            }
            else
            {
                // This test always holds here; set 9 is hidden while the Gtr choice is not 2.
                if (secilenJantGtr != 2)
                {
                    rendWheelFR9.active = false;
                    rendWheelFL9.active = false;
                    rendWheelRR9.active = false;
                    rendWheelRL9.active = false;
                }
            }
        }
    }

    /// <summary>
    /// Has no body, so calling it does nothing, and no code in this file calls it.
    /// </summary>
    public virtual void Main()
    {
    }
}
