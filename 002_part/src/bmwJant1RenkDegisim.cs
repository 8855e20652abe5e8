/*
 * Shows and recolours alternate wheel meshes from values stored in PlayerPrefs. Awake hides all
 * nine four-wheel sets. Outside the scene named "arabasecimison" it then shows only the set that
 * matches the saved car index when that car's flag is 1, finds its wheels by name and paints them
 * with the material array picked by the saved colour index. Inside that scene, Update repeats the
 * work every frame for all nine sets independently, so several sets can show at once, each with
 * its own colour field. Both paths share the material arrays and one fixed table of flag, name
 * suffix and colour key.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

/// <summary>
/// Unity saves the public fields below and shows them in the Inspector. The nine material arrays,
/// the four primary wheel references and the 36 set references are all expected to be filled there.
/// Awake calls SetActive on every set reference before it looks anything up by name, and both
/// methods read the arrays whenever they paint a set.
/// </summary>
[Serializable]
public class bmwJant1RenkDegisim : MonoBehaviour
{
    /// <summary>
    /// Palette entry 0. A saved colour index k from 0 to 8 selects materialk, and that array
    /// replaces the whole materials array of each of the four wheel renderers being painted. Its
    /// length therefore sets how many material slots those renderers end up with. Index 0 is also
    /// the value PlayerPrefs.GetInt returns when a colour key was never saved, so unsaved colours
    /// paint with this array.
    /// </summary>
    public Material[] material0;
    public Material[] material1;
    public Material[] material2;
    public Material[] material3;
    /// <summary>
    /// Palette entry 4. Example: a colour key saved as 4 fails the checks for 0 to 3 in either
    /// method and assigns this array to all four wheels of the set being painted.
    /// </summary>
    public Material[] material4;
    public Material[] material5;
    public Material[] material6;
    public Material[] material7;
    /// <summary>
    /// Highest palette entry. A colour index above 8 or below 0 matches no branch in either method.
    /// No material is assigned then, and the wheels keep whatever materials their renderers already
    /// held.
    /// </summary>
    public Material[] material8;
    /// <summary>
    /// Per-car flag, read from the PlayerPrefs key of the same name. Only the value 1 counts as
    /// set. A value of 0, a missing key (which reads as 0) or any other number leaves the matching
    /// wheel set hidden in both methods.
    /// </summary>
    public int secilenJantBmw;
    /// <summary>
    /// Flag-to-set table used by both methods: secilenJantBmw drives set 1, secilenJantCadillac set
    /// 2, secilenJantSS set 3, secilenJant350Z set 4, secilenJantEvo set 5, secilenJantMercedes set
    /// 6, secilenJantCharger set 7, secilenJantMuscle set 8 and secilenJantGtr set 9. The order in
    /// which these fields are declared is not the set order. Code that adds or moves a flag has to
    /// follow the set numbering used in Awake's chain and in Update's blocks.
    /// </summary>
    public int secilenJantCadillac;
    public int secilenJant350Z;
    public int secilenJantMercedes;
    public int secilenJantCharger;
    public int secilenJantMuscle;
    public int secilenJantEvo;
    public int secilenJantSS;
    public int secilenJantGtr;
    /// <summary>
    /// Primary wheel references. In play scenes Awake overwrites them with the Find results of the
    /// chosen set and paints through them. If no set is chosen, they still hold their Inspector
    /// objects, and Awake hides those. In the selection scene, Update hides them at the start of
    /// every frame and never paints through them.
    /// </summary>
    public GameObject rendWheelFR;
    public GameObject rendWheelFL;
    public GameObject rendWheelRR;
    public GameObject rendWheelRL;
    /// <summary>
    /// Set 1, shown in play scenes for car index 0. Its objects are looked up as "wheelCadillacFR",
    /// "wheelCadillacFL", "wheelCadillacRR" and "wheelCadillacRL". These names have no numeric
    /// suffix, unlike sets 2 to 9, whose names end in their set number.
    /// </summary>
    public GameObject rendWheelFR1;
    public GameObject rendWheelFL1;
    public GameObject rendWheelRR1;
    public GameObject rendWheelRL1;
    /// <summary>
    /// Set 2, paired with car index 1 and the secilenJantCadillac flag. Its objects are found by
    /// the same base names with the suffix "2", for example "wheelCadillacFR2". Its colour comes
    /// from the key "cadillacJant1Renk".
    /// </summary>
    public GameObject rendWheelFR2;
    public GameObject rendWheelFL2;
    public GameObject rendWheelRR2;
    public GameObject rendWheelRL2;
    /// <summary>
    /// Set 3, paired with car index 2, the secilenJantSS flag, the suffix "3" and the colour key
    /// "ssJant1Renk".
    /// </summary>
    public GameObject rendWheelFR3;
    public GameObject rendWheelFL3;
    public GameObject rendWheelRR3;
    public GameObject rendWheelRL3;
    /// <summary>
    /// Set 4, paired with car index 3, the secilenJant350Z flag, the suffix "4" and the colour key
    /// "z350Jant1Renk".
    /// </summary>
    public GameObject rendWheelFR4;
    public GameObject rendWheelFL4;
    public GameObject rendWheelRR4;
    public GameObject rendWheelRL4;
    /// <summary>
    /// Set 5, paired with car index 4, the secilenJantEvo flag, the suffix "5" and the colour key
    /// "evoJant1Renk".
    /// </summary>
    public GameObject rendWheelFR5;
    public GameObject rendWheelFL5;
    public GameObject rendWheelRR5;
    public GameObject rendWheelRL5;
    /// <summary>
    /// Set 6, paired with car index 5 in Awake's chain.
    /// </summary>
    public GameObject rendWheelFR6;
    public GameObject rendWheelFL6;
    public GameObject rendWheelRR6;
    public GameObject rendWheelRL6;
    /// <summary>
    /// Set 7, paired with car index 6 in Awake's chain.
    /// </summary>
    public GameObject rendWheelFR7;
    public GameObject rendWheelFL7;
    public GameObject rendWheelRR7;
    public GameObject rendWheelRL7;
    /// <summary>
    /// Set 8, paired with car index 7 in Awake's chain.
    /// </summary>
    public GameObject rendWheelFR8;
    public GameObject rendWheelFL8;
    public GameObject rendWheelRR8;
    public GameObject rendWheelRL8;
    /// <summary>
    /// Set 9, the last slot, paired with car index 8, the secilenJantGtr flag, the suffix "9" and
    /// the colour key "gtrJant1Renk". No car index above 8 has a set, so Awake treats such indices
    /// as "no set chosen".
    /// </summary>
    public GameObject rendWheelFR9;
    public GameObject rendWheelFL9;
    public GameObject rendWheelRR9;
    public GameObject rendWheelRL9;
    /// <summary>
    /// Colour index used only by Awake, for the chosen set in a play scene. It keeps its default 0
    /// when no set is chosen. No paint follows in that case, because the primary wheels were just
    /// hidden and the activeInHierarchy checks fail.
    /// </summary>
    public int jantRenk;
    /// <summary>
    /// jantRenk1 to jantRenk9 hold the colour indices of sets 1 to 9 in the selection scene, one
    /// field per set. Update refreshes a field only while that set's flag is 1, so a hidden set
    /// keeps the last colour index read for it.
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
    /// Saved car index, typed object. After Awake reads it, it holds a boxed int, and the
    /// comparisons against 0 to 8 go through RuntimeServices.EqualityOperator instead of the ==
    /// operator. Update never reads it, so the car index plays no part in the selection scene.
    /// </summary>
    public object secilenAraba;

    /// <summary>
    /// All nine alternate sets start hidden. In a play scene, only the chosen car's set, if its
    /// flag is 1, is then painted with the colour saved under the "...Jant1Renk" key.
    /// </summary>
    public virtual void Awake()
    {
        // Every alternate set is hidden before any lookup. GameObject.Find returns only active
        // objects, so the chosen car's set is shown again just before its Find calls below.
        rendWheelFR1.SetActive(false);
        rendWheelFL1.SetActive(false);
        rendWheelRR1.SetActive(false);
        rendWheelRL1.SetActive(false);
        rendWheelFR2.SetActive(false);
        rendWheelFL2.SetActive(false);
        rendWheelRR2.SetActive(false);
        rendWheelRL2.SetActive(false);
        rendWheelFR3.SetActive(false);
        rendWheelFL3.SetActive(false);
        rendWheelRR3.SetActive(false);
        rendWheelRL3.SetActive(false);
        rendWheelFR4.SetActive(false);
        rendWheelFL4.SetActive(false);
        rendWheelRR4.SetActive(false);
        rendWheelRL4.SetActive(false);
        rendWheelFR5.SetActive(false);
        rendWheelFL5.SetActive(false);
        rendWheelRR5.SetActive(false);
        rendWheelRL5.SetActive(false);
        rendWheelFR6.SetActive(false);
        rendWheelFL6.SetActive(false);
        rendWheelRR6.SetActive(false);
        rendWheelRL6.SetActive(false);
        rendWheelFR7.SetActive(false);
        rendWheelFL7.SetActive(false);
        rendWheelRR7.SetActive(false);
        rendWheelRL7.SetActive(false);
        rendWheelFR8.SetActive(false);
        rendWheelFL8.SetActive(false);
        rendWheelRR8.SetActive(false);
        rendWheelRL8.SetActive(false);
        // This is the last of the hide calls. In the selection scene nothing else in Awake runs,
        // so all 36 set wheels start that scene hidden, and Update decides from the flags which
        // sets to show.
        rendWheelFR9.SetActive(false);
        rendWheelFL9.SetActive(false);
        rendWheelRR9.SetActive(false);
        rendWheelRL9.SetActive(false);
        // Only scenes whose loaded name differs from "arabasecimison" take this path. In that
        // scene Awake ends with every set hidden, and showing and painting are left to Update,
        // which acts there alone.
        if (Application.loadedLevelName != "arabasecimison")
        {
            // A missing "secilenAraba" key reads as 0, so a fresh install reaches the first test
            // below, which pairs car index 0 with set 1.
            secilenAraba = PlayerPrefs.GetInt("secilenAraba");
            // All nine flags are read, although only the one paired with the saved car index is
            // tested. Each missing key reads as 0, which counts as not set and sends the chain to
            // its final else.
            secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
            secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
            secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
            secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
            secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
            secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
            secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
            secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
            secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");
            // The tests run in car-index order 0 to 8, and at most one can succeed, because each
            // requires a different car index. Example: secilenAraba 4 with secilenJantEvo 1 fails
            // the first four tests and takes the set 5 branch. secilenAraba 4 with secilenJantEvo
            // 0 fails all nine tests, since the other eight need a different index, and reaches
            // the final else.
            if ((RuntimeServices.EqualityOperator(secilenAraba, 0)) && secilenJantBmw == 1)
            {
                rendWheelFR1.SetActive(true);
                rendWheelFL1.SetActive(true);
                rendWheelRR1.SetActive(true);
                rendWheelRL1.SetActive(true);
                // These assignments move the primary fields off their Inspector objects and onto
                // the found set 1 wheels, so the painting block after the chain acts on the set
                // just shown. GameObject.Find returns an active object with exactly that name, or
                // null if there is none.
                this.rendWheelFR = GameObject.Find("wheelCadillacFR");
                this.rendWheelFL = GameObject.Find("wheelCadillacFL");
                this.rendWheelRR = GameObject.Find("wheelCadillacRR");
                // After this line, all four primary fields point at set 1 wheels and the colour
                // key of set 1 is read. The painting block after the chain then uses both.
                this.rendWheelRL = GameObject.Find("wheelCadillacRL");
                // Play scenes and the selection scene both read the "...Jant1Renk" keys.
                this.jantRenk = PlayerPrefs.GetInt("bmwJant1Renk");
            }
            else
            {
                // Car index 1 pairs with secilenJantCadillac and set 2. Both conditions must hold,
                // so a saved flag of 1 for this car has no effect while another car index is
                // selected.
                if ((RuntimeServices.EqualityOperator(secilenAraba, 1)) && secilenJantCadillac == 1)
                {
                    rendWheelFR2.SetActive(true);
                    rendWheelFL2.SetActive(true);
                    rendWheelRR2.SetActive(true);
                    rendWheelRL2.SetActive(true);
                    // Lookups by the suffix "2" names. They point the primary fields at the set 2
                    // wheels for the colour step that follows the chain.
                    this.rendWheelFR = GameObject.Find("wheelCadillacFR2");
                    this.rendWheelFL = GameObject.Find("wheelCadillacFL2");
                    this.rendWheelRR = GameObject.Find("wheelCadillacRR2");
                    this.rendWheelRL = GameObject.Find("wheelCadillacRL2");
                    // Each branch reads only its own colour key. A colour saved for another car
                    // never affects the chosen set, and jantRenk is written at most once per
                    // Awake.
                    this.jantRenk = PlayerPrefs.GetInt("cadillacJant1Renk");
                }
                else
                {
                    // Car index 2 pairs with secilenJantSS, not with the next flag in declaration
                    // order. The car-index order used here is the one the whole chain follows, and
                    // the set numbers follow it too.
                    if ((RuntimeServices.EqualityOperator(secilenAraba, 2)) && secilenJantSS == 1)
                    {
                        rendWheelFR3.SetActive(true);
                        rendWheelFL3.SetActive(true);
                        rendWheelRR3.SetActive(true);
                        rendWheelRL3.SetActive(true);
                        // Suffix "3" lookups. The primary fields now reference set 3, which was
                        // activated just above so that Find can see it.
                        this.rendWheelFR = GameObject.Find("wheelCadillacFR3");
                        this.rendWheelFL = GameObject.Find("wheelCadillacFL3");
                        this.rendWheelRR = GameObject.Find("wheelCadillacRR3");
                        this.rendWheelRL = GameObject.Find("wheelCadillacRL3");
                        // The key "ssJant1Renk" supplies the colour index for set 3 in play
                        // scenes, and Update reads the same key for set 3 in the selection scene.
                        this.jantRenk = PlayerPrefs.GetInt("ssJant1Renk");
                    }
                    else
                    {
                        // Car index 3 pairs with secilenJant350Z and set 4, whose colour key
                        // begins with "z350" rather than with the flag's suffix.
                        if ((RuntimeServices.EqualityOperator(secilenAraba, 3)) && secilenJant350Z == 1)
                        {
                            rendWheelFR4.SetActive(true);
                            rendWheelFL4.SetActive(true);
                            rendWheelRR4.SetActive(true);
                            rendWheelRL4.SetActive(true);
                            // Suffix "4" lookups redirect the primary fields to set 4.
                            this.rendWheelFR = GameObject.Find("wheelCadillacFR4");
                            this.rendWheelFL = GameObject.Find("wheelCadillacFL4");
                            this.rendWheelRR = GameObject.Find("wheelCadillacRR4");
                            this.rendWheelRL = GameObject.Find("wheelCadillacRL4");
                            this.jantRenk = PlayerPrefs.GetInt("z350Jant1Renk");
                        }
                        else
                        {
                            // Car index 4 pairs with secilenJantEvo and set 5.
                            if ((RuntimeServices.EqualityOperator(secilenAraba, 4)) && secilenJantEvo == 1)
                            {
                                rendWheelFR5.SetActive(true);
                                rendWheelFL5.SetActive(true);
                                rendWheelRR5.SetActive(true);
                                rendWheelRL5.SetActive(true);
                                // Suffix "5" lookups redirect the primary fields to set 5.
                                this.rendWheelFR = GameObject.Find("wheelCadillacFR5");
                                this.rendWheelFL = GameObject.Find("wheelCadillacFL5");
                                this.rendWheelRR = GameObject.Find("wheelCadillacRR5");
                                this.rendWheelRL = GameObject.Find("wheelCadillacRL5");
                                this.jantRenk = PlayerPrefs.GetInt("evoJant1Renk");
                            }
                            else
                            {
                                // Car index 5 pairs with secilenJantMercedes and set 6.
                                if ((RuntimeServices.EqualityOperator(secilenAraba, 5)) && secilenJantMercedes == 1)
                                {
                                    rendWheelFR6.SetActive(true);
                                    rendWheelFL6.SetActive(true);
                                    rendWheelRR6.SetActive(true);
                                    rendWheelRL6.SetActive(true);
                                    // Suffix "6" lookups redirect the primary fields to set 6.
                                    this.rendWheelFR = GameObject.Find("wheelCadillacFR6");
                                    this.rendWheelFL = GameObject.Find("wheelCadillacFL6");
                                    this.rendWheelRR = GameObject.Find("wheelCadillacRR6");
                                    this.rendWheelRL = GameObject.Find("wheelCadillacRL6");
                                    this.jantRenk = PlayerPrefs.GetInt("mercedesJant1Renk");
                                }
                                else
                                {
                                    // Car index 6 pairs with secilenJantCharger and set 7.
                                    if ((RuntimeServices.EqualityOperator(secilenAraba, 6)) && secilenJantCharger == 1)
                                    {
                                        rendWheelFR7.SetActive(true);
                                        rendWheelFL7.SetActive(true);
                                        rendWheelRR7.SetActive(true);
                                        rendWheelRL7.SetActive(true);
                                        // Suffix "7" lookups redirect the primary fields to set 7.
                                        this.rendWheelFR = GameObject.Find("wheelCadillacFR7");
                                        this.rendWheelFL = GameObject.Find("wheelCadillacFL7");
                                        this.rendWheelRR = GameObject.Find("wheelCadillacRR7");
                                        this.rendWheelRL = GameObject.Find("wheelCadillacRL7");
                                        this.jantRenk = PlayerPrefs.GetInt("chargerJant1Renk");
                                    }
                                    else
                                    {
                                        // Car index 7 pairs with secilenJantMuscle and set 8.
                                        if ((RuntimeServices.EqualityOperator(secilenAraba, 7)) && secilenJantMuscle == 1)
                                        {
                                            rendWheelFR8.SetActive(true);
                                            rendWheelFL8.SetActive(true);
                                            rendWheelRR8.SetActive(true);
                                            rendWheelRL8.SetActive(true);
                                            // Suffix "8" lookups redirect the primary fields to
                                            // set 8.
                                            this.rendWheelFR = GameObject.Find("wheelCadillacFR8");
                                            this.rendWheelFL = GameObject.Find("wheelCadillacFL8");
                                            this.rendWheelRR = GameObject.Find("wheelCadillacRR8");
                                            this.rendWheelRL = GameObject.Find("wheelCadillacRL8");
                                            this.jantRenk = PlayerPrefs.GetInt("muscleJant1Renk");
                                        }
                                        else
                                        {
                                            // Car index 8 pairs with secilenJantGtr and set 9, the
                                            // last slot. Car indices of 9 or more, or negative
                                            // ones, match none of the tests and fall through to
                                            // the else below.
                                            if ((RuntimeServices.EqualityOperator(secilenAraba, 8)) && secilenJantGtr == 1)
                                            {
                                                rendWheelFR9.SetActive(true);
                                                rendWheelFL9.SetActive(true);
                                                rendWheelRR9.SetActive(true);
                                                rendWheelRL9.SetActive(true);
                                                // Suffix "9" lookups redirect the primary fields to
                                                // set 9.
                                                this.rendWheelFR = GameObject.Find("wheelCadillacFR9");
                                                this.rendWheelFL = GameObject.Find("wheelCadillacFL9");
                                                this.rendWheelRR = GameObject.Find("wheelCadillacRR9");
                                                this.rendWheelRL = GameObject.Find("wheelCadillacRL9");
                                                this.jantRenk = PlayerPrefs.GetInt("gtrJant1Renk");
                                            }
                                            else
                                            {
                                                // Reached when the car index is outside 0 to 8 or
                                                // its flag is not 1. The primary fields still hold
                                                // their Inspector objects here, and hiding them
                                                // makes every activeInHierarchy check below false.
                                                // No material is assigned then, and jantRenk's value
                                                // has no effect. Example: secilenAraba 7 with
                                                // secilenJantMuscle 0 ends here with no set visible.
                                                rendWheelFR.SetActive(false);
                                                rendWheelFL.SetActive(false);
                                                rendWheelRR.SetActive(false);
                                                rendWheelRL.SetActive(false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // activeInHierarchy tells the two outcomes of the chain apart. Find returns only
            // active objects, so after a successful branch rendWheelFR is active, while the final
            // else has just deactivated it. Each later test repeats this check, so a hidden
            // primary wheel skips all nine branches. Example: set 5 chosen with "evoJant1Renk" 3
            // fails the checks for 0, 1 and 2 and assigns material3 in the fourth branch.
            if (rendWheelFR.activeInHierarchy && jantRenk == 0)
            {
                // Only rendWheelFR's state is tested. The other three wheels receive the same
                // array without checks of their own, so all four always end up sharing one palette
                // entry.
                rendWheelFR.GetComponent<Renderer>().materials = material0;
                rendWheelFL.GetComponent<Renderer>().materials = material0;
                rendWheelRR.GetComponent<Renderer>().materials = material0;
                rendWheelRL.GetComponent<Renderer>().materials = material0;
            }
            else
            {
                // Colour 1 picks material1 for all four primary wheels.
                if (rendWheelFR.activeInHierarchy && jantRenk == 1)
                {
                    rendWheelFR.GetComponent<Renderer>().materials = material1;
                    rendWheelFL.GetComponent<Renderer>().materials = material1;
                    rendWheelRR.GetComponent<Renderer>().materials = material1;
                    rendWheelRL.GetComponent<Renderer>().materials = material1;
                }
                else
                {
                    // Each branch differs only in the index it compares and the array it assigns.
                    // Index k maps to materialk in every branch of both methods.
                    if (rendWheelFR.activeInHierarchy && jantRenk == 2)
                    {
                        rendWheelFR.GetComponent<Renderer>().materials = material2;
                        rendWheelFL.GetComponent<Renderer>().materials = material2;
                        rendWheelRR.GetComponent<Renderer>().materials = material2;
                        rendWheelRL.GetComponent<Renderer>().materials = material2;
                    }
                    else
                    {
                        if (rendWheelFR.activeInHierarchy && jantRenk == 3)
                        {
                            rendWheelFR.GetComponent<Renderer>().materials = material3;
                            rendWheelFL.GetComponent<Renderer>().materials = material3;
                            rendWheelRR.GetComponent<Renderer>().materials = material3;
                            rendWheelRL.GetComponent<Renderer>().materials = material3;
                        }
                        else
                        {
                            // Example: a saved colour of 4 fails the checks for 0 to 3 and lands
                            // here, giving all four wheels material4.
                            if (rendWheelFR.activeInHierarchy && jantRenk == 4)
                            {
                                rendWheelFR.GetComponent<Renderer>().materials = material4;
                                rendWheelFL.GetComponent<Renderer>().materials = material4;
                                rendWheelRR.GetComponent<Renderer>().materials = material4;
                                rendWheelRL.GetComponent<Renderer>().materials = material4;
                            }
                            else
                            {
                                if (rendWheelFR.activeInHierarchy && jantRenk == 5)
                                {
                                    rendWheelFR.GetComponent<Renderer>().materials = material5;
                                    rendWheelFL.GetComponent<Renderer>().materials = material5;
                                    rendWheelRR.GetComponent<Renderer>().materials = material5;
                                    rendWheelRL.GetComponent<Renderer>().materials = material5;
                                }
                                else
                                {
                                    // Colour 6 gives material6. The earlier branches have already
                                    // failed, because jantRenk differs from 0 to 5.
                                    if (rendWheelFR.activeInHierarchy && jantRenk == 6)
                                    {
                                        rendWheelFR.GetComponent<Renderer>().materials = material6;
                                        rendWheelFL.GetComponent<Renderer>().materials = material6;
                                        rendWheelRR.GetComponent<Renderer>().materials = material6;
                                        rendWheelRL.GetComponent<Renderer>().materials = material6;
                                    }
                                    else
                                    {
                                        if (rendWheelFR.activeInHierarchy && jantRenk == 7)
                                        {
                                            rendWheelFR.GetComponent<Renderer>().materials = material7;
                                            rendWheelFL.GetComponent<Renderer>().materials = material7;
                                            rendWheelRR.GetComponent<Renderer>().materials = material7;
                                            rendWheelRL.GetComponent<Renderer>().materials = material7;
                                        }
                                        else
                                        {
                                            // Index 8 is the last branch. A colour such as 9 or -1
                                            // assigns nothing, so the wheels keep the materials
                                            // their renderers already had.
                                            if (rendWheelFR.activeInHierarchy && jantRenk == 8)
                                            {
                                                rendWheelFR.GetComponent<Renderer>().materials = material8;
                                                rendWheelFL.GetComponent<Renderer>().materials = material8;
                                                rendWheelRR.GetComponent<Renderer>().materials = material8;
                                                rendWheelRL.GetComponent<Renderer>().materials = material8;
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
    /// Runs every frame but acts only in the selection scene. For each of the nine sets it either
    /// shows, re-finds and paints the set when its flag is 1, or hides the set otherwise. Each set
    /// therefore follows its own flag, the saved car index plays no part, and any number of sets
    /// can be visible together.
    /// </summary>
    public virtual void Update()
    {
        // In every other scene Update does nothing, and the state left by Awake stays as it is.
        if (Application.loadedLevelName == "arabasecimison")
        {
            // The primary wheels are hidden at the start of every frame in this scene, before any
            // set is shown. Awake does not redirect them in this scene, so these calls act on the
            // objects the fields already held.
            this.rendWheelFR.SetActive(false);
            this.rendWheelFL.SetActive(false);
            this.rendWheelRR.SetActive(false);
            this.rendWheelRL.SetActive(false);

            // The flags are re-read every frame. A value written to PlayerPrefs is therefore
            // reflected by the next Update, without reloading the scene.
            this.secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
            this.secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
            this.secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
            this.secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
            this.secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
            this.secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
            this.secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
            this.secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
            this.secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");
            // Set 1 block. The eight blocks after it have the same shape, each with its own flag,
            // colour field, key and suffix. Example: flags secilenJantBmw 1 and secilenJantGtr 1,
            // with all others 0, leave sets 1 and 9 visible and sets 2 to 8 hidden in the same
            // frame.
            if (secilenJantBmw == 1)
            {
                // The colour goes to jantRenk1, not to jantRenk. Each set in this scene keeps its
                // own colour index, and jantRenk stays as Awake left it.
                this.jantRenk1 = PlayerPrefs.GetInt("bmwJant1Renk");
                // Activation goes through the stored references because the else branch may have
                // hidden these objects on an earlier frame, and Find cannot locate inactive
                // objects. If these calls came after the Find calls, Find would have nothing to
                // return for a set that was hidden on the previous frame.
                this.rendWheelFR1.SetActive(true);
                this.rendWheelFL1.SetActive(true);
                this.rendWheelRR1.SetActive(true);
                this.rendWheelRL1.SetActive(true);
                // The set fields themselves are overwritten with the Find results. From the next
                // frame on, SetActive and the else branch act on whichever active objects carry
                // these names.
                this.rendWheelFR1 = GameObject.Find("wheelCadillacFR");
                this.rendWheelFL1 = GameObject.Find("wheelCadillacFL");
                this.rendWheelRR1 = GameObject.Find("wheelCadillacRR");
                this.rendWheelRL1 = GameObject.Find("wheelCadillacRL");
                // Example: "bmwJant1Renk" saved as 6 skips the checks for 0 to 5 and gives all
                // four set 1 wheels material6. These checks test only the colour index, with no
                // activeInHierarchy guard like Awake's.
                if (jantRenk1 == 0)
                {
                    this.rendWheelFR1.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelFL1.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRR1.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRL1.GetComponent<Renderer>().materials = this.material0;
                }
                else
                {
                    if (jantRenk1 == 1)
                    {
                        this.rendWheelFR1.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelFL1.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRR1.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRL1.GetComponent<Renderer>().materials = this.material1;
                    }
                    else
                    {
                        if (jantRenk1 == 2)
                        {
                            this.rendWheelFR1.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelFL1.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRR1.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRL1.GetComponent<Renderer>().materials = this.material2;
                        }
                        else
                        {
                            if (jantRenk1 == 3)
                            {
                                this.rendWheelFR1.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelFL1.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRR1.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRL1.GetComponent<Renderer>().materials = this.material3;
                            }
                            else
                            {
                                if (jantRenk1 == 4)
                                {
                                    this.rendWheelFR1.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelFL1.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRR1.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRL1.GetComponent<Renderer>().materials = this.material4;
                                }
                                else
                                {
                                    if (jantRenk1 == 5)
                                    {
                                        this.rendWheelFR1.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelFL1.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRR1.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRL1.GetComponent<Renderer>().materials = this.material5;
                                    }
                                    else
                                    {
                                        if (jantRenk1 == 6)
                                        {
                                            this.rendWheelFR1.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelFL1.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRR1.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRL1.GetComponent<Renderer>().materials = this.material6;
                                        }
                                        else
                                        {
                                            if (jantRenk1 == 7)
                                            {
                                                this.rendWheelFR1.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelFL1.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRR1.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRL1.GetComponent<Renderer>().materials = this.material7;
                                            }
                                            else
                                            {
                                                // As in Awake, colour indices outside 0 to 8 assign
                                                // nothing, and the wheels keep the materials they
                                                // had after the previous frame.
                                                if (jantRenk1 == 8)
                                                {
                                                    this.rendWheelFR1.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelFL1.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRR1.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRL1.GetComponent<Renderer>().materials = this.material8;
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
                // Every secilenJantBmw value other than 1, including 0 from a missing key, hides
                // all four set 1 wheels each frame. They appear again only through the activation
                // step above, once the flag returns to 1.
                if (secilenJantBmw != 1)
                {
                    this.rendWheelFR1.SetActive(false);
                    this.rendWheelFL1.SetActive(false);
                    this.rendWheelRR1.SetActive(false);
                    this.rendWheelRL1.SetActive(false);
                }
            }
            // Set 2 block, driven by secilenJantCadillac, with colour field jantRenk2 and key
            // "cadillacJant1Renk".
            if (secilenJantCadillac == 1)
            {
                this.jantRenk2 = PlayerPrefs.GetInt("cadillacJant1Renk");
                // Activation comes before the suffix "2" lookups, so Find can reach set 2 even if
                // it was hidden on the previous frame.
                this.rendWheelFR2.SetActive(true);
                this.rendWheelFL2.SetActive(true);
                this.rendWheelRR2.SetActive(true);
                this.rendWheelRL2.SetActive(true);
                // Suffix "2" names. The found objects replace the set 2 fields for later frames.
                this.rendWheelFR2 = GameObject.Find("wheelCadillacFR2");
                this.rendWheelFL2 = GameObject.Find("wheelCadillacFL2");
                this.rendWheelRR2 = GameObject.Find("wheelCadillacRR2");
                this.rendWheelRL2 = GameObject.Find("wheelCadillacRL2");
                // Example: a "cadillacJant1Renk" of 1 gives material1. The chain compares 0 first
                // and stops at the first match.
                if (jantRenk2 == 0)
                {
                    this.rendWheelFR2.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelFL2.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRR2.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRL2.GetComponent<Renderer>().materials = this.material0;
                }
                else
                {
                    if (jantRenk2 == 1)
                    {
                        this.rendWheelFR2.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelFL2.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRR2.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRL2.GetComponent<Renderer>().materials = this.material1;
                    }
                    else
                    {
                        if (jantRenk2 == 2)
                        {
                            this.rendWheelFR2.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelFL2.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRR2.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRL2.GetComponent<Renderer>().materials = this.material2;
                        }
                        else
                        {
                            if (jantRenk2 == 3)
                            {
                                this.rendWheelFR2.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelFL2.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRR2.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRL2.GetComponent<Renderer>().materials = this.material3;
                            }
                            else
                            {
                                if (jantRenk2 == 4)
                                {
                                    this.rendWheelFR2.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelFL2.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRR2.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRL2.GetComponent<Renderer>().materials = this.material4;
                                }
                                else
                                {
                                    if (jantRenk2 == 5)
                                    {
                                        this.rendWheelFR2.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelFL2.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRR2.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRL2.GetComponent<Renderer>().materials = this.material5;
                                    }
                                    else
                                    {
                                        if (jantRenk2 == 6)
                                        {
                                            this.rendWheelFR2.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelFL2.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRR2.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRL2.GetComponent<Renderer>().materials = this.material6;
                                        }
                                        else
                                        {
                                            if (jantRenk2 == 7)
                                            {
                                                this.rendWheelFR2.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelFL2.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRR2.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRL2.GetComponent<Renderer>().materials = this.material7;
                                            }
                                            else
                                            {
                                                if (jantRenk2 == 8)
                                                {
                                                    this.rendWheelFR2.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelFL2.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRR2.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRL2.GetComponent<Renderer>().materials = this.material8;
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
                // Any secilenJantCadillac value other than 1 hides set 2 for this frame.
                if (secilenJantCadillac != 1)
                {
                    this.rendWheelFR2.SetActive(false);
                    this.rendWheelFL2.SetActive(false);
                    this.rendWheelRR2.SetActive(false);
                    this.rendWheelRL2.SetActive(false);
                }
            }
            // Set 3 block, driven by secilenJantSS and the "ssJant1Renk" key. The blocks run in
            // set order 1 to 9, whatever car index each set belongs to in Awake.
            if (secilenJantSS == 1)
            {
                this.jantRenk3 = PlayerPrefs.GetInt("ssJant1Renk");
                // Shown before the lookup, so that Find can see set 3 after a frame in which it
                // was hidden.
                this.rendWheelFR3.SetActive(true);
                this.rendWheelFL3.SetActive(true);
                this.rendWheelRR3.SetActive(true);
                this.rendWheelRL3.SetActive(true);
                // Suffix "3" lookups. The results replace the set 3 fields.
                this.rendWheelFR3 = GameObject.Find("wheelCadillacFR3");
                this.rendWheelFL3 = GameObject.Find("wheelCadillacFL3");
                this.rendWheelRR3 = GameObject.Find("wheelCadillacRR3");
                this.rendWheelRL3 = GameObject.Find("wheelCadillacRL3");
                // Example: an "ssJant1Renk" of 8 reaches the last check and assigns material8.
                if (jantRenk3 == 0)
                {
                    this.rendWheelFR3.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelFL3.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRR3.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRL3.GetComponent<Renderer>().materials = this.material0;
                }
                else
                {
                    if (jantRenk3 == 1)
                    {
                        this.rendWheelFR3.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelFL3.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRR3.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRL3.GetComponent<Renderer>().materials = this.material1;
                    }
                    else
                    {
                        if (jantRenk3 == 2)
                        {
                            this.rendWheelFR3.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelFL3.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRR3.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRL3.GetComponent<Renderer>().materials = this.material2;
                        }
                        else
                        {
                            if (jantRenk3 == 3)
                            {
                                this.rendWheelFR3.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelFL3.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRR3.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRL3.GetComponent<Renderer>().materials = this.material3;
                            }
                            else
                            {
                                if (jantRenk3 == 4)
                                {
                                    this.rendWheelFR3.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelFL3.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRR3.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRL3.GetComponent<Renderer>().materials = this.material4;
                                }
                                else
                                {
                                    if (jantRenk3 == 5)
                                    {
                                        this.rendWheelFR3.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelFL3.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRR3.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRL3.GetComponent<Renderer>().materials = this.material5;
                                    }
                                    else
                                    {
                                        if (jantRenk3 == 6)
                                        {
                                            this.rendWheelFR3.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelFL3.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRR3.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRL3.GetComponent<Renderer>().materials = this.material6;
                                        }
                                        else
                                        {
                                            if (jantRenk3 == 7)
                                            {
                                                this.rendWheelFR3.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelFL3.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRR3.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRL3.GetComponent<Renderer>().materials = this.material7;
                                            }
                                            else
                                            {
                                                if (jantRenk3 == 8)
                                                {
                                                    this.rendWheelFR3.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelFL3.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRR3.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRL3.GetComponent<Renderer>().materials = this.material8;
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
                // Hides set 3 whenever secilenJantSS is not 1.
                if (secilenJantSS != 1)
                {
                    this.rendWheelFR3.SetActive(false);
                    this.rendWheelFL3.SetActive(false);
                    this.rendWheelRR3.SetActive(false);
                    this.rendWheelRL3.SetActive(false);
                }
            }
            // Set 4 block, driven by secilenJant350Z, with colour field jantRenk4 and key
            // "z350Jant1Renk".
            if (secilenJant350Z == 1)
            {
                this.jantRenk4 = PlayerPrefs.GetInt("z350Jant1Renk");
                // Activation precedes the suffix "4" lookups, for the same reason as in the blocks
                // above.
                this.rendWheelFR4.SetActive(true);
                this.rendWheelFL4.SetActive(true);
                this.rendWheelRR4.SetActive(true);
                this.rendWheelRL4.SetActive(true);
                // Suffix "4" lookups replace the set 4 fields.
                this.rendWheelFR4 = GameObject.Find("wheelCadillacFR4");
                this.rendWheelFL4 = GameObject.Find("wheelCadillacFL4");
                this.rendWheelRR4 = GameObject.Find("wheelCadillacRR4");
                this.rendWheelRL4 = GameObject.Find("wheelCadillacRL4");
                // Example: a saved 0, or a missing "z350Jant1Renk" key, assigns material0.
                if (jantRenk4 == 0)
                {
                    this.rendWheelFR4.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelFL4.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRR4.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRL4.GetComponent<Renderer>().materials = this.material0;
                }
                else
                {
                    if (jantRenk4 == 1)
                    {
                        this.rendWheelFR4.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelFL4.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRR4.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRL4.GetComponent<Renderer>().materials = this.material1;
                    }
                    else
                    {
                        if (jantRenk4 == 2)
                        {
                            this.rendWheelFR4.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelFL4.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRR4.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRL4.GetComponent<Renderer>().materials = this.material2;
                        }
                        else
                        {
                            if (jantRenk4 == 3)
                            {
                                this.rendWheelFR4.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelFL4.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRR4.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRL4.GetComponent<Renderer>().materials = this.material3;
                            }
                            else
                            {
                                if (jantRenk4 == 4)
                                {
                                    this.rendWheelFR4.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelFL4.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRR4.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRL4.GetComponent<Renderer>().materials = this.material4;
                                }
                                else
                                {
                                    if (jantRenk4 == 5)
                                    {
                                        this.rendWheelFR4.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelFL4.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRR4.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRL4.GetComponent<Renderer>().materials = this.material5;
                                    }
                                    else
                                    {
                                        if (jantRenk4 == 6)
                                        {
                                            this.rendWheelFR4.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelFL4.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRR4.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRL4.GetComponent<Renderer>().materials = this.material6;
                                        }
                                        else
                                        {
                                            if (jantRenk4 == 7)
                                            {
                                                this.rendWheelFR4.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelFL4.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRR4.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRL4.GetComponent<Renderer>().materials = this.material7;
                                            }
                                            else
                                            {
                                                if (jantRenk4 == 8)
                                                {
                                                    this.rendWheelFR4.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelFL4.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRR4.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRL4.GetComponent<Renderer>().materials = this.material8;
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
                // Hides set 4 when secilenJant350Z is 0, missing or any value other than 1.
                if (secilenJant350Z != 1)
                {
                    this.rendWheelFR4.SetActive(false);
                    this.rendWheelFL4.SetActive(false);
                    this.rendWheelRR4.SetActive(false);
                    this.rendWheelRL4.SetActive(false);
                }
            }
            // Set 5 block, driven by secilenJantEvo, with colour field jantRenk5, key
            // "evoJant1Renk" and suffix "5".
            if (secilenJantEvo == 1)
            {
                this.jantRenk5 = PlayerPrefs.GetInt("evoJant1Renk");
                this.rendWheelFR5.SetActive(true);
                this.rendWheelFL5.SetActive(true);
                this.rendWheelRR5.SetActive(true);
                this.rendWheelRL5.SetActive(true);
                // The set 5 fields become the found objects, and SetActive uses them on the next
                // frame.
                this.rendWheelFR5 = GameObject.Find("wheelCadillacFR5");
                this.rendWheelFL5 = GameObject.Find("wheelCadillacFL5");
                this.rendWheelRR5 = GameObject.Find("wheelCadillacRR5");
                this.rendWheelRL5 = GameObject.Find("wheelCadillacRL5");
                // Example: an "evoJant1Renk" of 5 assigns material5 after five failed checks.
                if (jantRenk5 == 0)
                {
                    this.rendWheelFR5.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelFL5.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRR5.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRL5.GetComponent<Renderer>().materials = this.material0;
                }
                else
                {
                    if (jantRenk5 == 1)
                    {
                        this.rendWheelFR5.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelFL5.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRR5.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRL5.GetComponent<Renderer>().materials = this.material1;
                    }
                    else
                    {
                        if (jantRenk5 == 2)
                        {
                            this.rendWheelFR5.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelFL5.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRR5.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRL5.GetComponent<Renderer>().materials = this.material2;
                        }
                        else
                        {
                            if (jantRenk5 == 3)
                            {
                                this.rendWheelFR5.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelFL5.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRR5.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRL5.GetComponent<Renderer>().materials = this.material3;
                            }
                            else
                            {
                                if (jantRenk5 == 4)
                                {
                                    this.rendWheelFR5.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelFL5.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRR5.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRL5.GetComponent<Renderer>().materials = this.material4;
                                }
                                else
                                {
                                    if (jantRenk5 == 5)
                                    {
                                        this.rendWheelFR5.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelFL5.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRR5.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRL5.GetComponent<Renderer>().materials = this.material5;
                                    }
                                    else
                                    {
                                        if (jantRenk5 == 6)
                                        {
                                            this.rendWheelFR5.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelFL5.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRR5.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRL5.GetComponent<Renderer>().materials = this.material6;
                                        }
                                        else
                                        {
                                            if (jantRenk5 == 7)
                                            {
                                                this.rendWheelFR5.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelFL5.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRR5.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRL5.GetComponent<Renderer>().materials = this.material7;
                                            }
                                            else
                                            {
                                                if (jantRenk5 == 8)
                                                {
                                                    this.rendWheelFR5.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelFL5.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRR5.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRL5.GetComponent<Renderer>().materials = this.material8;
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
                // Hides set 5 whenever secilenJantEvo is not 1.
                if (secilenJantEvo != 1)
                {
                    this.rendWheelFR5.SetActive(false);
                    this.rendWheelFL5.SetActive(false);
                    this.rendWheelRR5.SetActive(false);
                    this.rendWheelRL5.SetActive(false);
                }
            }
            // The Mercedes set uses suffix "6" and the "mercedesJant1Renk" key.
            if (secilenJantMercedes == 1)
            {
                this.jantRenk6 = PlayerPrefs.GetInt("mercedesJant1Renk");
                // Set 6 is activated through the stored references before its lookups, so Find can
                // locate it after a hidden frame.
                this.rendWheelFR6.SetActive(true);
                this.rendWheelFL6.SetActive(true);
                this.rendWheelRR6.SetActive(true);
                this.rendWheelRL6.SetActive(true);
                // Find matches names exactly, suffix included, and the results replace the set 6
                // fields.
                this.rendWheelFR6 = GameObject.Find("wheelCadillacFR6");
                this.rendWheelFL6 = GameObject.Find("wheelCadillacFL6");
                this.rendWheelRR6 = GameObject.Find("wheelCadillacRR6");
                this.rendWheelRL6 = GameObject.Find("wheelCadillacRL6");
                // Example: a "mercedesJant1Renk" of 2 assigns material2 to all four set 6 wheels.
                if (jantRenk6 == 0)
                {
                    this.rendWheelFR6.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelFL6.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRR6.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRL6.GetComponent<Renderer>().materials = this.material0;
                }
                else
                {
                    if (jantRenk6 == 1)
                    {
                        this.rendWheelFR6.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelFL6.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRR6.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRL6.GetComponent<Renderer>().materials = this.material1;
                    }
                    else
                    {
                        if (jantRenk6 == 2)
                        {
                            this.rendWheelFR6.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelFL6.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRR6.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRL6.GetComponent<Renderer>().materials = this.material2;
                        }
                        else
                        {
                            if (jantRenk6 == 3)
                            {
                                this.rendWheelFR6.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelFL6.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRR6.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRL6.GetComponent<Renderer>().materials = this.material3;
                            }
                            else
                            {
                                if (jantRenk6 == 4)
                                {
                                    this.rendWheelFR6.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelFL6.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRR6.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRL6.GetComponent<Renderer>().materials = this.material4;
                                }
                                else
                                {
                                    if (jantRenk6 == 5)
                                    {
                                        this.rendWheelFR6.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelFL6.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRR6.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRL6.GetComponent<Renderer>().materials = this.material5;
                                    }
                                    else
                                    {
                                        if (jantRenk6 == 6)
                                        {
                                            this.rendWheelFR6.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelFL6.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRR6.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRL6.GetComponent<Renderer>().materials = this.material6;
                                        }
                                        else
                                        {
                                            if (jantRenk6 == 7)
                                            {
                                                this.rendWheelFR6.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelFL6.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRR6.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRL6.GetComponent<Renderer>().materials = this.material7;
                                            }
                                            else
                                            {
                                                if (jantRenk6 == 8)
                                                {
                                                    this.rendWheelFR6.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelFL6.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRR6.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRL6.GetComponent<Renderer>().materials = this.material8;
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
                // Hides set 6 whenever secilenJantMercedes is not 1.
                if (secilenJantMercedes != 1)
                {
                    this.rendWheelFR6.SetActive(false);
                    this.rendWheelFL6.SetActive(false);
                    this.rendWheelRR6.SetActive(false);
                    this.rendWheelRL6.SetActive(false);
                }
            }
            // The Charger flag controls suffix "7" and the "chargerJant1Renk" key.
            if (secilenJantCharger == 1)
            {
                // The colour for set 7 goes to jantRenk7.
                this.jantRenk7 = PlayerPrefs.GetInt("chargerJant1Renk");
                this.rendWheelFR7.SetActive(true);
                this.rendWheelFL7.SetActive(true);
                this.rendWheelRR7.SetActive(true);
                this.rendWheelRL7.SetActive(true);
                // Lookups use the suffix "7", and the results replace the set 7 fields.
                this.rendWheelFR7 = GameObject.Find("wheelCadillacFR7");
                this.rendWheelFL7 = GameObject.Find("wheelCadillacFL7");
                this.rendWheelRR7 = GameObject.Find("wheelCadillacRR7");
                this.rendWheelRL7 = GameObject.Find("wheelCadillacRL7");
                // Example: a "chargerJant1Renk" of 7 assigns material7. A value of 12 matches no
                // check and leaves set 7's materials unchanged.
                if (jantRenk7 == 0)
                {
                    this.rendWheelFR7.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelFL7.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRR7.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRL7.GetComponent<Renderer>().materials = this.material0;
                }
                else
                {
                    if (jantRenk7 == 1)
                    {
                        this.rendWheelFR7.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelFL7.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRR7.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRL7.GetComponent<Renderer>().materials = this.material1;
                    }
                    else
                    {
                        if (jantRenk7 == 2)
                        {
                            this.rendWheelFR7.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelFL7.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRR7.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRL7.GetComponent<Renderer>().materials = this.material2;
                        }
                        else
                        {
                            if (jantRenk7 == 3)
                            {
                                this.rendWheelFR7.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelFL7.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRR7.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRL7.GetComponent<Renderer>().materials = this.material3;
                            }
                            else
                            {
                                if (jantRenk7 == 4)
                                {
                                    this.rendWheelFR7.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelFL7.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRR7.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRL7.GetComponent<Renderer>().materials = this.material4;
                                }
                                else
                                {
                                    if (jantRenk7 == 5)
                                    {
                                        this.rendWheelFR7.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelFL7.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRR7.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRL7.GetComponent<Renderer>().materials = this.material5;
                                    }
                                    else
                                    {
                                        if (jantRenk7 == 6)
                                        {
                                            this.rendWheelFR7.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelFL7.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRR7.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRL7.GetComponent<Renderer>().materials = this.material6;
                                        }
                                        else
                                        {
                                            if (jantRenk7 == 7)
                                            {
                                                this.rendWheelFR7.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelFL7.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRR7.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRL7.GetComponent<Renderer>().materials = this.material7;
                                            }
                                            else
                                            {
                                                if (jantRenk7 == 8)
                                                {
                                                    this.rendWheelFR7.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelFL7.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRR7.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRL7.GetComponent<Renderer>().materials = this.material8;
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
                // Hides set 7 whenever secilenJantCharger is not 1.
                if (secilenJantCharger != 1)
                {
                    this.rendWheelFR7.SetActive(false);
                    this.rendWheelFL7.SetActive(false);
                    this.rendWheelRR7.SetActive(false);
                    this.rendWheelRL7.SetActive(false);
                }
            }
            // The Muscle flag controls suffix "8" and the "muscleJant1Renk" key.
            if (secilenJantMuscle == 1)
            {
                // The colour for set 8 goes to jantRenk8.
                this.jantRenk8 = PlayerPrefs.GetInt("muscleJant1Renk");
                this.rendWheelFR8.SetActive(true);
                this.rendWheelFL8.SetActive(true);
                this.rendWheelRR8.SetActive(true);
                this.rendWheelRL8.SetActive(true);
                // Lookups use the suffix "8", after the activation above.
                this.rendWheelFR8 = GameObject.Find("wheelCadillacFR8");
                this.rendWheelFL8 = GameObject.Find("wheelCadillacFL8");
                this.rendWheelRR8 = GameObject.Find("wheelCadillacRR8");
                this.rendWheelRL8 = GameObject.Find("wheelCadillacRL8");
                // Example: a "muscleJant1Renk" of 3 assigns material3.
                if (jantRenk8 == 0)
                {
                    this.rendWheelFR8.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelFL8.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRR8.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRL8.GetComponent<Renderer>().materials = this.material0;
                }
                else
                {
                    if (jantRenk8 == 1)
                    {
                        this.rendWheelFR8.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelFL8.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRR8.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRL8.GetComponent<Renderer>().materials = this.material1;
                    }
                    else
                    {
                        if (jantRenk8 == 2)
                        {
                            this.rendWheelFR8.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelFL8.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRR8.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRL8.GetComponent<Renderer>().materials = this.material2;
                        }
                        else
                        {
                            if (jantRenk8 == 3)
                            {
                                this.rendWheelFR8.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelFL8.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRR8.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRL8.GetComponent<Renderer>().materials = this.material3;
                            }
                            else
                            {
                                if (jantRenk8 == 4)
                                {
                                    this.rendWheelFR8.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelFL8.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRR8.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRL8.GetComponent<Renderer>().materials = this.material4;
                                }
                                else
                                {
                                    if (jantRenk8 == 5)
                                    {
                                        this.rendWheelFR8.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelFL8.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRR8.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRL8.GetComponent<Renderer>().materials = this.material5;
                                    }
                                    else
                                    {
                                        if (jantRenk8 == 6)
                                        {
                                            this.rendWheelFR8.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelFL8.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRR8.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRL8.GetComponent<Renderer>().materials = this.material6;
                                        }
                                        else
                                        {
                                            if (jantRenk8 == 7)
                                            {
                                                this.rendWheelFR8.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelFL8.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRR8.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRL8.GetComponent<Renderer>().materials = this.material7;
                                            }
                                            else
                                            {
                                                if (jantRenk8 == 8)
                                                {
                                                    this.rendWheelFR8.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelFL8.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRR8.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRL8.GetComponent<Renderer>().materials = this.material8;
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
                // Hides set 8 whenever secilenJantMuscle is not 1.
                if (secilenJantMuscle != 1)
                {
                    this.rendWheelFR8.SetActive(false);
                    this.rendWheelFL8.SetActive(false);
                    this.rendWheelRR8.SetActive(false);
                    this.rendWheelRL8.SetActive(false);
                }
            }
            // Set 9 block, the last one, driven by secilenJantGtr, with colour field jantRenk9 and
            // key "gtrJant1Renk".
            if (secilenJantGtr == 1)
            {
                this.jantRenk9 = PlayerPrefs.GetInt("gtrJant1Renk");
                this.rendWheelFR9.SetActive(true);
                this.rendWheelFL9.SetActive(true);
                this.rendWheelRR9.SetActive(true);
                this.rendWheelRL9.SetActive(true);
                // Lookups use the suffix "9".
                this.rendWheelFR9 = GameObject.Find("wheelCadillacFR9");
                this.rendWheelFL9 = GameObject.Find("wheelCadillacFL9");
                this.rendWheelRR9 = GameObject.Find("wheelCadillacRR9");
                this.rendWheelRL9 = GameObject.Find("wheelCadillacRL9");
                // Example: a "gtrJant1Renk" of 0, or a missing key, assigns material0.
                if (jantRenk9 == 0)
                {
                    this.rendWheelFR9.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelFL9.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRR9.GetComponent<Renderer>().materials = this.material0;
                    this.rendWheelRL9.GetComponent<Renderer>().materials = this.material0;
                }
                else
                {
                    if (jantRenk9 == 1)
                    {
                        this.rendWheelFR9.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelFL9.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRR9.GetComponent<Renderer>().materials = this.material1;
                        this.rendWheelRL9.GetComponent<Renderer>().materials = this.material1;
                    }
                    else
                    {
                        if (jantRenk9 == 2)
                        {
                            this.rendWheelFR9.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelFL9.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRR9.GetComponent<Renderer>().materials = this.material2;
                            this.rendWheelRL9.GetComponent<Renderer>().materials = this.material2;
                        }
                        else
                        {
                            if (jantRenk9 == 3)
                            {
                                this.rendWheelFR9.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelFL9.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRR9.GetComponent<Renderer>().materials = this.material3;
                                this.rendWheelRL9.GetComponent<Renderer>().materials = this.material3;
                            }
                            else
                            {
                                if (jantRenk9 == 4)
                                {
                                    this.rendWheelFR9.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelFL9.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRR9.GetComponent<Renderer>().materials = this.material4;
                                    this.rendWheelRL9.GetComponent<Renderer>().materials = this.material4;
                                }
                                else
                                {
                                    if (jantRenk9 == 5)
                                    {
                                        this.rendWheelFR9.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelFL9.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRR9.GetComponent<Renderer>().materials = this.material5;
                                        this.rendWheelRL9.GetComponent<Renderer>().materials = this.material5;
                                    }
                                    else
                                    {
                                        if (jantRenk9 == 6)
                                        {
                                            this.rendWheelFR9.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelFL9.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRR9.GetComponent<Renderer>().materials = this.material6;
                                            this.rendWheelRL9.GetComponent<Renderer>().materials = this.material6;
                                        }
                                        else
                                        {
                                            if (jantRenk9 == 7)
                                            {
                                                this.rendWheelFR9.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelFL9.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRR9.GetComponent<Renderer>().materials = this.material7;
                                                this.rendWheelRL9.GetComponent<Renderer>().materials = this.material7;
                                            }
                                            else
                                            {
                                                // This is the last colour check of the frame. After
                                                // it, set 9 holds material8 only when its index is
                                                // exactly 8.
                                                if (jantRenk9 == 8)
                                                {
                                                    this.rendWheelFR9.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelFL9.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRR9.GetComponent<Renderer>().materials = this.material8;
                                                    this.rendWheelRL9.GetComponent<Renderer>().materials = this.material8;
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
                // Hides set 9 whenever secilenJantGtr is not 1. After this block, every set has
                // been shown or hidden for the frame.
                if (secilenJantGtr != 1)
                {
                    this.rendWheelFR9.SetActive(false);
                    this.rendWheelFL9.SetActive(false);
                    this.rendWheelRR9.SetActive(false);
                    this.rendWheelRL9.SetActive(false);
                }
            }
        }
    }

    /// <summary>
    /// Main has an empty body, so calling it changes nothing in the scene or in PlayerPrefs.
    /// </summary>
    public virtual void Main()
    {
    }
}
