/*
 * Shows a car's alternative wheel set (wheel choice 4) and paints it with a saved colour, driven
 * entirely by integer PlayerPrefs values. Awake first hides all nine per-car wheel sets. Outside
 * the selection scene it then reads the chosen car and that car's wheel choice once, reveals the
 * matching set, rebinds the generic four wheel references to it by name and applies one of nine
 * material arrays by colour value. In the selection scene Awake stops after hiding, and Update
 * repeats the work every frame for all nine cars at once, each with its own set fields and colour
 * field. Car index, set number, object-name suffix and colour key are tied together only by the
 * branch each sits in, so changing one mapping means editing every branch that uses it.
 */
using UnityEngine;

[System.Serializable]

public class bmwJant4RenkDegisim : MonoBehaviour
{
    /// <summary>
    /// Nine colour choices, one material array per value: a stored colour of N selects materialN,
    /// for N from 0 to 8. The whole array is handed to a wheel renderer's materials, so its length
    /// gives the number of material slots the wheel ends up with. The same nine arrays serve every
    /// car and every wheel; there are no per-car colour materials here.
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
    /// Per-car wheel choices, each loaded from the PlayerPrefs key spelled like the field. Only the
    /// value 4 does anything in this component: it reveals that car's set, and any other value
    /// hides it. A car with no stored choice reads as 0, so its alternative set stays hidden.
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
    /// Generic wheel references used only by Awake and by the hiding step at the top of Update.
    /// Outside the selection scene Awake rebinds them by name to the four wheels of the car that
    /// matched, then colours them. When no car matched, they keep their inspector objects and are
    /// hidden instead.
    /// </summary>
    public GameObject rendWheelFR;
    public GameObject rendWheelFL;
    public GameObject rendWheelRR;
    public GameObject rendWheelRL;

    /// <summary>
    /// Set 1 belongs to car index 0, the BMW, and its scene objects are named wheelEvoFR,
    /// wheelEvoFL, wheelEvoRR and wheelEvoRL with no suffix. All set fields need inspector values,
    /// because Awake deactivates them before any lookup, and Update activates them before searching
    /// by name.
    /// </summary>
    public GameObject rendWheelFR1;
    public GameObject rendWheelFL1;
    public GameObject rendWheelRR1;
    public GameObject rendWheelRL1;

    /// <summary>
    /// Set 2 belongs to car index 1, the Cadillac, with names ending in 2 and colour key
    /// cadillacJant4Renk.
    /// </summary>
    public GameObject rendWheelFR2;
    public GameObject rendWheelFL2;
    public GameObject rendWheelRR2;
    public GameObject rendWheelRL2;

    /// <summary>
    /// Set 3 belongs to car index 2, which the branches tie to the SS wheel choice and ssJant4Renk.
    /// It is not tied to the 350Z, even though the 350Z field is declared earlier.
    /// </summary>
    public GameObject rendWheelFR3;
    public GameObject rendWheelFL3;
    public GameObject rendWheelRR3;
    public GameObject rendWheelRL3;

    /// <summary>
    /// Set 4 belongs to car index 3, the 350Z, with names ending in 4 and colour key z350Jant4Renk.
    /// </summary>
    public GameObject rendWheelFR4;
    public GameObject rendWheelFL4;
    public GameObject rendWheelRR4;
    public GameObject rendWheelRL4;

    /// <summary>
    /// Set 5 belongs to car index 4, the Evo, with names ending in 5 and colour key evoJant4Renk.
    /// </summary>
    public GameObject rendWheelFR5;
    public GameObject rendWheelFL5;
    public GameObject rendWheelRR5;
    public GameObject rendWheelRL5;

    /// <summary>
    /// Set 6 belongs to car index 5, the Mercedes, with names ending in 6.
    /// </summary>
    public GameObject rendWheelFR6;
    public GameObject rendWheelFL6;
    public GameObject rendWheelRR6;
    public GameObject rendWheelRL6;

    /// <summary>
    /// Set 7 belongs to car index 6, the Charger, with names ending in 7.
    /// </summary>
    public GameObject rendWheelFR7;
    public GameObject rendWheelFL7;
    public GameObject rendWheelRR7;
    public GameObject rendWheelRL7;

    /// <summary>
    /// Set 8 belongs to car index 7, the Muscle car, with names ending in 8.
    /// </summary>
    public GameObject rendWheelFR8;
    public GameObject rendWheelFL8;
    public GameObject rendWheelRR8;
    public GameObject rendWheelRL8;

    /// <summary>
    /// Set 9 belongs to car index 8, the Gtr. For sets 2 to 9 the name suffix equals the set
    /// number, which is always the car index plus one.
    /// </summary>
    public GameObject rendWheelFR9;
    public GameObject rendWheelFL9;
    public GameObject rendWheelRR9;
    public GameObject rendWheelRL9;

    /// <summary>
    /// Colour value for the single car handled in Awake. jantRenk1 to jantRenk9 hold the colours
    /// for sets 1 to 9 during Update, so suffix N on these fields pairs with set N, not with car
    /// index N.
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
    /// Chosen car index, stored as a boxed int in an object field, which is why it is compared with
    /// object.Equals. A plain == between this object and an int literal would compare two separate
    /// boxes by reference and be false. Only Awake sets it, and only outside the selection scene;
    /// in that scene it stays null, and Update never reads it.
    /// </summary>
    public object secilenAraba;

    /// <summary>
    /// Runs once when the component loads. The order matters: sets 1 to 9 are hidden first so that
    /// at most one of them can end up visible. Then, outside the selection scene, the chosen car's
    /// set is shown, located by name and coloured.
    /// </summary>
    public void Awake()
    {
        
        // Sets 1 to 9 start hidden on every load, in every scene. The generic set is not part of
        // this step, so in the matched case below its inspector objects keep whatever active state
        // the scene gave them.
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

        // In the selection scene Awake stops here, and Update drives the sets every frame. In any
        // other scene the selection is applied once, so later PlayerPrefs changes do not show
        // until the component loads again.
        if(Application.loadedLevelName != "arabasecimison")
        {
            
            // A missing key reads as 0, which points at the BMW branch. The int is boxed when it
            // is stored in the object field.
            secilenAraba = PlayerPrefs.GetInt("secilenAraba");

            // All nine wheel choices are read, although each branch below tests only the one that
            // belongs to its car index.
            secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
            secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
            secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
            secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
            secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
            secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
            secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
            secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
            secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");

            // At most one branch runs: the first whose car index equals the stored one and whose
            // wheel choice is 4. For example, car 0 with secilenJantBmw 4 enters here, but car 0
            // with secilenJantBmw 2 skips every branch and lands in the final else. Inside a
            // branch, the set is activated before GameObject.Find because Find only returns active
            // objects. The found objects then replace the generic references used for colouring.
            if(object.Equals(secilenAraba, 0) && secilenJantBmw == 4)
            {
                rendWheelFR1.active = true;
                rendWheelFL1.active = true;
                rendWheelRR1.active = true;
                rendWheelRL1.active = true;
                rendWheelFR = GameObject.Find("wheelEvoFR");
                rendWheelFL = GameObject.Find("wheelEvoFL");
                rendWheelRR = GameObject.Find("wheelEvoRR");
                rendWheelRL = GameObject.Find("wheelEvoRL");
                // This reads the "Jant4Renk" key for each car, as the selection screen does.
                jantRenk = PlayerPrefs.GetInt("bmwJant4Renk");
            }
            else if(object.Equals(secilenAraba, 1) && secilenJantCadillac == 4)
            {
                // Car index 1 pairs with set 2 and name suffix 2, following the same activate,
                // find, read-colour order as the branch above.
                rendWheelFR2.active = true;
                rendWheelFL2.active = true;
                rendWheelRR2.active = true;
                rendWheelRL2.active = true;
                rendWheelFR = GameObject.Find("wheelEvoFR2");
                rendWheelFL = GameObject.Find("wheelEvoFL2");
                rendWheelRR = GameObject.Find("wheelEvoRR2");
                rendWheelRL = GameObject.Find("wheelEvoRL2");
                jantRenk = PlayerPrefs.GetInt("cadillacJant4Renk");
            }
            else if(object.Equals(secilenAraba, 2) && secilenJantSS == 4)
            {
                // Index 2 belongs to the SS here, with colour key ssJant4Renk, while index 3 below
                // belongs to the 350Z. This order differs from the order in which the wheel-choice
                // fields are declared and read.
                rendWheelFR3.active = true;
                rendWheelFL3.active = true;
                rendWheelRR3.active = true;
                rendWheelRL3.active = true;
                rendWheelFR = GameObject.Find("wheelEvoFR3");
                rendWheelFL = GameObject.Find("wheelEvoFL3");
                rendWheelRR = GameObject.Find("wheelEvoRR3");
                rendWheelRL = GameObject.Find("wheelEvoRL3");
                jantRenk = PlayerPrefs.GetInt("ssJant4Renk");
            }
            else if(object.Equals(secilenAraba, 3) && secilenJant350Z == 4)
            {
                // Index 3 uses the 350Z wheel choice and the z350Jant4Renk key to drive set 4. The
                // key starts with z, while the choice field ends in 350Z.
                rendWheelFR4.active = true;
                rendWheelFL4.active = true;
                rendWheelRR4.active = true;
                rendWheelRL4.active = true;
                rendWheelFR = GameObject.Find("wheelEvoFR4");
                rendWheelFL = GameObject.Find("wheelEvoFL4");
                rendWheelRR = GameObject.Find("wheelEvoRR4");
                rendWheelRL = GameObject.Find("wheelEvoRL4");
                jantRenk = PlayerPrefs.GetInt("z350Jant4Renk");
            }
            else if(object.Equals(secilenAraba, 4) && secilenJantEvo == 4)
            {
                // Index 4 reveals set 5 only when secilenJantEvo is 4. An Evo with any other wheel
                // choice falls through every remaining branch to the final else.
                rendWheelFR5.active = true;
                rendWheelFL5.active = true;
                rendWheelRR5.active = true;
                rendWheelRL5.active = true;
                rendWheelFR = GameObject.Find("wheelEvoFR5");
                rendWheelFL = GameObject.Find("wheelEvoFL5");
                rendWheelRR = GameObject.Find("wheelEvoRR5");
                rendWheelRL = GameObject.Find("wheelEvoRL5");
                jantRenk = PlayerPrefs.GetInt("evoJant4Renk");
            }
            else if(object.Equals(secilenAraba, 5) && secilenJantMercedes == 4)
            {
                // Index 5 pairs the Mercedes wheel choice with set 6 and the mercedesJant4Renk
                // colour.
                rendWheelFR6.active = true;
                rendWheelFL6.active = true;
                rendWheelRR6.active = true;
                rendWheelRL6.active = true;
                rendWheelFR = GameObject.Find("wheelEvoFR6");
                rendWheelFL = GameObject.Find("wheelEvoFL6");
                rendWheelRR = GameObject.Find("wheelEvoRR6");
                rendWheelRL = GameObject.Find("wheelEvoRL6");
                jantRenk = PlayerPrefs.GetInt("mercedesJant4Renk");
            }
            else if(object.Equals(secilenAraba, 6) && secilenJantCharger == 4)
            {
                // Index 6 pairs the Charger wheel choice with set 7 and the chargerJant4Renk
                // colour.
                rendWheelFR7.active = true;
                rendWheelFL7.active = true;
                rendWheelRR7.active = true;
                rendWheelRL7.active = true;
                rendWheelFR = GameObject.Find("wheelEvoFR7");
                rendWheelFL = GameObject.Find("wheelEvoFL7");
                rendWheelRR = GameObject.Find("wheelEvoRR7");
                rendWheelRL = GameObject.Find("wheelEvoRL7");
                jantRenk = PlayerPrefs.GetInt("chargerJant4Renk");
            }
            else if(object.Equals(secilenAraba, 7) && secilenJantMuscle == 4)
            {
                // Index 7 pairs the Muscle wheel choice with set 8 and the muscleJant4Renk colour.
                rendWheelFR8.active = true;
                rendWheelFL8.active = true;
                rendWheelRR8.active = true;
                rendWheelRL8.active = true;
                rendWheelFR = GameObject.Find("wheelEvoFR8");
                rendWheelFL = GameObject.Find("wheelEvoFL8");
                rendWheelRR = GameObject.Find("wheelEvoRR8");
                rendWheelRL = GameObject.Find("wheelEvoRL8");
                jantRenk = PlayerPrefs.GetInt("muscleJant4Renk");
            }
            else if(object.Equals(secilenAraba, 8) && secilenJantGtr == 4)
            {
                // Index 8 is the last car covered. A stored index of 9 or more, or a negative one,
                // matches no branch and ends in the final else.
                rendWheelFR9.active = true;
                rendWheelFL9.active = true;
                rendWheelRR9.active = true;
                rendWheelRL9.active = true;
                rendWheelFR = GameObject.Find("wheelEvoFR9");
                rendWheelFL = GameObject.Find("wheelEvoFL9");
                rendWheelRR = GameObject.Find("wheelEvoRR9");
                rendWheelRL = GameObject.Find("wheelEvoRL9");
                jantRenk = PlayerPrefs.GetInt("gtrJant4Renk");
            }
            else
            {
                // Reached when no car matched. Find did not run on this path, so the generic
                // references still hold their inspector objects. Hiding them also makes the colour
                // chain below skip every branch, because each branch first checks
                // rendWheelFR.active. jantRenk keeps its earlier value but is never used on this
                // path.
                rendWheelFR.active = false;
                rendWheelFL.active = false;
                rendWheelRR.active = false;
                rendWheelRL.active = false;
            }


            // Runs only when a branch above made the wheels active, and tests only the front-right
            // wheel because those branches always set all four together. The stored colour picks
            // the array directly: jantRenk 5 gives material5 on all four wheels. A missing colour
            // key reads as 0 and gives material0. A value below 0 or above 8 matches nothing and
            // leaves the wheels with the materials they already had.
            if (rendWheelFR.active && jantRenk == 0)
            {         
                rendWheelFR.renderer.materials = material0;
                rendWheelFL.renderer.materials = material0;
                rendWheelRR.renderer.materials =material0;
                rendWheelRL.renderer.materials = material0;
            }
            else if(rendWheelFR.active && jantRenk == 1)
            {
                // All four wheels always receive the same array; the colour is chosen per car, not
                // per wheel.
                rendWheelFR.renderer.materials = material1;
                rendWheelFL.renderer.materials = material1;
                rendWheelRR.renderer.materials = material1;
                rendWheelRL.renderer.materials = material1;
            }
            else if(rendWheelFR.active && jantRenk == 2)
            {
                rendWheelFR.renderer.materials = material2;
                rendWheelFL.renderer.materials = material2;
                rendWheelRR.renderer.materials = material2;
                rendWheelRL.renderer.materials = material2;
                
            }
            else if(rendWheelFR.active && jantRenk == 3)
            {
                rendWheelFR.renderer.materials = material3;
                rendWheelFL.renderer.materials = material3;
                rendWheelRR.renderer.materials = material3;
                rendWheelRL.renderer.materials = material3;
            }
            else if(rendWheelFR.active && jantRenk == 4)
            {
            // The chain continues the same way up to colour 8. Adding a colour needs another
            // material field and another branch, both here and in each of the nine Update blocks.
            rendWheelFR.renderer.materials = material4;
            rendWheelFL.renderer.materials = material4;
            rendWheelRR.renderer.materials = material4;
            rendWheelRL.renderer.materials = material4;
            }

            else if(rendWheelFR.active && jantRenk == 5)
            {
            rendWheelFR.renderer.materials = material5;
            rendWheelFL.renderer.materials = material5;
             rendWheelRR.renderer.materials = material5;
            rendWheelRL.renderer.materials = material5;
            }

            else if(rendWheelFR.active && jantRenk == 6)
            {
            rendWheelFR.renderer.materials = material6;
            rendWheelFL.renderer.materials = material6;
             rendWheelRR.renderer.materials = material6;
            rendWheelRL.renderer.materials = material6;
            }

            else if(rendWheelFR.active && jantRenk == 7)
            {
            rendWheelFR.renderer.materials = material7;
            rendWheelFL.renderer.materials = material7;
             rendWheelRR.renderer.materials = material7;
            rendWheelRL.renderer.materials = material7;
            }

            else if(rendWheelFR.active && jantRenk == 8)
            {
            // Colour 8 is the highest value handled, matching the highest material field.
            rendWheelFR.renderer.materials = material8;
            rendWheelFL.renderer.materials = material8;
             rendWheelRR.renderer.materials = material8;
            rendWheelRL.renderer.materials = material8;
            }
        }
    }


    /// <summary>
    /// Runs every frame but does work only in the selection scene. Unlike Awake, it ignores which
    /// car is chosen and treats all nine cars independently, so if several cars have wheel choice
    /// 4, all their sets are visible together. Every value is re-read from PlayerPrefs each frame,
    /// so a wheel or colour choice saved elsewhere shows on the next frame.
    /// </summary>
    public void Update()
    {

        // Outside the selection scene this method does nothing, leaving Awake's one-time result in
        // place.
        if(Application.loadedLevelName == "arabasecimison")
        {
            // The generic set is hidden every frame. In this scene Awake never rebinds it, so
            // these are the inspector objects.
            rendWheelFR.active = false;
            rendWheelFL.active = false;
            rendWheelRR.active = false;
            rendWheelRL.active = false;

            // Re-read each frame. A missing key gives 0, which counts as not 4 and hides that
            // car's set below.
            secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
            secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
            secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
            secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
            secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
            secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
            secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
            secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
            secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");


            // BMW block for set 1. The colour is read first. The stored set 1 objects are then
            // activated so that GameObject.Find, which only sees active objects, can locate them
            // by name.
            if(secilenJantBmw == 4)
            {
                jantRenk1 = PlayerPrefs.GetInt("bmwJant4Renk");

                rendWheelFR1.active = true;
                rendWheelFL1.active = true;
                rendWheelRR1.active = true;
                rendWheelRL1.active = true;

                // The Find results overwrite the set 1 fields. From the next frame on, activating
                // and hiding act on whatever Find returned here, which is the same object whenever
                // the stored field already referred to the object of that name.
                rendWheelFR1 = GameObject.Find("wheelEvoFR");
                rendWheelFL1 = GameObject.Find("wheelEvoFL");
                rendWheelRR1 = GameObject.Find("wheelEvoRR");
                rendWheelRL1 = GameObject.Find("wheelEvoRL");


                // Colour value N applies materialN to all four set 1 wheels; for instance, a
                // stored bmwJant4Renk of 2 gives material2. Values outside 0 to 8 leave the
                // materials unchanged. Because this runs every frame, the materials are reassigned
                // each frame even when nothing has changed.
                if(jantRenk1==0)
                {         
                    rendWheelFR1.renderer.materials = material0;
                    rendWheelFL1.renderer.materials = material0;
                    rendWheelRR1.renderer.materials =material0;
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
                    // Colour 4 here is unrelated to wheel choice 4, even though both use the same
                    // number.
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
            else if(secilenJantBmw != 4)
            {
                rendWheelFR1.active = false;
                rendWheelFL1.active = false;
                rendWheelRR1.active = false;
                rendWheelRL1.active = false;
            }

            // Cadillac block for set 2, with colour field jantRenk2. It follows the same order as
            // the BMW block: read the colour, activate, find by names with suffix 2, then colour.
            if(secilenJantCadillac == 4)
            {
                jantRenk2 = PlayerPrefs.GetInt("cadillacJant4Renk");

                rendWheelFR2.active = true;
                rendWheelFL2.active = true;
                rendWheelRR2.active = true;
                rendWheelRL2.active = true;

                rendWheelFR2 = GameObject.Find("wheelEvoFR2");
                rendWheelFL2 = GameObject.Find("wheelEvoFL2");
                rendWheelRR2 = GameObject.Find("wheelEvoRR2");
                rendWheelRL2 = GameObject.Find("wheelEvoRL2");


                // For example, a cadillacJant4Renk of 7 selects material7 for the four set 2
                // wheels.
                if(jantRenk2==0)
                {         
                    rendWheelFR2.renderer.materials = material0;
                    rendWheelFL2.renderer.materials = material0;
                    rendWheelRR2.renderer.materials =material0;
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
            else if(secilenJantCadillac != 4)
            {
                rendWheelFR2.active = false;
                rendWheelFL2.active = false;
                rendWheelRR2.active = false;
                rendWheelRL2.active = false;
            }

            // SS block for set 3, with colour field jantRenk3 and key ssJant4Renk. Each of the
            // nine blocks reads and writes only its own fields and names, so their order affects
            // only the sequence of work within a frame, not the result.
            if(secilenJantSS == 4)
            {
                jantRenk3 = PlayerPrefs.GetInt("ssJant4Renk");

                rendWheelFR3.active = true;
                rendWheelFL3.active = true;
                rendWheelRR3.active = true;
                rendWheelRL3.active = true;

                rendWheelFR3 = GameObject.Find("wheelEvoFR3");
                rendWheelFL3 = GameObject.Find("wheelEvoFL3");
                rendWheelRR3 = GameObject.Find("wheelEvoRR3");
                rendWheelRL3 = GameObject.Find("wheelEvoRL3");


                // For example, an ssJant4Renk of 0, or no key at all, gives material0.
                if(jantRenk3==0)
                {         
                    rendWheelFR3.renderer.materials = material0;
                    rendWheelFL3.renderer.materials = material0;
                    rendWheelRR3.renderer.materials =material0;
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
            else if(secilenJantSS != 4)
            {
                rendWheelFR3.active = false;
                rendWheelFL3.active = false;
                rendWheelRR3.active = false;
                rendWheelRL3.active = false;
            }

            // 350Z block for set 4, with colour field jantRenk4, the z350Jant4Renk key and names
            // ending in 4.
            if(secilenJant350Z == 4)
            {
                jantRenk4 = PlayerPrefs.GetInt("z350Jant4Renk");

                rendWheelFR4.active = true;
                rendWheelFL4.active = true;
                rendWheelRR4.active = true;
                rendWheelRL4.active = true;

                rendWheelFR4 = GameObject.Find("wheelEvoFR4");
                rendWheelFL4 = GameObject.Find("wheelEvoFL4");
                rendWheelRR4 = GameObject.Find("wheelEvoRR4");
                rendWheelRL4 = GameObject.Find("wheelEvoRL4");


                // For example, a z350Jant4Renk of 9 matches none of these branches, so set 4 is
                // shown but keeps its previous materials.
                if(jantRenk4==0)
                {         
                    rendWheelFR4.renderer.materials = material0;
                    rendWheelFL4.renderer.materials = material0;
                    rendWheelRR4.renderer.materials =material0;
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
            else if(secilenJant350Z != 4)
            {
                rendWheelFR4.active = false;
                rendWheelFL4.active = false;
                rendWheelRR4.active = false;
                rendWheelRL4.active = false;
            }


            // Evo block for set 5, with colour field jantRenk5, key evoJant4Renk and names ending
            // in 5.
            if(secilenJantEvo == 4)
            {
                jantRenk5 = PlayerPrefs.GetInt("evoJant4Renk");

                rendWheelFR5.active = true;
                rendWheelFL5.active = true;
                rendWheelRR5.active = true;
                rendWheelRL5.active = true;

                rendWheelFR5 = GameObject.Find("wheelEvoFR5");
                rendWheelFL5 = GameObject.Find("wheelEvoFL5");
                rendWheelRR5 = GameObject.Find("wheelEvoRR5");
                rendWheelRL5 = GameObject.Find("wheelEvoRL5");


                // For example, an evoJant4Renk of 4 selects material4 here.
                if(jantRenk5==0)
                {         
                    rendWheelFR5.renderer.materials = material0;
                    rendWheelFL5.renderer.materials = material0;
                    rendWheelRR5.renderer.materials =material0;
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
            else if(secilenJantEvo != 4)
            {
                rendWheelFR5.active = false;
                rendWheelFL5.active = false;
                rendWheelRR5.active = false;
                rendWheelRL5.active = false;
            }

            // Mercedes uses set 6, with the "mercedes" colour key.
            if(secilenJantMercedes == 4)
            {
                // The colour goes into jantRenk6, matching the set number, and is read again on
                // every frame rather than kept between frames.
                jantRenk6 = PlayerPrefs.GetInt("mercedesJant4Renk");

                rendWheelFR6.active = true;
                rendWheelFL6.active = true;
                rendWheelRR6.active = true;
                rendWheelRL6.active = true;

                rendWheelFR6 = GameObject.Find("wheelEvoFR6");
                rendWheelFL6 = GameObject.Find("wheelEvoFL6");
                rendWheelRR6 = GameObject.Find("wheelEvoRR6");
                rendWheelRL6 = GameObject.Find("wheelEvoRL6");


                // For example, a mercedesJant4Renk of 1 gives material1 on all four set 6 wheels.
                if(jantRenk6==0)
                {         
                    rendWheelFR6.renderer.materials = material0;
                    rendWheelFL6.renderer.materials = material0;
                    rendWheelRR6.renderer.materials =material0;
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
            else if(secilenJantMercedes != 4)
            {
                rendWheelFR6.active = false;
                rendWheelFL6.active = false;
                rendWheelRR6.active = false;
                rendWheelRL6.active = false;
            }


            // Charger uses set 7, with the "charger" colour key.
            if(secilenJantCharger == 4)
            {
                // jantRenk7 holds the Charger colour, and the set 7 names carry suffix 7.
                jantRenk7 = PlayerPrefs.GetInt("chargerJant4Renk");

                rendWheelFR7.active = true;
                rendWheelFL7.active = true;
                rendWheelRR7.active = true;
                rendWheelRL7.active = true;

                rendWheelFR7 = GameObject.Find("wheelEvoFR7");
                rendWheelFL7 = GameObject.Find("wheelEvoFL7");
                rendWheelRR7 = GameObject.Find("wheelEvoRR7");
                rendWheelRL7 = GameObject.Find("wheelEvoRL7");


                // For example, a chargerJant4Renk of 6 selects material6.
                if(jantRenk7==0)
                {         
                    rendWheelFR7.renderer.materials = material0;
                    rendWheelFL7.renderer.materials = material0;
                    rendWheelRR7.renderer.materials =material0;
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
            else if(secilenJantCharger != 4)
            {
                rendWheelFR7.active = false;
                rendWheelFL7.active = false;
                rendWheelRR7.active = false;
                rendWheelRL7.active = false;
            }


            // Muscle uses set 8, with the "muscle" colour key.
            if(secilenJantMuscle == 4)
            {
                // jantRenk8 holds the Muscle colour, and the set 8 names carry suffix 8.
                jantRenk8 = PlayerPrefs.GetInt("muscleJant4Renk");

                rendWheelFR8.active = true;
                rendWheelFL8.active = true;
                rendWheelRR8.active = true;
                rendWheelRL8.active = true;

                rendWheelFR8 = GameObject.Find("wheelEvoFR8");
                rendWheelFL8 = GameObject.Find("wheelEvoFL8");
                rendWheelRR8 = GameObject.Find("wheelEvoRR8");
                rendWheelRL8 = GameObject.Find("wheelEvoRL8");


                // For example, a muscleJant4Renk of 3 selects material3 for all four set 8 wheels.
                if(jantRenk8==0)
                {         
                    rendWheelFR8.renderer.materials = material0;
                    rendWheelFL8.renderer.materials = material0;
                    rendWheelRR8.renderer.materials =material0;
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
            else if(secilenJantMuscle != 4)
            {
                rendWheelFR8.active = false;
                rendWheelFL8.active = false;
                rendWheelRR8.active = false;
                rendWheelRL8.active = false;
            }


            // Gtr block for set 9, the last one, with colour field jantRenk9, key gtrJant4Renk and
            // names ending in 9. A tenth car would need its own set fields, colour field,
            // PlayerPrefs keys and a block here, as well as a branch in Awake.
            if(secilenJantGtr == 4)
            {
                jantRenk9 = PlayerPrefs.GetInt("gtrJant4Renk");

                rendWheelFR9.active = true;
                rendWheelFL9.active = true;
                rendWheelRR9.active = true;
                rendWheelRL9.active = true;

                rendWheelFR9 = GameObject.Find("wheelEvoFR9");
                rendWheelFL9 = GameObject.Find("wheelEvoFL9");
                rendWheelRR9 = GameObject.Find("wheelEvoRR9");
                rendWheelRL9 = GameObject.Find("wheelEvoRL9");


                // For example, a gtrJant4Renk of 8 selects material8, the highest colour handled.
                if(jantRenk9==0)
                {         
                    rendWheelFR9.renderer.materials = material0;
                    rendWheelFL9.renderer.materials = material0;
                    rendWheelRR9.renderer.materials =material0;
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
                    rendWheelFR9.renderer.materials = material8;
                    rendWheelFL9.renderer.materials = material8;
                    rendWheelRR9.renderer.materials = material8;
                    rendWheelRL9.renderer.materials = material8;
                }

            }
            else if(secilenJantGtr != 4)
            {
                rendWheelFR9.active = false;
                rendWheelFL9.active = false;
                rendWheelRR9.active = false;
                rendWheelRL9.active = false;
            }

        }

    }
}
