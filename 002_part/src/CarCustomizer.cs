/*
 * Restores a saved appearance when the component wakes: two integers read from PlayerPrefs choose
 * a texture and specular setup for material slot 1 of the renderer, and which one of eighteen sets
 * of four objects stays active. Awake caches 72 objects by exact name, nine name groups times four
 * corner suffixes times a plain and a Renkli variant, and then runs two independent else-if
 * chains. The renk chain writes mainTexture, _SpecColor and _Shininess. For jant 0 to 8, the jant
 * chain reads a per-group flag and switches all 72 objects so that four remain active.
 */
using UnityEngine;

public partial class CarCustomizer : MonoBehaviour
{
    /// <summary>
    /// Unity calls Awake once per component instance when its GameObject first becomes active,
    /// before any Start, even if this component itself is disabled. Because Awake is public
    /// virtual, a subclass override replaces all of the work below unless it calls base.Awake().
    /// Nothing is returned. The effects are the cached fields, the material properties and the
    /// active flags. Calling it again would redo every lookup and re-apply the saved choice,
    /// picking up any PlayerPrefs change made in between.
    /// </summary>
    public virtual void Awake()
    {
        // PlayerPrefs.GetInt returns 0 for a key that was never saved, so a first run takes the
        // renk 0 case with texture0. The value is read only here, so writing the key later has no
        // effect on this instance unless Awake runs again.
        this.renk = PlayerPrefs.GetInt("secilenRenkSS");
        // This key also reads as 0 when unsaved, which selects the first name group below. Only 0
        // to 8 match a case of the jant chain. A stored 9, 12 or -1 skips every
        // SetActiveRecursively call and leaves the objects as the scene loaded them.
        this.jant = PlayerPrefs.GetInt("secilenJantSS");
        // GameObject.Find matches the whole name across the loaded scenes and returns only an
        // active object, or null when none matches. When two objects share a name, which one comes
        // back is not defined. For any jant from 0 to 8, the chosen case dereferences all 72
        // fields, so each named object must exist and be active at this moment. Otherwise the
        // first call on its field throws NullReferenceException, and the remaining calls in Awake
        // are skipped.
        this.jantBmwFL = GameObject.Find("wheelBmwFL5");
        // The lookups in each block of nine follow one fixed group order, and a group's position,
        // counting from 0, is the jant value that shows it. The lookup above is group 0; this one
        // is group 1, shown only by jant == 1, with its plain-or-Renkli choice read from
        // ssJant1Renk.
        this.jantCadillacFL = GameObject.Find("wheelCadillacFL5");
        // Group 2: shown only by jant == 2, with flag key ssJant2Renk.
        this.jantSsFL = GameObject.Find("wheelSsFL5");
        // Group 3, shown by jant == 3. Its field name and object name order their tokens
        // differently, which does not matter because Find matches only the string.
        this.jantz350FL = GameObject.Find("wheel350zFL5");
        // Group 4, shown by jant == 4 with flag ssJant4Renk.
        this.jantEvoFL = GameObject.Find("wheelEvoFL5");
        // Group 5, shown by jant == 5 with flag ssJant5Renk.
        this.jantMersoFL = GameObject.Find("wheelMersoFL5");
        // Group 6, shown by jant == 6 with flag ssJant6Renk.
        this.jantDodgeFL = GameObject.Find("wheelDodgeFL5");
        // Group 7, shown by jant == 7 with flag ssJant7Renk.
        this.jantCamaroFL = GameObject.Find("wheelCamaroFL5");
        // Group 8 is last in every block and has the highest jant value handled, 8, with flag
        // ssJant8Renk.
        this.jantGtrFL = GameObject.Find("wheelGtrFL5");
        // The FR block uses the same nine groups in the same order, so the index rule from the FL
        // block applies unchanged. Each group has exactly one object per corner suffix. That is
        // why every case below switches objects in runs of four, one call per suffix, in FL, FR,
        // RL, RR order.
        this.jantBmwFR = GameObject.Find("wheelBmwFR5");
        this.jantCadillacFR = GameObject.Find("wheelCadillacFR5");
        this.jantSsFR = GameObject.Find("wheelSsFR5");
        this.jantz350FR = GameObject.Find("wheel350zFR5");
        this.jantEvoFR = GameObject.Find("wheelEvoFR5");
        this.jantMersoFR = GameObject.Find("wheelMersoFR5");
        this.jantDodgeFR = GameObject.Find("wheelDodgeFR5");
        this.jantCamaroFR = GameObject.Find("wheelCamaroFR5");
        this.jantGtrFR = GameObject.Find("wheelGtrFR5");
        // RL block. Each lookup string is wheel, then the group token, then the corner, then 5.
        // Renaming a scene object without changing its string here makes Find return null for it.
        this.jantBmwRL = GameObject.Find("wheelBmwRL5");
        this.jantCadillacRL = GameObject.Find("wheelCadillacRL5");
        this.jantSsRL = GameObject.Find("wheelSsRL5");
        this.jantz350RL = GameObject.Find("wheel350zRL5");
        this.jantEvoRL = GameObject.Find("wheelEvoRL5");
        this.jantMersoRL = GameObject.Find("wheelMersoRL5");
        this.jantDodgeRL = GameObject.Find("wheelDodgeRL5");
        this.jantCamaroRL = GameObject.Find("wheelCamaroRL5");
        this.jantGtrRL = GameObject.Find("wheelGtrRL5");
        // The RR block completes the 36 plain objects. No lookup result is checked, so a missing
        // object only shows up later, when a jant case first calls SetActiveRecursively on its
        // field.
        this.jantBmwRR = GameObject.Find("wheelBmwRR5");
        this.jantCadillacRR = GameObject.Find("wheelCadillacRR5");
        this.jantSsRR = GameObject.Find("wheelSsRR5");
        this.jantz350RR = GameObject.Find("wheel350zRR5");
        this.jantEvoRR = GameObject.Find("wheelEvoRR5");
        this.jantMersoRR = GameObject.Find("wheelMersoRR5");
        this.jantDodgeRR = GameObject.Find("wheelDodgeRR5");
        this.jantCamaroRR = GameObject.Find("wheelCamaroRR5");
        this.jantGtrRR = GameObject.Find("wheelGtrRR5");
        // The next 36 lookups repeat the four corner blocks for objects whose names end in Renkli,
        // in the same group order. Each group therefore has a plain set of four and a Renkli set
        // of four. The case for that group uses its ssJant<n>Renk flag to pick which set is
        // activated; the other set is deactivated along with every other group's sets.
        this.jantBmwFLRenkli = GameObject.Find("wheelBmwFL5Renkli");
        // Group 1's Renkli FL object: it is active only after jant 1 with a nonzero ssJant1Renk.
        this.jantCadillacFLRenkli = GameObject.Find("wheelCadillacFL5Renkli");
        this.jantSsFLRenkli = GameObject.Find("wheelSsFL5Renkli");
        this.jantz350FLRenkli = GameObject.Find("wheel350zFL5Renkli");
        this.jantEvoFLRenkli = GameObject.Find("wheelEvoFL5Renkli");
        this.jantMersoFLRenkli = GameObject.Find("wheelMersoFL5Renkli");
        this.jantDodgeFLRenkli = GameObject.Find("wheelDodgeFL5Renkli");
        this.jantCamaroFLRenkli = GameObject.Find("wheelCamaroFL5Renkli");
        this.jantGtrFLRenkli = GameObject.Find("wheelGtrFL5Renkli");
        // FR Renkli block, same group order and same index rule.
        this.jantBmwFRRenkli = GameObject.Find("wheelBmwFR5Renkli");
        this.jantCadillacFRRenkli = GameObject.Find("wheelCadillacFR5Renkli");
        this.jantSsFRRenkli = GameObject.Find("wheelSsFR5Renkli");
        this.jantz350FRRenkli = GameObject.Find("wheel350zFR5Renkli");
        this.jantEvoFRRenkli = GameObject.Find("wheelEvoFR5Renkli");
        this.jantMersoFRRenkli = GameObject.Find("wheelMersoFR5Renkli");
        this.jantDodgeFRRenkli = GameObject.Find("wheelDodgeFR5Renkli");
        this.jantCamaroFRRenkli = GameObject.Find("wheelCamaroFR5Renkli");
        this.jantGtrFRRenkli = GameObject.Find("wheelGtrFR5Renkli");
        // RL Renkli block. Because Find cannot return an inactive object, each Renkli object must
        // be active in the loaded scene to be cached at all, even though every case except its own
        // then switches it off. An object stored inactive in the scene leaves its field null.
        this.jantBmwRLRenkli = GameObject.Find("wheelBmwRL5Renkli");
        this.jantCadillacRLRenkli = GameObject.Find("wheelCadillacRL5Renkli");
        this.jantSsRLRenkli = GameObject.Find("wheelSsRL5Renkli");
        this.jantz350RLRenkli = GameObject.Find("wheel350zRL5Renkli");
        this.jantEvoRLRenkli = GameObject.Find("wheelEvoRL5Renkli");
        this.jantMersoRLRenkli = GameObject.Find("wheelMersoRL5Renkli");
        this.jantDodgeRLRenkli = GameObject.Find("wheelDodgeRL5Renkli");
        this.jantCamaroRLRenkli = GameObject.Find("wheelCamaroRL5Renkli");
        this.jantGtrRLRenkli = GameObject.Find("wheelGtrRL5Renkli");
        // RR Renkli block, the last of the 72 lookups. After this line nothing in Awake searches
        // the scene again; all remaining work goes through these cached fields.
        this.jantBmwRRRenkli = GameObject.Find("wheelBmwRR5Renkli");
        this.jantCadillacRRRenkli = GameObject.Find("wheelCadillacRR5Renkli");
        this.jantSsRRRenkli = GameObject.Find("wheelSsRR5Renkli");
        this.jantz350RRRenkli = GameObject.Find("wheel350zRR5Renkli");
        this.jantEvoRRRenkli = GameObject.Find("wheelEvoRR5Renkli");
        this.jantMersoRRRenkli = GameObject.Find("wheelMersoRR5Renkli");
        this.jantDodgeRRRenkli = GameObject.Find("wheelDodgeRR5Renkli");
        this.jantCamaroRRRenkli = GameObject.Find("wheelCamaroRR5Renkli");
        this.jantGtrRRRenkli = GameObject.Find("wheelGtrRR5Renkli");
        // Sixteen-way chain on renk, tested from 0 upward; the first equal value runs and the rest
        // are skipped. Each case writes the same three properties of materials[1], so the renderer
        // needs at least two material slots. Otherwise indexing throws IndexOutOfRangeException
        // before the jant chain runs, and no object gets toggled. Any value outside 0 to 15 leaves
        // slot 1 as the scene set it. All sixteen cases set _Shininess to 0.15; only the texture
        // and _SpecColor differ.
        if (this.renk == 0)
        {
            // renk 0 is the only case using texture0, paired with white like every case from 0 to
            // 5. A first run lands here because secilenRenkSS then reads as 0.
            this.renderer.materials[1].mainTexture = this.texture0;
            // _SpecColor and _Shininess are set by property name, so they change the look only if
            // the shader on slot 1 declares properties with exactly these names. Every case writes
            // both, so a colour set on the material earlier never carries over.
            this.renderer.materials[1].SetColor("_SpecColor", Color.white);
            this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
        }
        else
            if (this.renk == 1)
            {
                // renk 1 gives texture1 with white. texture1 is also the base of cases 6 to 11,
                // which keep this texture and change only the specular colour.
                this.renderer.materials[1].mainTexture = this.texture1;
                this.renderer.materials[1].SetColor("_SpecColor", Color.white);
                this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
            }
            else
                if (this.renk == 2)
                {
                    // renk 2 gives texture2 with white. Case 12 reuses texture2 with yellow, so 2
                    // and 12 differ only in _SpecColor.
                    this.renderer.materials[1].mainTexture = this.texture2;
                    this.renderer.materials[1].SetColor("_SpecColor", Color.white);
                    this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                }
                else
                    if (this.renk == 3)
                    {
                        // renk 3 is the only case that uses texture3.
                        this.renderer.materials[1].mainTexture = this.texture3;
                        this.renderer.materials[1].SetColor("_SpecColor", Color.white);
                        this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                    }
                    else
                        if (this.renk == 4)
                        {
                            // renk 4 gives texture4 with white. Cases 13, 14 and 15 reuse texture4
                            // with cyan, green and red.
                            this.renderer.materials[1].mainTexture = this.texture4;
                            this.renderer.materials[1].SetColor("_SpecColor", Color.white);
                            this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                        }
                        else
                            if (this.renk == 5)
                            {
                                // renk 5 is the only user of texture5 and ends the white run:
                                // values 0 to 5 map one to one onto texture0 to texture5.
                                this.renderer.materials[1].mainTexture = this.texture5;
                                this.renderer.materials[1].SetColor("_SpecColor", Color.white);
                                this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                            }
                            else
                                if (this.renk == 6)
                                {
                                    // Cases 6 to 11 keep texture1 and step through Unity's colour
                                    // presets: red, green, yellow, cyan, blue, magenta. Here renk
                                    // 6 gives texture1 with Color.red, which is (1, 0, 0, 1).
                                    this.renderer.materials[1].mainTexture = this.texture1;
                                    this.renderer.materials[1].SetColor("_SpecColor", Color.red);
                                    this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                                }
                                else
                                    if (this.renk == 7)
                                    {
                                        // renk 7 gives texture1 with Color.green, (0, 1, 0, 1).
                                        this.renderer.materials[1].mainTexture = this.texture1;
                                        this.renderer.materials[1].SetColor("_SpecColor", Color.green);
                                        this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                                    }
                                    else
                                        if (this.renk == 8)
                                        {
                                            // renk 8 gives texture1 with Color.yellow. Unity's
                                            // yellow preset is (1, 0.92, 0.016, 1), not an exact
                                            // (1, 1, 0).
                                            this.renderer.materials[1].mainTexture = this.texture1;
                                            this.renderer.materials[1].SetColor("_SpecColor", Color.yellow);
                                            this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                                        }
                                        else
                                            if (this.renk == 9)
                                            {
                                                // renk 9 gives texture1 with Color.cyan, (0, 1, 1,
                                                // 1).
                                                this.renderer.materials[1].mainTexture = this.texture1;
                                                this.renderer.materials[1].SetColor("_SpecColor", Color.cyan);
                                                this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                                            }
                                            else
                                                if (this.renk == 10)
                                                {
                                                    // renk 10 gives texture1 with Color.blue, (0, 0, 1,
                                                    // 1).
                                                    this.renderer.materials[1].mainTexture = this.texture1;
                                                    this.renderer.materials[1].SetColor("_SpecColor", Color.blue);
                                                    this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                                                }
                                                else
                                                    if (this.renk == 11)
                                                    {
                                                        // renk 11 ends the texture1 run with Color.magenta,
                                                        // (1, 0, 1, 1).
                                                        this.renderer.materials[1].mainTexture = this.texture1;
                                                        this.renderer.materials[1].SetColor("_SpecColor", Color.magenta);
                                                        this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                                                    }
                                                    else
                                                        if (this.renk == 12)
                                                        {
                                                            // renk 12 goes back to texture2 and uses the same
                                                            // yellow as renk 8, so the two differ only in
                                                            // texture.
                                                            this.renderer.materials[1].mainTexture = this.texture2;
                                                            this.renderer.materials[1].SetColor("_SpecColor", Color.yellow);
                                                            this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                                                        }
                                                        else
                                                            if (this.renk == 13)
                                                            {
                                                                // renk 13 starts the texture4 run with cyan. For
                                                                // example, a saved 13 fails the tests for 0 to 12
                                                                // and stops here, giving texture4 with the colour
                                                                // that renk 9 pairs with texture1.
                                                                this.renderer.materials[1].mainTexture = this.texture4;
                                                                this.renderer.materials[1].SetColor("_SpecColor", Color.cyan);
                                                                this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                                                            }
                                                            else
                                                                if (this.renk == 14)
                                                                {
                                                                    // renk 14 gives texture4 with green, the colour of
                                                                    // renk 7 on a different texture.
                                                                    this.renderer.materials[1].mainTexture = this.texture4;
                                                                    this.renderer.materials[1].SetColor("_SpecColor", Color.green);
                                                                    this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                                                                }
                                                                else
                                                                    if (this.renk == 15)
                                                                    {
                                                                        // renk 15 is the highest value handled: texture4
                                                                        // with red. A stored 16 falls through every test and
                                                                        // changes nothing, so a new look needs a new case at
                                                                        // the end of this chain.
                                                                        this.renderer.materials[1].mainTexture = this.texture4;
                                                                        this.renderer.materials[1].SetColor("_SpecColor", Color.red);
                                                                        this.renderer.materials[1].SetFloat("_Shininess", 0.15f);
                                                                    }
        // Nine-way chain on jant, 0 to 8, with each case holding its own nested flag test. The
        // outer ifs have no braces, so every inner if must keep its else. C# pairs an else with
        // the nearest if that lacks one, so removing an inner else would attach the next else if
        // to the flag test instead of the jant test. Every reached case calls SetActiveRecursively
        // on all 72 fields, true on four and false on the rest, so the outcome does not depend on
        // earlier active states.
        if (this.jant == 0)
            if (PlayerPrefs.GetInt("ssJant0Renk") == 0)
            {
                // jant 0 with ssJant0Renk equal to 0, which an unsaved key also gives: group 0's
                // four plain objects are activated. SetActiveRecursively sets the active flag of
                // the object and of every child under it, so children stored inactive in the scene
                // turn on as well. With both keys unsaved, this case and renk 0 together make up
                // the default look.
                this.jantBmwFL.SetActiveRecursively(true);
                this.jantBmwFR.SetActiveRecursively(true);
                this.jantBmwRL.SetActiveRecursively(true);
                this.jantBmwRR.SetActiveRecursively(true);
                // Next, all 36 Renkli objects are switched off, including group 0's own Renkli
                // four, so the twin of the set just shown is hidden.
                this.jantBmwFLRenkli.SetActiveRecursively(false);
                this.jantBmwFRRenkli.SetActiveRecursively(false);
                this.jantBmwRLRenkli.SetActiveRecursively(false);
                this.jantBmwRRRenkli.SetActiveRecursively(false);
                this.jantCadillacFLRenkli.SetActiveRecursively(false);
                this.jantCadillacFRRenkli.SetActiveRecursively(false);
                this.jantCadillacRLRenkli.SetActiveRecursively(false);
                this.jantCadillacRRRenkli.SetActiveRecursively(false);
                this.jantSsFLRenkli.SetActiveRecursively(false);
                this.jantSsFRRenkli.SetActiveRecursively(false);
                this.jantSsRLRenkli.SetActiveRecursively(false);
                this.jantSsRRRenkli.SetActiveRecursively(false);
                this.jantz350FLRenkli.SetActiveRecursively(false);
                this.jantz350FRRenkli.SetActiveRecursively(false);
                this.jantz350RLRenkli.SetActiveRecursively(false);
                this.jantz350RRRenkli.SetActiveRecursively(false);
                this.jantEvoFLRenkli.SetActiveRecursively(false);
                this.jantEvoFRRenkli.SetActiveRecursively(false);
                this.jantEvoRLRenkli.SetActiveRecursively(false);
                this.jantEvoRRRenkli.SetActiveRecursively(false);
                this.jantMersoFLRenkli.SetActiveRecursively(false);
                this.jantMersoFRRenkli.SetActiveRecursively(false);
                this.jantMersoRLRenkli.SetActiveRecursively(false);
                this.jantMersoRRRenkli.SetActiveRecursively(false);
                this.jantDodgeFLRenkli.SetActiveRecursively(false);
                this.jantDodgeFRRenkli.SetActiveRecursively(false);
                this.jantDodgeRLRenkli.SetActiveRecursively(false);
                this.jantDodgeRRRenkli.SetActiveRecursively(false);
                this.jantCamaroFLRenkli.SetActiveRecursively(false);
                this.jantCamaroFRRenkli.SetActiveRecursively(false);
                this.jantCamaroRLRenkli.SetActiveRecursively(false);
                this.jantCamaroRRRenkli.SetActiveRecursively(false);
                this.jantGtrFLRenkli.SetActiveRecursively(false);
                this.jantGtrFRRenkli.SetActiveRecursively(false);
                this.jantGtrRLRenkli.SetActiveRecursively(false);
                this.jantGtrRRRenkli.SetActiveRecursively(false);
                // Then the plain sets of the other eight groups, 32 calls. Tally for this case: 4
                // true and 36 + 32 = 68 false, covering every cached object once.
                this.jantCadillacFL.SetActiveRecursively(false);
                this.jantCadillacFR.SetActiveRecursively(false);
                this.jantCadillacRL.SetActiveRecursively(false);
                this.jantCadillacRR.SetActiveRecursively(false);
                this.jantSsFL.SetActiveRecursively(false);
                this.jantSsFR.SetActiveRecursively(false);
                this.jantSsRL.SetActiveRecursively(false);
                this.jantSsRR.SetActiveRecursively(false);
                this.jantz350FL.SetActiveRecursively(false);
                this.jantz350FR.SetActiveRecursively(false);
                this.jantz350RL.SetActiveRecursively(false);
                this.jantz350RR.SetActiveRecursively(false);
                this.jantEvoFL.SetActiveRecursively(false);
                this.jantEvoFR.SetActiveRecursively(false);
                this.jantEvoRL.SetActiveRecursively(false);
                this.jantEvoRR.SetActiveRecursively(false);
                this.jantMersoFL.SetActiveRecursively(false);
                this.jantMersoFR.SetActiveRecursively(false);
                this.jantMersoRL.SetActiveRecursively(false);
                this.jantMersoRR.SetActiveRecursively(false);
                this.jantDodgeFL.SetActiveRecursively(false);
                this.jantDodgeFR.SetActiveRecursively(false);
                this.jantDodgeRL.SetActiveRecursively(false);
                this.jantDodgeRR.SetActiveRecursively(false);
                this.jantCamaroFL.SetActiveRecursively(false);
                this.jantCamaroFR.SetActiveRecursively(false);
                this.jantCamaroRL.SetActiveRecursively(false);
                this.jantCamaroRR.SetActiveRecursively(false);
                this.jantGtrFL.SetActiveRecursively(false);
                this.jantGtrFR.SetActiveRecursively(false);
                this.jantGtrRL.SetActiveRecursively(false);
                this.jantGtrRR.SetActiveRecursively(false);
            }
            else
            {
                // Any nonzero ssJant0Renk, such as 1 or -1, lands here: group 0's Renkli four are
                // shown instead, and its plain four are hidden by the calls that follow. Only zero
                // versus nonzero is tested; the stored number is not used otherwise.
                this.jantBmwFLRenkli.SetActiveRecursively(true);
                this.jantBmwFRRenkli.SetActiveRecursively(true);
                this.jantBmwRLRenkli.SetActiveRecursively(true);
                this.jantBmwRRRenkli.SetActiveRecursively(true);
                this.jantBmwFL.SetActiveRecursively(false);
                this.jantBmwFR.SetActiveRecursively(false);
                this.jantBmwRL.SetActiveRecursively(false);
                this.jantBmwRR.SetActiveRecursively(false);
                // Plain sets of groups 1 to 8 go off, 32 calls after group 0's four, so all 36
                // plain objects end inactive whichever of them was showing before.
                this.jantCadillacFL.SetActiveRecursively(false);
                this.jantCadillacFR.SetActiveRecursively(false);
                this.jantCadillacRL.SetActiveRecursively(false);
                this.jantCadillacRR.SetActiveRecursively(false);
                this.jantSsFL.SetActiveRecursively(false);
                this.jantSsFR.SetActiveRecursively(false);
                this.jantSsRL.SetActiveRecursively(false);
                this.jantSsRR.SetActiveRecursively(false);
                this.jantz350FL.SetActiveRecursively(false);
                this.jantz350FR.SetActiveRecursively(false);
                this.jantz350RL.SetActiveRecursively(false);
                this.jantz350RR.SetActiveRecursively(false);
                this.jantEvoFL.SetActiveRecursively(false);
                this.jantEvoFR.SetActiveRecursively(false);
                this.jantEvoRL.SetActiveRecursively(false);
                this.jantEvoRR.SetActiveRecursively(false);
                this.jantMersoFL.SetActiveRecursively(false);
                this.jantMersoFR.SetActiveRecursively(false);
                this.jantMersoRL.SetActiveRecursively(false);
                this.jantMersoRR.SetActiveRecursively(false);
                this.jantDodgeFL.SetActiveRecursively(false);
                this.jantDodgeFR.SetActiveRecursively(false);
                this.jantDodgeRL.SetActiveRecursively(false);
                this.jantDodgeRR.SetActiveRecursively(false);
                this.jantCamaroFL.SetActiveRecursively(false);
                this.jantCamaroFR.SetActiveRecursively(false);
                this.jantCamaroRL.SetActiveRecursively(false);
                this.jantCamaroRR.SetActiveRecursively(false);
                this.jantGtrFL.SetActiveRecursively(false);
                this.jantGtrFR.SetActiveRecursively(false);
                this.jantGtrRL.SetActiveRecursively(false);
                this.jantGtrRR.SetActiveRecursively(false);
                // The remaining Renkli sets go off. These calls give the intended picture only if
                // none of the 72 objects is nested under another, because a later false call on an
                // ancestor hides a descendant that an earlier call set true.
                this.jantCadillacFLRenkli.SetActiveRecursively(false);
                this.jantCadillacFRRenkli.SetActiveRecursively(false);
                this.jantCadillacRLRenkli.SetActiveRecursively(false);
                this.jantCadillacRRRenkli.SetActiveRecursively(false);
                this.jantSsFLRenkli.SetActiveRecursively(false);
                this.jantSsFRRenkli.SetActiveRecursively(false);
                this.jantSsRLRenkli.SetActiveRecursively(false);
                this.jantSsRRRenkli.SetActiveRecursively(false);
                this.jantz350FLRenkli.SetActiveRecursively(false);
                this.jantz350FRRenkli.SetActiveRecursively(false);
                this.jantz350RLRenkli.SetActiveRecursively(false);
                this.jantz350RRRenkli.SetActiveRecursively(false);
                this.jantEvoFLRenkli.SetActiveRecursively(false);
                this.jantEvoFRRenkli.SetActiveRecursively(false);
                this.jantEvoRLRenkli.SetActiveRecursively(false);
                this.jantEvoRRRenkli.SetActiveRecursively(false);
                this.jantMersoFLRenkli.SetActiveRecursively(false);
                this.jantMersoFRRenkli.SetActiveRecursively(false);
                this.jantMersoRLRenkli.SetActiveRecursively(false);
                this.jantMersoRRRenkli.SetActiveRecursively(false);
                this.jantDodgeFLRenkli.SetActiveRecursively(false);
                this.jantDodgeFRRenkli.SetActiveRecursively(false);
                this.jantDodgeRLRenkli.SetActiveRecursively(false);
                this.jantDodgeRRRenkli.SetActiveRecursively(false);
                this.jantCamaroFLRenkli.SetActiveRecursively(false);
                this.jantCamaroFRRenkli.SetActiveRecursively(false);
                this.jantCamaroRLRenkli.SetActiveRecursively(false);
                this.jantCamaroRRRenkli.SetActiveRecursively(false);
                this.jantGtrFLRenkli.SetActiveRecursively(false);
                this.jantGtrFRRenkli.SetActiveRecursively(false);
                this.jantGtrRLRenkli.SetActiveRecursively(false);
                this.jantGtrRRRenkli.SetActiveRecursively(false);
            }
        else
            if (this.jant == 1)
                if (PlayerPrefs.GetInt("ssJant1Renk") == 0)
                {
                    // jant 1 with ssJant1Renk equal to 0. Each case reads only its own group's
                    // flag, so the other eight flags never affect the result. Group 0's plain set
                    // is cleared first, then group 1's plain four come on.
                    this.jantBmwFL.SetActiveRecursively(false);
                    this.jantBmwFR.SetActiveRecursively(false);
                    this.jantBmwRL.SetActiveRecursively(false);
                    this.jantBmwRR.SetActiveRecursively(false);
                    this.jantCadillacFL.SetActiveRecursively(true);
                    this.jantCadillacFR.SetActiveRecursively(true);
                    this.jantCadillacRL.SetActiveRecursively(true);
                    this.jantCadillacRR.SetActiveRecursively(true);
                    // All 36 Renkli objects go off, including group 1's Renkli four, which the
                    // nonzero side of this case would show.
                    this.jantBmwFLRenkli.SetActiveRecursively(false);
                    this.jantBmwFRRenkli.SetActiveRecursively(false);
                    this.jantBmwRLRenkli.SetActiveRecursively(false);
                    this.jantBmwRRRenkli.SetActiveRecursively(false);
                    this.jantCadillacFLRenkli.SetActiveRecursively(false);
                    this.jantCadillacFRRenkli.SetActiveRecursively(false);
                    this.jantCadillacRLRenkli.SetActiveRecursively(false);
                    this.jantCadillacRRRenkli.SetActiveRecursively(false);
                    this.jantSsFLRenkli.SetActiveRecursively(false);
                    this.jantSsFRRenkli.SetActiveRecursively(false);
                    this.jantSsRLRenkli.SetActiveRecursively(false);
                    this.jantSsRRRenkli.SetActiveRecursively(false);
                    this.jantz350FLRenkli.SetActiveRecursively(false);
                    this.jantz350FRRenkli.SetActiveRecursively(false);
                    this.jantz350RLRenkli.SetActiveRecursively(false);
                    this.jantz350RRRenkli.SetActiveRecursively(false);
                    this.jantEvoFLRenkli.SetActiveRecursively(false);
                    this.jantEvoFRRenkli.SetActiveRecursively(false);
                    this.jantEvoRLRenkli.SetActiveRecursively(false);
                    this.jantEvoRRRenkli.SetActiveRecursively(false);
                    this.jantMersoFLRenkli.SetActiveRecursively(false);
                    this.jantMersoFRRenkli.SetActiveRecursively(false);
                    this.jantMersoRLRenkli.SetActiveRecursively(false);
                    this.jantMersoRRRenkli.SetActiveRecursively(false);
                    this.jantDodgeFLRenkli.SetActiveRecursively(false);
                    this.jantDodgeFRRenkli.SetActiveRecursively(false);
                    this.jantDodgeRLRenkli.SetActiveRecursively(false);
                    this.jantDodgeRRRenkli.SetActiveRecursively(false);
                    this.jantCamaroFLRenkli.SetActiveRecursively(false);
                    this.jantCamaroFRRenkli.SetActiveRecursively(false);
                    this.jantCamaroRLRenkli.SetActiveRecursively(false);
                    this.jantCamaroRRRenkli.SetActiveRecursively(false);
                    this.jantGtrFLRenkli.SetActiveRecursively(false);
                    this.jantGtrFRRenkli.SetActiveRecursively(false);
                    this.jantGtrRLRenkli.SetActiveRecursively(false);
                    this.jantGtrRRRenkli.SetActiveRecursively(false);
                    // Plain sets of groups 2 to 8 go off, 28 calls. With the 4 before the
                    // activations and the 36 Renkli calls, 68 objects end inactive.
                    this.jantSsFL.SetActiveRecursively(false);
                    this.jantSsFR.SetActiveRecursively(false);
                    this.jantSsRL.SetActiveRecursively(false);
                    this.jantSsRR.SetActiveRecursively(false);
                    this.jantz350FL.SetActiveRecursively(false);
                    this.jantz350FR.SetActiveRecursively(false);
                    this.jantz350RL.SetActiveRecursively(false);
                    this.jantz350RR.SetActiveRecursively(false);
                    this.jantEvoFL.SetActiveRecursively(false);
                    this.jantEvoFR.SetActiveRecursively(false);
                    this.jantEvoRL.SetActiveRecursively(false);
                    this.jantEvoRR.SetActiveRecursively(false);
                    this.jantMersoFL.SetActiveRecursively(false);
                    this.jantMersoFR.SetActiveRecursively(false);
                    this.jantMersoRL.SetActiveRecursively(false);
                    this.jantMersoRR.SetActiveRecursively(false);
                    this.jantDodgeFL.SetActiveRecursively(false);
                    this.jantDodgeFR.SetActiveRecursively(false);
                    this.jantDodgeRL.SetActiveRecursively(false);
                    this.jantDodgeRR.SetActiveRecursively(false);
                    this.jantCamaroFL.SetActiveRecursively(false);
                    this.jantCamaroFR.SetActiveRecursively(false);
                    this.jantCamaroRL.SetActiveRecursively(false);
                    this.jantCamaroRR.SetActiveRecursively(false);
                    this.jantGtrFL.SetActiveRecursively(false);
                    this.jantGtrFR.SetActiveRecursively(false);
                    this.jantGtrRL.SetActiveRecursively(false);
                    this.jantGtrRR.SetActiveRecursively(false);
                }
                else
                {
                    // Nonzero ssJant1Renk: group 0's Renkli four go off, then group 1's Renkli
                    // four come on. For example, secilenJantSS 1 with ssJant1Renk 3 leaves exactly
                    // those four Renkli objects active out of the 72.
                    this.jantBmwFLRenkli.SetActiveRecursively(false);
                    this.jantBmwFRRenkli.SetActiveRecursively(false);
                    this.jantBmwRLRenkli.SetActiveRecursively(false);
                    this.jantBmwRRRenkli.SetActiveRecursively(false);
                    this.jantCadillacFLRenkli.SetActiveRecursively(true);
                    this.jantCadillacFRRenkli.SetActiveRecursively(true);
                    this.jantCadillacRLRenkli.SetActiveRecursively(true);
                    this.jantCadillacRRRenkli.SetActiveRecursively(true);
                    // One run over all 36 plain objects sets each inactive. Group 1's own plain
                    // set is included, so the plain and Renkli versions of the selected group are
                    // never active together.
                    this.jantBmwFL.SetActiveRecursively(false);
                    this.jantBmwFR.SetActiveRecursively(false);
                    this.jantBmwRL.SetActiveRecursively(false);
                    this.jantBmwRR.SetActiveRecursively(false);
                    this.jantCadillacFL.SetActiveRecursively(false);
                    this.jantCadillacFR.SetActiveRecursively(false);
                    this.jantCadillacRL.SetActiveRecursively(false);
                    this.jantCadillacRR.SetActiveRecursively(false);
                    this.jantSsFL.SetActiveRecursively(false);
                    this.jantSsFR.SetActiveRecursively(false);
                    this.jantSsRL.SetActiveRecursively(false);
                    this.jantSsRR.SetActiveRecursively(false);
                    this.jantz350FL.SetActiveRecursively(false);
                    this.jantz350FR.SetActiveRecursively(false);
                    this.jantz350RL.SetActiveRecursively(false);
                    this.jantz350RR.SetActiveRecursively(false);
                    this.jantEvoFL.SetActiveRecursively(false);
                    this.jantEvoFR.SetActiveRecursively(false);
                    this.jantEvoRL.SetActiveRecursively(false);
                    this.jantEvoRR.SetActiveRecursively(false);
                    this.jantMersoFL.SetActiveRecursively(false);
                    this.jantMersoFR.SetActiveRecursively(false);
                    this.jantMersoRL.SetActiveRecursively(false);
                    this.jantMersoRR.SetActiveRecursively(false);
                    this.jantDodgeFL.SetActiveRecursively(false);
                    this.jantDodgeFR.SetActiveRecursively(false);
                    this.jantDodgeRL.SetActiveRecursively(false);
                    this.jantDodgeRR.SetActiveRecursively(false);
                    this.jantCamaroFL.SetActiveRecursively(false);
                    this.jantCamaroFR.SetActiveRecursively(false);
                    this.jantCamaroRL.SetActiveRecursively(false);
                    this.jantCamaroRR.SetActiveRecursively(false);
                    this.jantGtrFL.SetActiveRecursively(false);
                    this.jantGtrFR.SetActiveRecursively(false);
                    this.jantGtrRL.SetActiveRecursively(false);
                    this.jantGtrRR.SetActiveRecursively(false);
                    // Renkli sets of groups 2 to 8 go off, the last 28 of the 68 false calls in
                    // this case.
                    this.jantSsFLRenkli.SetActiveRecursively(false);
                    this.jantSsFRRenkli.SetActiveRecursively(false);
                    this.jantSsRLRenkli.SetActiveRecursively(false);
                    this.jantSsRRRenkli.SetActiveRecursively(false);
                    this.jantz350FLRenkli.SetActiveRecursively(false);
                    this.jantz350FRRenkli.SetActiveRecursively(false);
                    this.jantz350RLRenkli.SetActiveRecursively(false);
                    this.jantz350RRRenkli.SetActiveRecursively(false);
                    this.jantEvoFLRenkli.SetActiveRecursively(false);
                    this.jantEvoFRRenkli.SetActiveRecursively(false);
                    this.jantEvoRLRenkli.SetActiveRecursively(false);
                    this.jantEvoRRRenkli.SetActiveRecursively(false);
                    this.jantMersoFLRenkli.SetActiveRecursively(false);
                    this.jantMersoFRRenkli.SetActiveRecursively(false);
                    this.jantMersoRLRenkli.SetActiveRecursively(false);
                    this.jantMersoRRRenkli.SetActiveRecursively(false);
                    this.jantDodgeFLRenkli.SetActiveRecursively(false);
                    this.jantDodgeFRRenkli.SetActiveRecursively(false);
                    this.jantDodgeRLRenkli.SetActiveRecursively(false);
                    this.jantDodgeRRRenkli.SetActiveRecursively(false);
                    this.jantCamaroFLRenkli.SetActiveRecursively(false);
                    this.jantCamaroFRRenkli.SetActiveRecursively(false);
                    this.jantCamaroRLRenkli.SetActiveRecursively(false);
                    this.jantCamaroRRRenkli.SetActiveRecursively(false);
                    this.jantGtrFLRenkli.SetActiveRecursively(false);
                    this.jantGtrFRRenkli.SetActiveRecursively(false);
                    this.jantGtrRLRenkli.SetActiveRecursively(false);
                    this.jantGtrRRRenkli.SetActiveRecursively(false);
                }
            else
                if (this.jant == 2)
                    if (PlayerPrefs.GetInt("ssJant2Renk") == 0)
                    {
                        // jant 2 with ssJant2Renk equal to 0: the plain sets of groups 0 and 1 go
                        // off, then group 2's plain four come on. This case is reached only when
                        // secilenJantSS was saved as 2, since the default is 0.
                        this.jantBmwFL.SetActiveRecursively(false);
                        this.jantBmwFR.SetActiveRecursively(false);
                        this.jantBmwRL.SetActiveRecursively(false);
                        this.jantBmwRR.SetActiveRecursively(false);
                        this.jantCadillacFL.SetActiveRecursively(false);
                        this.jantCadillacFR.SetActiveRecursively(false);
                        this.jantCadillacRL.SetActiveRecursively(false);
                        this.jantCadillacRR.SetActiveRecursively(false);
                        this.jantSsFL.SetActiveRecursively(true);
                        this.jantSsFR.SetActiveRecursively(true);
                        this.jantSsRL.SetActiveRecursively(true);
                        this.jantSsRR.SetActiveRecursively(true);
                        // All 36 Renkli objects go off.
                        this.jantBmwFLRenkli.SetActiveRecursively(false);
                        this.jantBmwFRRenkli.SetActiveRecursively(false);
                        this.jantBmwRLRenkli.SetActiveRecursively(false);
                        this.jantBmwRRRenkli.SetActiveRecursively(false);
                        this.jantCadillacFLRenkli.SetActiveRecursively(false);
                        this.jantCadillacFRRenkli.SetActiveRecursively(false);
                        this.jantCadillacRLRenkli.SetActiveRecursively(false);
                        this.jantCadillacRRRenkli.SetActiveRecursively(false);
                        this.jantSsFLRenkli.SetActiveRecursively(false);
                        this.jantSsFRRenkli.SetActiveRecursively(false);
                        this.jantSsRLRenkli.SetActiveRecursively(false);
                        this.jantSsRRRenkli.SetActiveRecursively(false);
                        this.jantz350FLRenkli.SetActiveRecursively(false);
                        this.jantz350FRRenkli.SetActiveRecursively(false);
                        this.jantz350RLRenkli.SetActiveRecursively(false);
                        this.jantz350RRRenkli.SetActiveRecursively(false);
                        this.jantEvoFLRenkli.SetActiveRecursively(false);
                        this.jantEvoFRRenkli.SetActiveRecursively(false);
                        this.jantEvoRLRenkli.SetActiveRecursively(false);
                        this.jantEvoRRRenkli.SetActiveRecursively(false);
                        this.jantMersoFLRenkli.SetActiveRecursively(false);
                        this.jantMersoFRRenkli.SetActiveRecursively(false);
                        this.jantMersoRLRenkli.SetActiveRecursively(false);
                        this.jantMersoRRRenkli.SetActiveRecursively(false);
                        this.jantDodgeFLRenkli.SetActiveRecursively(false);
                        this.jantDodgeFRRenkli.SetActiveRecursively(false);
                        this.jantDodgeRLRenkli.SetActiveRecursively(false);
                        this.jantDodgeRRRenkli.SetActiveRecursively(false);
                        this.jantCamaroFLRenkli.SetActiveRecursively(false);
                        this.jantCamaroFRRenkli.SetActiveRecursively(false);
                        this.jantCamaroRLRenkli.SetActiveRecursively(false);
                        this.jantCamaroRRRenkli.SetActiveRecursively(false);
                        this.jantGtrFLRenkli.SetActiveRecursively(false);
                        this.jantGtrFRRenkli.SetActiveRecursively(false);
                        this.jantGtrRLRenkli.SetActiveRecursively(false);
                        this.jantGtrRRRenkli.SetActiveRecursively(false);
                        // Plain sets of groups 3 to 8 go off, 24 calls: 8 + 36 + 24 = 68 false
                        // against the 4 true.
                        this.jantz350FL.SetActiveRecursively(false);
                        this.jantz350FR.SetActiveRecursively(false);
                        this.jantz350RL.SetActiveRecursively(false);
                        this.jantz350RR.SetActiveRecursively(false);
                        this.jantEvoFL.SetActiveRecursively(false);
                        this.jantEvoFR.SetActiveRecursively(false);
                        this.jantEvoRL.SetActiveRecursively(false);
                        this.jantEvoRR.SetActiveRecursively(false);
                        this.jantMersoFL.SetActiveRecursively(false);
                        this.jantMersoFR.SetActiveRecursively(false);
                        this.jantMersoRL.SetActiveRecursively(false);
                        this.jantMersoRR.SetActiveRecursively(false);
                        this.jantDodgeFL.SetActiveRecursively(false);
                        this.jantDodgeFR.SetActiveRecursively(false);
                        this.jantDodgeRL.SetActiveRecursively(false);
                        this.jantDodgeRR.SetActiveRecursively(false);
                        this.jantCamaroFL.SetActiveRecursively(false);
                        this.jantCamaroFR.SetActiveRecursively(false);
                        this.jantCamaroRL.SetActiveRecursively(false);
                        this.jantCamaroRR.SetActiveRecursively(false);
                        this.jantGtrFL.SetActiveRecursively(false);
                        this.jantGtrFR.SetActiveRecursively(false);
                        this.jantGtrRL.SetActiveRecursively(false);
                        this.jantGtrRR.SetActiveRecursively(false);
                    }
                    else
                    {
                        // Nonzero ssJant2Renk: the Renkli sets of groups 0 and 1 go off, then
                        // group 2's Renkli four come on.
                        this.jantBmwFLRenkli.SetActiveRecursively(false);
                        this.jantBmwFRRenkli.SetActiveRecursively(false);
                        this.jantBmwRLRenkli.SetActiveRecursively(false);
                        this.jantBmwRRRenkli.SetActiveRecursively(false);
                        this.jantCadillacFLRenkli.SetActiveRecursively(false);
                        this.jantCadillacFRRenkli.SetActiveRecursively(false);
                        this.jantCadillacRLRenkli.SetActiveRecursively(false);
                        this.jantCadillacRRRenkli.SetActiveRecursively(false);
                        this.jantSsFLRenkli.SetActiveRecursively(true);
                        this.jantSsFRRenkli.SetActiveRecursively(true);
                        this.jantSsRLRenkli.SetActiveRecursively(true);
                        this.jantSsRRRenkli.SetActiveRecursively(true);
                        // Every plain object is set inactive in group order, including group 2's
                        // plain set, so only Renkli objects can remain active after this case.
                        this.jantBmwFL.SetActiveRecursively(false);
                        this.jantBmwFR.SetActiveRecursively(false);
                        this.jantBmwRL.SetActiveRecursively(false);
                        this.jantBmwRR.SetActiveRecursively(false);
                        this.jantCadillacFL.SetActiveRecursively(false);
                        this.jantCadillacFR.SetActiveRecursively(false);
                        this.jantCadillacRL.SetActiveRecursively(false);
                        this.jantCadillacRR.SetActiveRecursively(false);
                        this.jantSsFL.SetActiveRecursively(false);
                        this.jantSsFR.SetActiveRecursively(false);
                        this.jantSsRL.SetActiveRecursively(false);
                        this.jantSsRR.SetActiveRecursively(false);
                        this.jantz350FL.SetActiveRecursively(false);
                        this.jantz350FR.SetActiveRecursively(false);
                        this.jantz350RL.SetActiveRecursively(false);
                        this.jantz350RR.SetActiveRecursively(false);
                        this.jantEvoFL.SetActiveRecursively(false);
                        this.jantEvoFR.SetActiveRecursively(false);
                        this.jantEvoRL.SetActiveRecursively(false);
                        this.jantEvoRR.SetActiveRecursively(false);
                        this.jantMersoFL.SetActiveRecursively(false);
                        this.jantMersoFR.SetActiveRecursively(false);
                        this.jantMersoRL.SetActiveRecursively(false);
                        this.jantMersoRR.SetActiveRecursively(false);
                        this.jantDodgeFL.SetActiveRecursively(false);
                        this.jantDodgeFR.SetActiveRecursively(false);
                        this.jantDodgeRL.SetActiveRecursively(false);
                        this.jantDodgeRR.SetActiveRecursively(false);
                        this.jantCamaroFL.SetActiveRecursively(false);
                        this.jantCamaroFR.SetActiveRecursively(false);
                        this.jantCamaroRL.SetActiveRecursively(false);
                        this.jantCamaroRR.SetActiveRecursively(false);
                        this.jantGtrFL.SetActiveRecursively(false);
                        this.jantGtrFR.SetActiveRecursively(false);
                        this.jantGtrRL.SetActiveRecursively(false);
                        this.jantGtrRR.SetActiveRecursively(false);
                        this.jantCadillacFL.SetActiveRecursively(false);
                        this.jantCadillacFR.SetActiveRecursively(false);
                        this.jantCadillacRL.SetActiveRecursively(false);
                        this.jantCadillacRR.SetActiveRecursively(false);
                        this.jantSsFL.SetActiveRecursively(false);
                        this.jantSsFR.SetActiveRecursively(false);
                        this.jantSsRL.SetActiveRecursively(false);
                        this.jantSsRR.SetActiveRecursively(false);
                        this.jantz350FL.SetActiveRecursively(false);
                        this.jantz350FR.SetActiveRecursively(false);
                        this.jantz350RL.SetActiveRecursively(false);
                        this.jantz350RR.SetActiveRecursively(false);
                        this.jantEvoFL.SetActiveRecursively(false);
                        this.jantEvoFR.SetActiveRecursively(false);
                        this.jantEvoRL.SetActiveRecursively(false);
                        this.jantEvoRR.SetActiveRecursively(false);
                        this.jantMersoFL.SetActiveRecursively(false);
                        this.jantMersoFR.SetActiveRecursively(false);
                        this.jantMersoRL.SetActiveRecursively(false);
                        this.jantMersoRR.SetActiveRecursively(false);
                        this.jantDodgeFL.SetActiveRecursively(false);
                        this.jantDodgeFR.SetActiveRecursively(false);
                        this.jantDodgeRL.SetActiveRecursively(false);
                        this.jantDodgeRR.SetActiveRecursively(false);
                        this.jantCamaroFL.SetActiveRecursively(false);
                        this.jantCamaroFR.SetActiveRecursively(false);
                        this.jantCamaroRL.SetActiveRecursively(false);
                        this.jantCamaroRR.SetActiveRecursively(false);
                        this.jantGtrFL.SetActiveRecursively(false);
                        this.jantGtrFR.SetActiveRecursively(false);
                        this.jantGtrRL.SetActiveRecursively(false);
                        this.jantGtrRR.SetActiveRecursively(false);
                        // Renkli sets of groups 3 to 8 go off. Together with the 8 Renkli calls
                        // before the activation, this covers all 32 other Renkli objects.
                        this.jantz350FLRenkli.SetActiveRecursively(false);
                        this.jantz350FRRenkli.SetActiveRecursively(false);
                        this.jantz350RLRenkli.SetActiveRecursively(false);
                        this.jantz350RRRenkli.SetActiveRecursively(false);
                        this.jantEvoFLRenkli.SetActiveRecursively(false);
                        this.jantEvoFRRenkli.SetActiveRecursively(false);
                        this.jantEvoRLRenkli.SetActiveRecursively(false);
                        this.jantEvoRRRenkli.SetActiveRecursively(false);
                        this.jantMersoFLRenkli.SetActiveRecursively(false);
                        this.jantMersoFRRenkli.SetActiveRecursively(false);
                        this.jantMersoRLRenkli.SetActiveRecursively(false);
                        this.jantMersoRRRenkli.SetActiveRecursively(false);
                        this.jantDodgeFLRenkli.SetActiveRecursively(false);
                        this.jantDodgeFRRenkli.SetActiveRecursively(false);
                        this.jantDodgeRLRenkli.SetActiveRecursively(false);
                        this.jantDodgeRRRenkli.SetActiveRecursively(false);
                        this.jantCamaroFLRenkli.SetActiveRecursively(false);
                        this.jantCamaroFRRenkli.SetActiveRecursively(false);
                        this.jantCamaroRLRenkli.SetActiveRecursively(false);
                        this.jantCamaroRRRenkli.SetActiveRecursively(false);
                        this.jantGtrFLRenkli.SetActiveRecursively(false);
                        this.jantGtrFRRenkli.SetActiveRecursively(false);
                        this.jantGtrRLRenkli.SetActiveRecursively(false);
                        this.jantGtrRRRenkli.SetActiveRecursively(false);
                    }
                else
                    if (this.jant == 3)
                        if (PlayerPrefs.GetInt("ssJant3Renk") == 0)
                        {
                            // jant 3 with ssJant3Renk equal to 0: the plain sets of groups 0 to 2
                            // go off, then group 3's plain four come on.
                            this.jantBmwFL.SetActiveRecursively(false);
                            this.jantBmwFR.SetActiveRecursively(false);
                            this.jantBmwRL.SetActiveRecursively(false);
                            this.jantBmwRR.SetActiveRecursively(false);
                            this.jantCadillacFL.SetActiveRecursively(false);
                            this.jantCadillacFR.SetActiveRecursively(false);
                            this.jantCadillacRL.SetActiveRecursively(false);
                            this.jantCadillacRR.SetActiveRecursively(false);
                            this.jantSsFL.SetActiveRecursively(false);
                            this.jantSsFR.SetActiveRecursively(false);
                            this.jantSsRL.SetActiveRecursively(false);
                            this.jantSsRR.SetActiveRecursively(false);
                            this.jantz350FL.SetActiveRecursively(true);
                            this.jantz350FR.SetActiveRecursively(true);
                            this.jantz350RL.SetActiveRecursively(true);
                            this.jantz350RR.SetActiveRecursively(true);
                            // All 36 Renkli objects go off.
                            this.jantBmwFLRenkli.SetActiveRecursively(false);
                            this.jantBmwFRRenkli.SetActiveRecursively(false);
                            this.jantBmwRLRenkli.SetActiveRecursively(false);
                            this.jantBmwRRRenkli.SetActiveRecursively(false);
                            this.jantCadillacFLRenkli.SetActiveRecursively(false);
                            this.jantCadillacFRRenkli.SetActiveRecursively(false);
                            this.jantCadillacRLRenkli.SetActiveRecursively(false);
                            this.jantCadillacRRRenkli.SetActiveRecursively(false);
                            this.jantSsFLRenkli.SetActiveRecursively(false);
                            this.jantSsFRRenkli.SetActiveRecursively(false);
                            this.jantSsRLRenkli.SetActiveRecursively(false);
                            this.jantSsRRRenkli.SetActiveRecursively(false);
                            this.jantz350FLRenkli.SetActiveRecursively(false);
                            this.jantz350FRRenkli.SetActiveRecursively(false);
                            this.jantz350RLRenkli.SetActiveRecursively(false);
                            this.jantz350RRRenkli.SetActiveRecursively(false);
                            this.jantEvoFLRenkli.SetActiveRecursively(false);
                            this.jantEvoFRRenkli.SetActiveRecursively(false);
                            this.jantEvoRLRenkli.SetActiveRecursively(false);
                            this.jantEvoRRRenkli.SetActiveRecursively(false);
                            this.jantMersoFLRenkli.SetActiveRecursively(false);
                            this.jantMersoFRRenkli.SetActiveRecursively(false);
                            this.jantMersoRLRenkli.SetActiveRecursively(false);
                            this.jantMersoRRRenkli.SetActiveRecursively(false);
                            this.jantDodgeFLRenkli.SetActiveRecursively(false);
                            this.jantDodgeFRRenkli.SetActiveRecursively(false);
                            this.jantDodgeRLRenkli.SetActiveRecursively(false);
                            this.jantDodgeRRRenkli.SetActiveRecursively(false);
                            this.jantCamaroFLRenkli.SetActiveRecursively(false);
                            this.jantCamaroFRRenkli.SetActiveRecursively(false);
                            this.jantCamaroRLRenkli.SetActiveRecursively(false);
                            this.jantCamaroRRRenkli.SetActiveRecursively(false);
                            this.jantGtrFLRenkli.SetActiveRecursively(false);
                            this.jantGtrFRRenkli.SetActiveRecursively(false);
                            this.jantGtrRLRenkli.SetActiveRecursively(false);
                            this.jantGtrRRRenkli.SetActiveRecursively(false);
                            // Plain sets of groups 4 to 8 go off, 20 calls. Every case from here
                            // down keeps this shape, with the active set one group later per jant
                            // value: the plain calls before it grow by four, and those after it
                            // shrink by four.
                            this.jantEvoFL.SetActiveRecursively(false);
                            this.jantEvoFR.SetActiveRecursively(false);
                            this.jantEvoRL.SetActiveRecursively(false);
                            this.jantEvoRR.SetActiveRecursively(false);
                            this.jantMersoFL.SetActiveRecursively(false);
                            this.jantMersoFR.SetActiveRecursively(false);
                            this.jantMersoRL.SetActiveRecursively(false);
                            this.jantMersoRR.SetActiveRecursively(false);
                            this.jantDodgeFL.SetActiveRecursively(false);
                            this.jantDodgeFR.SetActiveRecursively(false);
                            this.jantDodgeRL.SetActiveRecursively(false);
                            this.jantDodgeRR.SetActiveRecursively(false);
                            this.jantCamaroFL.SetActiveRecursively(false);
                            this.jantCamaroFR.SetActiveRecursively(false);
                            this.jantCamaroRL.SetActiveRecursively(false);
                            this.jantCamaroRR.SetActiveRecursively(false);
                            this.jantGtrFL.SetActiveRecursively(false);
                            this.jantGtrFR.SetActiveRecursively(false);
                            this.jantGtrRL.SetActiveRecursively(false);
                            this.jantGtrRR.SetActiveRecursively(false);
                        }
                        else
                        {
                            // Nonzero ssJant3Renk: the Renkli sets of groups 0 to 2 go off, then
                            // group 3's Renkli four come on.
                            this.jantBmwFLRenkli.SetActiveRecursively(false);
                            this.jantBmwFRRenkli.SetActiveRecursively(false);
                            this.jantBmwRLRenkli.SetActiveRecursively(false);
                            this.jantBmwRRRenkli.SetActiveRecursively(false);
                            this.jantCadillacFLRenkli.SetActiveRecursively(false);
                            this.jantCadillacFRRenkli.SetActiveRecursively(false);
                            this.jantCadillacRLRenkli.SetActiveRecursively(false);
                            this.jantCadillacRRRenkli.SetActiveRecursively(false);
                            this.jantSsFLRenkli.SetActiveRecursively(false);
                            this.jantSsFRRenkli.SetActiveRecursively(false);
                            this.jantSsRLRenkli.SetActiveRecursively(false);
                            this.jantSsRRRenkli.SetActiveRecursively(false);
                            this.jantz350FLRenkli.SetActiveRecursively(true);
                            this.jantz350FRRenkli.SetActiveRecursively(true);
                            this.jantz350RLRenkli.SetActiveRecursively(true);
                            this.jantz350RRRenkli.SetActiveRecursively(true);
                            // All plain objects go off in group order.
                            this.jantBmwFL.SetActiveRecursively(false);
                            this.jantBmwFR.SetActiveRecursively(false);
                            this.jantBmwRL.SetActiveRecursively(false);
                            this.jantBmwRR.SetActiveRecursively(false);
                            this.jantCadillacFL.SetActiveRecursively(false);
                            this.jantCadillacFR.SetActiveRecursively(false);
                            this.jantCadillacRL.SetActiveRecursively(false);
                            this.jantCadillacRR.SetActiveRecursively(false);
                            this.jantSsFL.SetActiveRecursively(false);
                            this.jantSsFR.SetActiveRecursively(false);
                            this.jantSsRL.SetActiveRecursively(false);
                            this.jantSsRR.SetActiveRecursively(false);
                            this.jantz350FL.SetActiveRecursively(false);
                            this.jantz350FR.SetActiveRecursively(false);
                            this.jantz350RL.SetActiveRecursively(false);
                            this.jantz350RR.SetActiveRecursively(false);
                            this.jantEvoFL.SetActiveRecursively(false);
                            this.jantEvoFR.SetActiveRecursively(false);
                            this.jantEvoRL.SetActiveRecursively(false);
                            this.jantEvoRR.SetActiveRecursively(false);
                            this.jantMersoFL.SetActiveRecursively(false);
                            this.jantMersoFR.SetActiveRecursively(false);
                            this.jantMersoRL.SetActiveRecursively(false);
                            this.jantMersoRR.SetActiveRecursively(false);
                            this.jantDodgeFL.SetActiveRecursively(false);
                            this.jantDodgeFR.SetActiveRecursively(false);
                            this.jantDodgeRL.SetActiveRecursively(false);
                            this.jantDodgeRR.SetActiveRecursively(false);
                            this.jantCamaroFL.SetActiveRecursively(false);
                            this.jantCamaroFR.SetActiveRecursively(false);
                            this.jantCamaroRL.SetActiveRecursively(false);
                            this.jantCamaroRR.SetActiveRecursively(false);
                            this.jantGtrFL.SetActiveRecursively(false);
                            this.jantGtrFR.SetActiveRecursively(false);
                            this.jantGtrRL.SetActiveRecursively(false);
                            this.jantGtrRR.SetActiveRecursively(false);
                            this.jantCadillacFL.SetActiveRecursively(false);
                            this.jantCadillacFR.SetActiveRecursively(false);
                            this.jantCadillacRL.SetActiveRecursively(false);
                            this.jantCadillacRR.SetActiveRecursively(false);
                            this.jantSsFL.SetActiveRecursively(false);
                            this.jantSsFR.SetActiveRecursively(false);
                            this.jantSsRL.SetActiveRecursively(false);
                            this.jantSsRR.SetActiveRecursively(false);
                            this.jantz350FL.SetActiveRecursively(false);
                            this.jantz350FR.SetActiveRecursively(false);
                            this.jantz350RL.SetActiveRecursively(false);
                            this.jantz350RR.SetActiveRecursively(false);
                            this.jantEvoFL.SetActiveRecursively(false);
                            this.jantEvoFR.SetActiveRecursively(false);
                            this.jantEvoRL.SetActiveRecursively(false);
                            this.jantEvoRR.SetActiveRecursively(false);
                            this.jantMersoFL.SetActiveRecursively(false);
                            this.jantMersoFR.SetActiveRecursively(false);
                            this.jantMersoRL.SetActiveRecursively(false);
                            this.jantMersoRR.SetActiveRecursively(false);
                            this.jantDodgeFL.SetActiveRecursively(false);
                            this.jantDodgeFR.SetActiveRecursively(false);
                            this.jantDodgeRL.SetActiveRecursively(false);
                            this.jantDodgeRR.SetActiveRecursively(false);
                            this.jantCamaroFL.SetActiveRecursively(false);
                            this.jantCamaroFR.SetActiveRecursively(false);
                            this.jantCamaroRL.SetActiveRecursively(false);
                            this.jantCamaroRR.SetActiveRecursively(false);
                            this.jantGtrFL.SetActiveRecursively(false);
                            this.jantGtrFR.SetActiveRecursively(false);
                            this.jantGtrRL.SetActiveRecursively(false);
                            this.jantGtrRR.SetActiveRecursively(false);
                            // Renkli sets of groups 4 to 8 go off, 20 calls. This leaves group 3's
                            // Renkli four as the only active objects among the 72.
                            this.jantEvoFLRenkli.SetActiveRecursively(false);
                            this.jantEvoFRRenkli.SetActiveRecursively(false);
                            this.jantEvoRLRenkli.SetActiveRecursively(false);
                            this.jantEvoRRRenkli.SetActiveRecursively(false);
                            this.jantMersoFLRenkli.SetActiveRecursively(false);
                            this.jantMersoFRRenkli.SetActiveRecursively(false);
                            this.jantMersoRLRenkli.SetActiveRecursively(false);
                            this.jantMersoRRRenkli.SetActiveRecursively(false);
                            this.jantDodgeFLRenkli.SetActiveRecursively(false);
                            this.jantDodgeFRRenkli.SetActiveRecursively(false);
                            this.jantDodgeRLRenkli.SetActiveRecursively(false);
                            this.jantDodgeRRRenkli.SetActiveRecursively(false);
                            this.jantCamaroFLRenkli.SetActiveRecursively(false);
                            this.jantCamaroFRRenkli.SetActiveRecursively(false);
                            this.jantCamaroRLRenkli.SetActiveRecursively(false);
                            this.jantCamaroRRRenkli.SetActiveRecursively(false);
                            this.jantGtrFLRenkli.SetActiveRecursively(false);
                            this.jantGtrFRRenkli.SetActiveRecursively(false);
                            this.jantGtrRLRenkli.SetActiveRecursively(false);
                            this.jantGtrRRRenkli.SetActiveRecursively(false);
                        }
                    else
                        if (this.jant == 4)
                            if (PlayerPrefs.GetInt("ssJant4Renk") == 0)
                            {
                                // jant 4 with ssJant4Renk equal to 0: the 16 plain objects of
                                // groups 0 to 3 go off, then group 4's plain four come on.
                                this.jantBmwFL.SetActiveRecursively(false);
                                this.jantBmwFR.SetActiveRecursively(false);
                                this.jantBmwRL.SetActiveRecursively(false);
                                this.jantBmwRR.SetActiveRecursively(false);
                                this.jantCadillacFL.SetActiveRecursively(false);
                                this.jantCadillacFR.SetActiveRecursively(false);
                                this.jantCadillacRL.SetActiveRecursively(false);
                                this.jantCadillacRR.SetActiveRecursively(false);
                                this.jantSsFL.SetActiveRecursively(false);
                                this.jantSsFR.SetActiveRecursively(false);
                                this.jantSsRL.SetActiveRecursively(false);
                                this.jantSsRR.SetActiveRecursively(false);
                                this.jantz350FL.SetActiveRecursively(false);
                                this.jantz350FR.SetActiveRecursively(false);
                                this.jantz350RL.SetActiveRecursively(false);
                                this.jantz350RR.SetActiveRecursively(false);
                                this.jantEvoFL.SetActiveRecursively(true);
                                this.jantEvoFR.SetActiveRecursively(true);
                                this.jantEvoRL.SetActiveRecursively(true);
                                this.jantEvoRR.SetActiveRecursively(true);
                                // The full Renkli run goes off, 36 calls.
                                this.jantBmwFLRenkli.SetActiveRecursively(false);
                                this.jantBmwFRRenkli.SetActiveRecursively(false);
                                this.jantBmwRLRenkli.SetActiveRecursively(false);
                                this.jantBmwRRRenkli.SetActiveRecursively(false);
                                this.jantCadillacFLRenkli.SetActiveRecursively(false);
                                this.jantCadillacFRRenkli.SetActiveRecursively(false);
                                this.jantCadillacRLRenkli.SetActiveRecursively(false);
                                this.jantCadillacRRRenkli.SetActiveRecursively(false);
                                this.jantSsFLRenkli.SetActiveRecursively(false);
                                this.jantSsFRRenkli.SetActiveRecursively(false);
                                this.jantSsRLRenkli.SetActiveRecursively(false);
                                this.jantSsRRRenkli.SetActiveRecursively(false);
                                this.jantz350FLRenkli.SetActiveRecursively(false);
                                this.jantz350FRRenkli.SetActiveRecursively(false);
                                this.jantz350RLRenkli.SetActiveRecursively(false);
                                this.jantz350RRRenkli.SetActiveRecursively(false);
                                this.jantEvoFLRenkli.SetActiveRecursively(false);
                                this.jantEvoFRRenkli.SetActiveRecursively(false);
                                this.jantEvoRLRenkli.SetActiveRecursively(false);
                                this.jantEvoRRRenkli.SetActiveRecursively(false);
                                this.jantMersoFLRenkli.SetActiveRecursively(false);
                                this.jantMersoFRRenkli.SetActiveRecursively(false);
                                this.jantMersoRLRenkli.SetActiveRecursively(false);
                                this.jantMersoRRRenkli.SetActiveRecursively(false);
                                this.jantDodgeFLRenkli.SetActiveRecursively(false);
                                this.jantDodgeFRRenkli.SetActiveRecursively(false);
                                this.jantDodgeRLRenkli.SetActiveRecursively(false);
                                this.jantDodgeRRRenkli.SetActiveRecursively(false);
                                this.jantCamaroFLRenkli.SetActiveRecursively(false);
                                this.jantCamaroFRRenkli.SetActiveRecursively(false);
                                this.jantCamaroRLRenkli.SetActiveRecursively(false);
                                this.jantCamaroRRRenkli.SetActiveRecursively(false);
                                this.jantGtrFLRenkli.SetActiveRecursively(false);
                                this.jantGtrFRRenkli.SetActiveRecursively(false);
                                this.jantGtrRLRenkli.SetActiveRecursively(false);
                                this.jantGtrRRRenkli.SetActiveRecursively(false);
                                // Plain sets of groups 5 to 8 go off, 16 calls: 16 + 36 + 16 = 68.
                                this.jantMersoFL.SetActiveRecursively(false);
                                this.jantMersoFR.SetActiveRecursively(false);
                                this.jantMersoRL.SetActiveRecursively(false);
                                this.jantMersoRR.SetActiveRecursively(false);
                                this.jantDodgeFL.SetActiveRecursively(false);
                                this.jantDodgeFR.SetActiveRecursively(false);
                                this.jantDodgeRL.SetActiveRecursively(false);
                                this.jantDodgeRR.SetActiveRecursively(false);
                                this.jantCamaroFL.SetActiveRecursively(false);
                                this.jantCamaroFR.SetActiveRecursively(false);
                                this.jantCamaroRL.SetActiveRecursively(false);
                                this.jantCamaroRR.SetActiveRecursively(false);
                                this.jantGtrFL.SetActiveRecursively(false);
                                this.jantGtrFR.SetActiveRecursively(false);
                                this.jantGtrRL.SetActiveRecursively(false);
                                this.jantGtrRR.SetActiveRecursively(false);
                            }
                            else
                            {
                                // Nonzero ssJant4Renk: 16 Renkli objects go off, then group 4's
                                // Renkli four come on.
                                this.jantBmwFLRenkli.SetActiveRecursively(false);
                                this.jantBmwFRRenkli.SetActiveRecursively(false);
                                this.jantBmwRLRenkli.SetActiveRecursively(false);
                                this.jantBmwRRRenkli.SetActiveRecursively(false);
                                this.jantCadillacFLRenkli.SetActiveRecursively(false);
                                this.jantCadillacFRRenkli.SetActiveRecursively(false);
                                this.jantCadillacRLRenkli.SetActiveRecursively(false);
                                this.jantCadillacRRRenkli.SetActiveRecursively(false);
                                this.jantSsFLRenkli.SetActiveRecursively(false);
                                this.jantSsFRRenkli.SetActiveRecursively(false);
                                this.jantSsRLRenkli.SetActiveRecursively(false);
                                this.jantSsRRRenkli.SetActiveRecursively(false);
                                this.jantz350FLRenkli.SetActiveRecursively(false);
                                this.jantz350FRRenkli.SetActiveRecursively(false);
                                this.jantz350RLRenkli.SetActiveRecursively(false);
                                this.jantz350RRRenkli.SetActiveRecursively(false);
                                this.jantEvoFLRenkli.SetActiveRecursively(true);
                                this.jantEvoFRRenkli.SetActiveRecursively(true);
                                this.jantEvoRLRenkli.SetActiveRecursively(true);
                                this.jantEvoRRRenkli.SetActiveRecursively(true);
                                // All plain objects go off, so group 4's plain twin is hidden.
                                this.jantBmwFL.SetActiveRecursively(false);
                                this.jantBmwFR.SetActiveRecursively(false);
                                this.jantBmwRL.SetActiveRecursively(false);
                                this.jantBmwRR.SetActiveRecursively(false);
                                this.jantCadillacFL.SetActiveRecursively(false);
                                this.jantCadillacFR.SetActiveRecursively(false);
                                this.jantCadillacRL.SetActiveRecursively(false);
                                this.jantCadillacRR.SetActiveRecursively(false);
                                this.jantSsFL.SetActiveRecursively(false);
                                this.jantSsFR.SetActiveRecursively(false);
                                this.jantSsRL.SetActiveRecursively(false);
                                this.jantSsRR.SetActiveRecursively(false);
                                this.jantz350FL.SetActiveRecursively(false);
                                this.jantz350FR.SetActiveRecursively(false);
                                this.jantz350RL.SetActiveRecursively(false);
                                this.jantz350RR.SetActiveRecursively(false);
                                this.jantEvoFL.SetActiveRecursively(false);
                                this.jantEvoFR.SetActiveRecursively(false);
                                this.jantEvoRL.SetActiveRecursively(false);
                                this.jantEvoRR.SetActiveRecursively(false);
                                this.jantMersoFL.SetActiveRecursively(false);
                                this.jantMersoFR.SetActiveRecursively(false);
                                this.jantMersoRL.SetActiveRecursively(false);
                                this.jantMersoRR.SetActiveRecursively(false);
                                this.jantDodgeFL.SetActiveRecursively(false);
                                this.jantDodgeFR.SetActiveRecursively(false);
                                this.jantDodgeRL.SetActiveRecursively(false);
                                this.jantDodgeRR.SetActiveRecursively(false);
                                this.jantCamaroFL.SetActiveRecursively(false);
                                this.jantCamaroFR.SetActiveRecursively(false);
                                this.jantCamaroRL.SetActiveRecursively(false);
                                this.jantCamaroRR.SetActiveRecursively(false);
                                this.jantGtrFL.SetActiveRecursively(false);
                                this.jantGtrFR.SetActiveRecursively(false);
                                this.jantGtrRL.SetActiveRecursively(false);
                                this.jantGtrRR.SetActiveRecursively(false);
                                this.jantCadillacFL.SetActiveRecursively(false);
                                this.jantCadillacFR.SetActiveRecursively(false);
                                this.jantCadillacRL.SetActiveRecursively(false);
                                this.jantCadillacRR.SetActiveRecursively(false);
                                this.jantSsFL.SetActiveRecursively(false);
                                this.jantSsFR.SetActiveRecursively(false);
                                this.jantSsRL.SetActiveRecursively(false);
                                this.jantSsRR.SetActiveRecursively(false);
                                this.jantz350FL.SetActiveRecursively(false);
                                this.jantz350FR.SetActiveRecursively(false);
                                this.jantz350RL.SetActiveRecursively(false);
                                this.jantz350RR.SetActiveRecursively(false);
                                // Renkli sets of groups 5 to 8 go off. For example, secilenJantSS
                                // 4 with ssJant4Renk 1 ends with only the objects from the fifth
                                // lookup of each Renkli block active.
                                this.jantMersoFLRenkli.SetActiveRecursively(false);
                                this.jantMersoFRRenkli.SetActiveRecursively(false);
                                this.jantMersoRLRenkli.SetActiveRecursively(false);
                                this.jantMersoRRRenkli.SetActiveRecursively(false);
                                this.jantDodgeFLRenkli.SetActiveRecursively(false);
                                this.jantDodgeFRRenkli.SetActiveRecursively(false);
                                this.jantDodgeRLRenkli.SetActiveRecursively(false);
                                this.jantDodgeRRRenkli.SetActiveRecursively(false);
                                this.jantCamaroFLRenkli.SetActiveRecursively(false);
                                this.jantCamaroFRRenkli.SetActiveRecursively(false);
                                this.jantCamaroRLRenkli.SetActiveRecursively(false);
                                this.jantCamaroRRRenkli.SetActiveRecursively(false);
                                this.jantGtrFLRenkli.SetActiveRecursively(false);
                                this.jantGtrFRRenkli.SetActiveRecursively(false);
                                this.jantGtrRLRenkli.SetActiveRecursively(false);
                                this.jantGtrRRRenkli.SetActiveRecursively(false);
                            }
                        else
                            if (this.jant == 5)
                                if (PlayerPrefs.GetInt("ssJant5Renk") == 0)
                                {
                                    // jant 5 with ssJant5Renk equal to 0: 20 plain objects go off,
                                    // then group 5's plain four come on.
                                    this.jantBmwFL.SetActiveRecursively(false);
                                    this.jantBmwFR.SetActiveRecursively(false);
                                    this.jantBmwRL.SetActiveRecursively(false);
                                    this.jantBmwRR.SetActiveRecursively(false);
                                    this.jantCadillacFL.SetActiveRecursively(false);
                                    this.jantCadillacFR.SetActiveRecursively(false);
                                    this.jantCadillacRL.SetActiveRecursively(false);
                                    this.jantCadillacRR.SetActiveRecursively(false);
                                    this.jantSsFL.SetActiveRecursively(false);
                                    this.jantSsFR.SetActiveRecursively(false);
                                    this.jantSsRL.SetActiveRecursively(false);
                                    this.jantSsRR.SetActiveRecursively(false);
                                    this.jantz350FL.SetActiveRecursively(false);
                                    this.jantz350FR.SetActiveRecursively(false);
                                    this.jantz350RL.SetActiveRecursively(false);
                                    this.jantz350RR.SetActiveRecursively(false);
                                    this.jantEvoFL.SetActiveRecursively(false);
                                    this.jantEvoFR.SetActiveRecursively(false);
                                    this.jantEvoRL.SetActiveRecursively(false);
                                    this.jantEvoRR.SetActiveRecursively(false);
                                    this.jantMersoFL.SetActiveRecursively(true);
                                    this.jantMersoFR.SetActiveRecursively(true);
                                    this.jantMersoRL.SetActiveRecursively(true);
                                    this.jantMersoRR.SetActiveRecursively(true);
                                    // All Renkli objects go off.
                                    this.jantBmwFLRenkli.SetActiveRecursively(false);
                                    this.jantBmwFRRenkli.SetActiveRecursively(false);
                                    this.jantBmwRLRenkli.SetActiveRecursively(false);
                                    this.jantBmwRRRenkli.SetActiveRecursively(false);
                                    this.jantCadillacFLRenkli.SetActiveRecursively(false);
                                    this.jantCadillacFRRenkli.SetActiveRecursively(false);
                                    this.jantCadillacRLRenkli.SetActiveRecursively(false);
                                    this.jantCadillacRRRenkli.SetActiveRecursively(false);
                                    this.jantSsFLRenkli.SetActiveRecursively(false);
                                    this.jantSsFRRenkli.SetActiveRecursively(false);
                                    this.jantSsRLRenkli.SetActiveRecursively(false);
                                    this.jantSsRRRenkli.SetActiveRecursively(false);
                                    this.jantz350FLRenkli.SetActiveRecursively(false);
                                    this.jantz350FRRenkli.SetActiveRecursively(false);
                                    this.jantz350RLRenkli.SetActiveRecursively(false);
                                    this.jantz350RRRenkli.SetActiveRecursively(false);
                                    this.jantEvoFLRenkli.SetActiveRecursively(false);
                                    this.jantEvoFRRenkli.SetActiveRecursively(false);
                                    this.jantEvoRLRenkli.SetActiveRecursively(false);
                                    this.jantEvoRRRenkli.SetActiveRecursively(false);
                                    this.jantMersoFLRenkli.SetActiveRecursively(false);
                                    this.jantMersoFRRenkli.SetActiveRecursively(false);
                                    this.jantMersoRLRenkli.SetActiveRecursively(false);
                                    this.jantMersoRRRenkli.SetActiveRecursively(false);
                                    this.jantDodgeFLRenkli.SetActiveRecursively(false);
                                    this.jantDodgeFRRenkli.SetActiveRecursively(false);
                                    this.jantDodgeRLRenkli.SetActiveRecursively(false);
                                    this.jantDodgeRRRenkli.SetActiveRecursively(false);
                                    this.jantCamaroFLRenkli.SetActiveRecursively(false);
                                    this.jantCamaroFRRenkli.SetActiveRecursively(false);
                                    this.jantCamaroRLRenkli.SetActiveRecursively(false);
                                    this.jantCamaroRRRenkli.SetActiveRecursively(false);
                                    this.jantGtrFLRenkli.SetActiveRecursively(false);
                                    this.jantGtrFRRenkli.SetActiveRecursively(false);
                                    this.jantGtrRLRenkli.SetActiveRecursively(false);
                                    this.jantGtrRRRenkli.SetActiveRecursively(false);
                                    // Plain sets of groups 6 to 8 go off, 12 calls: 20 + 36 + 12 =
                                    // 68.
                                    this.jantDodgeFL.SetActiveRecursively(false);
                                    this.jantDodgeFR.SetActiveRecursively(false);
                                    this.jantDodgeRL.SetActiveRecursively(false);
                                    this.jantDodgeRR.SetActiveRecursively(false);
                                    this.jantCamaroFL.SetActiveRecursively(false);
                                    this.jantCamaroFR.SetActiveRecursively(false);
                                    this.jantCamaroRL.SetActiveRecursively(false);
                                    this.jantCamaroRR.SetActiveRecursively(false);
                                    this.jantGtrFL.SetActiveRecursively(false);
                                    this.jantGtrFR.SetActiveRecursively(false);
                                    this.jantGtrRL.SetActiveRecursively(false);
                                    this.jantGtrRR.SetActiveRecursively(false);
                                }
                                else
                                {
                                    // Nonzero ssJant5Renk: 20 Renkli objects go off, then group
                                    // 5's Renkli four come on.
                                    this.jantBmwFLRenkli.SetActiveRecursively(false);
                                    this.jantBmwFRRenkli.SetActiveRecursively(false);
                                    this.jantBmwRLRenkli.SetActiveRecursively(false);
                                    this.jantBmwRRRenkli.SetActiveRecursively(false);
                                    this.jantCadillacFLRenkli.SetActiveRecursively(false);
                                    this.jantCadillacFRRenkli.SetActiveRecursively(false);
                                    this.jantCadillacRLRenkli.SetActiveRecursively(false);
                                    this.jantCadillacRRRenkli.SetActiveRecursively(false);
                                    this.jantSsFLRenkli.SetActiveRecursively(false);
                                    this.jantSsFRRenkli.SetActiveRecursively(false);
                                    this.jantSsRLRenkli.SetActiveRecursively(false);
                                    this.jantSsRRRenkli.SetActiveRecursively(false);
                                    this.jantz350FLRenkli.SetActiveRecursively(false);
                                    this.jantz350FRRenkli.SetActiveRecursively(false);
                                    this.jantz350RLRenkli.SetActiveRecursively(false);
                                    this.jantz350RRRenkli.SetActiveRecursively(false);
                                    this.jantEvoFLRenkli.SetActiveRecursively(false);
                                    this.jantEvoFRRenkli.SetActiveRecursively(false);
                                    this.jantEvoRLRenkli.SetActiveRecursively(false);
                                    this.jantEvoRRRenkli.SetActiveRecursively(false);
                                    this.jantMersoFLRenkli.SetActiveRecursively(true);
                                    this.jantMersoFRRenkli.SetActiveRecursively(true);
                                    this.jantMersoRLRenkli.SetActiveRecursively(true);
                                    this.jantMersoRRRenkli.SetActiveRecursively(true);
                                    // All plain objects go off.
                                    this.jantBmwFL.SetActiveRecursively(false);
                                    this.jantBmwFR.SetActiveRecursively(false);
                                    this.jantBmwRL.SetActiveRecursively(false);
                                    this.jantBmwRR.SetActiveRecursively(false);
                                    this.jantCadillacFL.SetActiveRecursively(false);
                                    this.jantCadillacFR.SetActiveRecursively(false);
                                    this.jantCadillacRL.SetActiveRecursively(false);
                                    this.jantCadillacRR.SetActiveRecursively(false);
                                    this.jantSsFL.SetActiveRecursively(false);
                                    this.jantSsFR.SetActiveRecursively(false);
                                    this.jantSsRL.SetActiveRecursively(false);
                                    this.jantSsRR.SetActiveRecursively(false);
                                    this.jantz350FL.SetActiveRecursively(false);
                                    this.jantz350FR.SetActiveRecursively(false);
                                    this.jantz350RL.SetActiveRecursively(false);
                                    this.jantz350RR.SetActiveRecursively(false);
                                    this.jantEvoFL.SetActiveRecursively(false);
                                    this.jantEvoFR.SetActiveRecursively(false);
                                    this.jantEvoRL.SetActiveRecursively(false);
                                    this.jantEvoRR.SetActiveRecursively(false);
                                    this.jantMersoFL.SetActiveRecursively(false);
                                    this.jantMersoFR.SetActiveRecursively(false);
                                    this.jantMersoRL.SetActiveRecursively(false);
                                    this.jantMersoRR.SetActiveRecursively(false);
                                    this.jantDodgeFL.SetActiveRecursively(false);
                                    this.jantDodgeFR.SetActiveRecursively(false);
                                    this.jantDodgeRL.SetActiveRecursively(false);
                                    this.jantDodgeRR.SetActiveRecursively(false);
                                    this.jantCamaroFL.SetActiveRecursively(false);
                                    this.jantCamaroFR.SetActiveRecursively(false);
                                    this.jantCamaroRL.SetActiveRecursively(false);
                                    this.jantCamaroRR.SetActiveRecursively(false);
                                    this.jantGtrFL.SetActiveRecursively(false);
                                    this.jantGtrFR.SetActiveRecursively(false);
                                    this.jantGtrRL.SetActiveRecursively(false);
                                    this.jantGtrRR.SetActiveRecursively(false);
                                    // Renkli sets of groups 6 to 8 go off, 12 calls.
                                    this.jantDodgeFLRenkli.SetActiveRecursively(false);
                                    this.jantDodgeFRRenkli.SetActiveRecursively(false);
                                    this.jantDodgeRLRenkli.SetActiveRecursively(false);
                                    this.jantDodgeRRRenkli.SetActiveRecursively(false);
                                    this.jantCamaroFLRenkli.SetActiveRecursively(false);
                                    this.jantCamaroFRRenkli.SetActiveRecursively(false);
                                    this.jantCamaroRLRenkli.SetActiveRecursively(false);
                                    this.jantCamaroRRRenkli.SetActiveRecursively(false);
                                    this.jantGtrFLRenkli.SetActiveRecursively(false);
                                    this.jantGtrFRRenkli.SetActiveRecursively(false);
                                    this.jantGtrRLRenkli.SetActiveRecursively(false);
                                    this.jantGtrRRRenkli.SetActiveRecursively(false);
                                }
                            else
                                if (this.jant == 6)
                                    if (PlayerPrefs.GetInt("ssJant6Renk") == 0)
                                    {
                                        // jant 6 with ssJant6Renk equal to 0: 24 plain objects go
                                        // off, then group 6's plain four come on.
                                        this.jantBmwFL.SetActiveRecursively(false);
                                        this.jantBmwFR.SetActiveRecursively(false);
                                        this.jantBmwRL.SetActiveRecursively(false);
                                        this.jantBmwRR.SetActiveRecursively(false);
                                        this.jantCadillacFL.SetActiveRecursively(false);
                                        this.jantCadillacFR.SetActiveRecursively(false);
                                        this.jantCadillacRL.SetActiveRecursively(false);
                                        this.jantCadillacRR.SetActiveRecursively(false);
                                        this.jantSsFL.SetActiveRecursively(false);
                                        this.jantSsFR.SetActiveRecursively(false);
                                        this.jantSsRL.SetActiveRecursively(false);
                                        this.jantSsRR.SetActiveRecursively(false);
                                        this.jantz350FL.SetActiveRecursively(false);
                                        this.jantz350FR.SetActiveRecursively(false);
                                        this.jantz350RL.SetActiveRecursively(false);
                                        this.jantz350RR.SetActiveRecursively(false);
                                        this.jantEvoFL.SetActiveRecursively(false);
                                        this.jantEvoFR.SetActiveRecursively(false);
                                        this.jantEvoRL.SetActiveRecursively(false);
                                        this.jantEvoRR.SetActiveRecursively(false);
                                        this.jantMersoFL.SetActiveRecursively(false);
                                        this.jantMersoFR.SetActiveRecursively(false);
                                        this.jantMersoRL.SetActiveRecursively(false);
                                        this.jantMersoRR.SetActiveRecursively(false);
                                        this.jantDodgeFL.SetActiveRecursively(true);
                                        this.jantDodgeFR.SetActiveRecursively(true);
                                        this.jantDodgeRL.SetActiveRecursively(true);
                                        this.jantDodgeRR.SetActiveRecursively(true);
                                        // All Renkli objects go off.
                                        this.jantBmwFLRenkli.SetActiveRecursively(false);
                                        this.jantBmwFRRenkli.SetActiveRecursively(false);
                                        this.jantBmwRLRenkli.SetActiveRecursively(false);
                                        this.jantBmwRRRenkli.SetActiveRecursively(false);
                                        this.jantCadillacFLRenkli.SetActiveRecursively(false);
                                        this.jantCadillacFRRenkli.SetActiveRecursively(false);
                                        this.jantCadillacRLRenkli.SetActiveRecursively(false);
                                        this.jantCadillacRRRenkli.SetActiveRecursively(false);
                                        this.jantSsFLRenkli.SetActiveRecursively(false);
                                        this.jantSsFRRenkli.SetActiveRecursively(false);
                                        this.jantSsRLRenkli.SetActiveRecursively(false);
                                        this.jantSsRRRenkli.SetActiveRecursively(false);
                                        this.jantz350FLRenkli.SetActiveRecursively(false);
                                        this.jantz350FRRenkli.SetActiveRecursively(false);
                                        this.jantz350RLRenkli.SetActiveRecursively(false);
                                        this.jantz350RRRenkli.SetActiveRecursively(false);
                                        this.jantEvoFLRenkli.SetActiveRecursively(false);
                                        this.jantEvoFRRenkli.SetActiveRecursively(false);
                                        this.jantEvoRLRenkli.SetActiveRecursively(false);
                                        this.jantEvoRRRenkli.SetActiveRecursively(false);
                                        this.jantMersoFLRenkli.SetActiveRecursively(false);
                                        this.jantMersoFRRenkli.SetActiveRecursively(false);
                                        this.jantMersoRLRenkli.SetActiveRecursively(false);
                                        this.jantMersoRRRenkli.SetActiveRecursively(false);
                                        this.jantDodgeFLRenkli.SetActiveRecursively(false);
                                        this.jantDodgeFRRenkli.SetActiveRecursively(false);
                                        this.jantDodgeRLRenkli.SetActiveRecursively(false);
                                        this.jantDodgeRRRenkli.SetActiveRecursively(false);
                                        this.jantCamaroFLRenkli.SetActiveRecursively(false);
                                        this.jantCamaroFRRenkli.SetActiveRecursively(false);
                                        this.jantCamaroRLRenkli.SetActiveRecursively(false);
                                        this.jantCamaroRRRenkli.SetActiveRecursively(false);
                                        this.jantGtrFLRenkli.SetActiveRecursively(false);
                                        this.jantGtrFRRenkli.SetActiveRecursively(false);
                                        this.jantGtrRLRenkli.SetActiveRecursively(false);
                                        this.jantGtrRRRenkli.SetActiveRecursively(false);
                                        // Plain sets of groups 7 and 8 go off, 8 calls: 24 + 36 +
                                        // 8 = 68.
                                        this.jantCamaroFL.SetActiveRecursively(false);
                                        this.jantCamaroFR.SetActiveRecursively(false);
                                        this.jantCamaroRL.SetActiveRecursively(false);
                                        this.jantCamaroRR.SetActiveRecursively(false);
                                        this.jantGtrFL.SetActiveRecursively(false);
                                        this.jantGtrFR.SetActiveRecursively(false);
                                        this.jantGtrRL.SetActiveRecursively(false);
                                        this.jantGtrRR.SetActiveRecursively(false);
                                    }
                                    else
                                    {
                                        // Nonzero ssJant6Renk: 24 Renkli objects go off, then
                                        // group 6's Renkli four come on.
                                        this.jantBmwFLRenkli.SetActiveRecursively(false);
                                        this.jantBmwFRRenkli.SetActiveRecursively(false);
                                        this.jantBmwRLRenkli.SetActiveRecursively(false);
                                        this.jantBmwRRRenkli.SetActiveRecursively(false);
                                        this.jantCadillacFLRenkli.SetActiveRecursively(false);
                                        this.jantCadillacFRRenkli.SetActiveRecursively(false);
                                        this.jantCadillacRLRenkli.SetActiveRecursively(false);
                                        this.jantCadillacRRRenkli.SetActiveRecursively(false);
                                        this.jantSsFLRenkli.SetActiveRecursively(false);
                                        this.jantSsFRRenkli.SetActiveRecursively(false);
                                        this.jantSsRLRenkli.SetActiveRecursively(false);
                                        this.jantSsRRRenkli.SetActiveRecursively(false);
                                        this.jantz350FLRenkli.SetActiveRecursively(false);
                                        this.jantz350FRRenkli.SetActiveRecursively(false);
                                        this.jantz350RLRenkli.SetActiveRecursively(false);
                                        this.jantz350RRRenkli.SetActiveRecursively(false);
                                        this.jantEvoFLRenkli.SetActiveRecursively(false);
                                        this.jantEvoFRRenkli.SetActiveRecursively(false);
                                        this.jantEvoRLRenkli.SetActiveRecursively(false);
                                        this.jantEvoRRRenkli.SetActiveRecursively(false);
                                        this.jantMersoFLRenkli.SetActiveRecursively(false);
                                        this.jantMersoFRRenkli.SetActiveRecursively(false);
                                        this.jantMersoRLRenkli.SetActiveRecursively(false);
                                        this.jantMersoRRRenkli.SetActiveRecursively(false);
                                        this.jantDodgeFLRenkli.SetActiveRecursively(true);
                                        this.jantDodgeFRRenkli.SetActiveRecursively(true);
                                        this.jantDodgeRLRenkli.SetActiveRecursively(true);
                                        this.jantDodgeRRRenkli.SetActiveRecursively(true);
                                        // All plain objects go off.
                                        this.jantBmwFL.SetActiveRecursively(false);
                                        this.jantBmwFR.SetActiveRecursively(false);
                                        this.jantBmwRL.SetActiveRecursively(false);
                                        this.jantBmwRR.SetActiveRecursively(false);
                                        this.jantCadillacFL.SetActiveRecursively(false);
                                        this.jantCadillacFR.SetActiveRecursively(false);
                                        this.jantCadillacRL.SetActiveRecursively(false);
                                        this.jantCadillacRR.SetActiveRecursively(false);
                                        this.jantSsFL.SetActiveRecursively(false);
                                        this.jantSsFR.SetActiveRecursively(false);
                                        this.jantSsRL.SetActiveRecursively(false);
                                        this.jantSsRR.SetActiveRecursively(false);
                                        this.jantz350FL.SetActiveRecursively(false);
                                        this.jantz350FR.SetActiveRecursively(false);
                                        this.jantz350RL.SetActiveRecursively(false);
                                        this.jantz350RR.SetActiveRecursively(false);
                                        this.jantEvoFL.SetActiveRecursively(false);
                                        this.jantEvoFR.SetActiveRecursively(false);
                                        this.jantEvoRL.SetActiveRecursively(false);
                                        this.jantEvoRR.SetActiveRecursively(false);
                                        this.jantMersoFL.SetActiveRecursively(false);
                                        this.jantMersoFR.SetActiveRecursively(false);
                                        this.jantMersoRL.SetActiveRecursively(false);
                                        this.jantMersoRR.SetActiveRecursively(false);
                                        this.jantDodgeFL.SetActiveRecursively(false);
                                        this.jantDodgeFR.SetActiveRecursively(false);
                                        this.jantDodgeRL.SetActiveRecursively(false);
                                        this.jantDodgeRR.SetActiveRecursively(false);
                                        this.jantCamaroFL.SetActiveRecursively(false);
                                        this.jantCamaroFR.SetActiveRecursively(false);
                                        this.jantCamaroRL.SetActiveRecursively(false);
                                        this.jantCamaroRR.SetActiveRecursively(false);
                                        this.jantGtrFL.SetActiveRecursively(false);
                                        this.jantGtrFR.SetActiveRecursively(false);
                                        this.jantGtrRL.SetActiveRecursively(false);
                                        this.jantGtrRR.SetActiveRecursively(false);
                                        // Renkli sets of groups 7 and 8 go off.
                                        this.jantCamaroFLRenkli.SetActiveRecursively(false);
                                        this.jantCamaroFRRenkli.SetActiveRecursively(false);
                                        this.jantCamaroRLRenkli.SetActiveRecursively(false);
                                        this.jantCamaroRRRenkli.SetActiveRecursively(false);
                                        this.jantGtrFLRenkli.SetActiveRecursively(false);
                                        this.jantGtrFRRenkli.SetActiveRecursively(false);
                                        this.jantGtrRLRenkli.SetActiveRecursively(false);
                                        this.jantGtrRRRenkli.SetActiveRecursively(false);
                                    }
                                else
                                    if (this.jant == 7)
                                        if (PlayerPrefs.GetInt("ssJant7Renk") == 0)
                                        {
                                            // jant 7 with ssJant7Renk equal to 0: 28 plain objects
                                            // go off, then group 7's plain four come on.
                                            this.jantBmwFL.SetActiveRecursively(false);
                                            this.jantBmwFR.SetActiveRecursively(false);
                                            this.jantBmwRL.SetActiveRecursively(false);
                                            this.jantBmwRR.SetActiveRecursively(false);
                                            this.jantCadillacFL.SetActiveRecursively(false);
                                            this.jantCadillacFR.SetActiveRecursively(false);
                                            this.jantCadillacRL.SetActiveRecursively(false);
                                            this.jantCadillacRR.SetActiveRecursively(false);
                                            this.jantSsFL.SetActiveRecursively(false);
                                            this.jantSsFR.SetActiveRecursively(false);
                                            this.jantSsRL.SetActiveRecursively(false);
                                            this.jantSsRR.SetActiveRecursively(false);
                                            this.jantz350FL.SetActiveRecursively(false);
                                            this.jantz350FR.SetActiveRecursively(false);
                                            this.jantz350RL.SetActiveRecursively(false);
                                            this.jantz350RR.SetActiveRecursively(false);
                                            this.jantEvoFL.SetActiveRecursively(false);
                                            this.jantEvoFR.SetActiveRecursively(false);
                                            this.jantEvoRL.SetActiveRecursively(false);
                                            this.jantEvoRR.SetActiveRecursively(false);
                                            this.jantMersoFL.SetActiveRecursively(false);
                                            this.jantMersoFR.SetActiveRecursively(false);
                                            this.jantMersoRL.SetActiveRecursively(false);
                                            this.jantMersoRR.SetActiveRecursively(false);
                                            this.jantDodgeFL.SetActiveRecursively(false);
                                            this.jantDodgeFR.SetActiveRecursively(false);
                                            this.jantDodgeRL.SetActiveRecursively(false);
                                            this.jantDodgeRR.SetActiveRecursively(false);
                                            this.jantCamaroFL.SetActiveRecursively(true);
                                            this.jantCamaroFR.SetActiveRecursively(true);
                                            this.jantCamaroRL.SetActiveRecursively(true);
                                            this.jantCamaroRR.SetActiveRecursively(true);
                                            // All Renkli objects go off.
                                            this.jantBmwFLRenkli.SetActiveRecursively(false);
                                            this.jantBmwFRRenkli.SetActiveRecursively(false);
                                            this.jantBmwRLRenkli.SetActiveRecursively(false);
                                            this.jantBmwRRRenkli.SetActiveRecursively(false);
                                            this.jantCadillacFLRenkli.SetActiveRecursively(false);
                                            this.jantCadillacFRRenkli.SetActiveRecursively(false);
                                            this.jantCadillacRLRenkli.SetActiveRecursively(false);
                                            this.jantCadillacRRRenkli.SetActiveRecursively(false);
                                            this.jantSsFLRenkli.SetActiveRecursively(false);
                                            this.jantSsFRRenkli.SetActiveRecursively(false);
                                            this.jantSsRLRenkli.SetActiveRecursively(false);
                                            this.jantSsRRRenkli.SetActiveRecursively(false);
                                            this.jantz350FLRenkli.SetActiveRecursively(false);
                                            this.jantz350FRRenkli.SetActiveRecursively(false);
                                            this.jantz350RLRenkli.SetActiveRecursively(false);
                                            this.jantz350RRRenkli.SetActiveRecursively(false);
                                            this.jantEvoFLRenkli.SetActiveRecursively(false);
                                            this.jantEvoFRRenkli.SetActiveRecursively(false);
                                            this.jantEvoRLRenkli.SetActiveRecursively(false);
                                            this.jantEvoRRRenkli.SetActiveRecursively(false);
                                            this.jantMersoFLRenkli.SetActiveRecursively(false);
                                            this.jantMersoFRRenkli.SetActiveRecursively(false);
                                            this.jantMersoRLRenkli.SetActiveRecursively(false);
                                            this.jantMersoRRRenkli.SetActiveRecursively(false);
                                            this.jantDodgeFLRenkli.SetActiveRecursively(false);
                                            this.jantDodgeFRRenkli.SetActiveRecursively(false);
                                            this.jantDodgeRLRenkli.SetActiveRecursively(false);
                                            this.jantDodgeRRRenkli.SetActiveRecursively(false);
                                            this.jantCamaroFLRenkli.SetActiveRecursively(false);
                                            this.jantCamaroFRRenkli.SetActiveRecursively(false);
                                            this.jantCamaroRLRenkli.SetActiveRecursively(false);
                                            this.jantCamaroRRRenkli.SetActiveRecursively(false);
                                            this.jantGtrFLRenkli.SetActiveRecursively(false);
                                            this.jantGtrFRRenkli.SetActiveRecursively(false);
                                            this.jantGtrRLRenkli.SetActiveRecursively(false);
                                            this.jantGtrRRRenkli.SetActiveRecursively(false);
                                            // Only group 8's plain set remains to clear: 28 + 36 +
                                            // 4 = 68.
                                            this.jantGtrFL.SetActiveRecursively(false);
                                            this.jantGtrFR.SetActiveRecursively(false);
                                            this.jantGtrRL.SetActiveRecursively(false);
                                            this.jantGtrRR.SetActiveRecursively(false);
                                        }
                                        else
                                        {
                                            // Nonzero ssJant7Renk: 28 Renkli objects go off, then
                                            // group 7's Renkli four come on.
                                            this.jantBmwFLRenkli.SetActiveRecursively(false);
                                            this.jantBmwFRRenkli.SetActiveRecursively(false);
                                            this.jantBmwRLRenkli.SetActiveRecursively(false);
                                            this.jantBmwRRRenkli.SetActiveRecursively(false);
                                            this.jantCadillacFLRenkli.SetActiveRecursively(false);
                                            this.jantCadillacFRRenkli.SetActiveRecursively(false);
                                            this.jantCadillacRLRenkli.SetActiveRecursively(false);
                                            this.jantCadillacRRRenkli.SetActiveRecursively(false);
                                            this.jantSsFLRenkli.SetActiveRecursively(false);
                                            this.jantSsFRRenkli.SetActiveRecursively(false);
                                            this.jantSsRLRenkli.SetActiveRecursively(false);
                                            this.jantSsRRRenkli.SetActiveRecursively(false);
                                            this.jantz350FLRenkli.SetActiveRecursively(false);
                                            this.jantz350FRRenkli.SetActiveRecursively(false);
                                            this.jantz350RLRenkli.SetActiveRecursively(false);
                                            this.jantz350RRRenkli.SetActiveRecursively(false);
                                            this.jantEvoFLRenkli.SetActiveRecursively(false);
                                            this.jantEvoFRRenkli.SetActiveRecursively(false);
                                            this.jantEvoRLRenkli.SetActiveRecursively(false);
                                            this.jantEvoRRRenkli.SetActiveRecursively(false);
                                            this.jantMersoFLRenkli.SetActiveRecursively(false);
                                            this.jantMersoFRRenkli.SetActiveRecursively(false);
                                            this.jantMersoRLRenkli.SetActiveRecursively(false);
                                            this.jantMersoRRRenkli.SetActiveRecursively(false);
                                            this.jantDodgeFLRenkli.SetActiveRecursively(false);
                                            this.jantDodgeFRRenkli.SetActiveRecursively(false);
                                            this.jantDodgeRLRenkli.SetActiveRecursively(false);
                                            this.jantDodgeRRRenkli.SetActiveRecursively(false);
                                            this.jantCamaroFLRenkli.SetActiveRecursively(true);
                                            this.jantCamaroFRRenkli.SetActiveRecursively(true);
                                            this.jantCamaroRLRenkli.SetActiveRecursively(true);
                                            this.jantCamaroRRRenkli.SetActiveRecursively(true);
                                            // All plain objects go off.
                                            this.jantBmwFL.SetActiveRecursively(false);
                                            this.jantBmwFR.SetActiveRecursively(false);
                                            this.jantBmwRL.SetActiveRecursively(false);
                                            this.jantBmwRR.SetActiveRecursively(false);
                                            this.jantCadillacFL.SetActiveRecursively(false);
                                            this.jantCadillacFR.SetActiveRecursively(false);
                                            this.jantCadillacRL.SetActiveRecursively(false);
                                            this.jantCadillacRR.SetActiveRecursively(false);
                                            this.jantSsFL.SetActiveRecursively(false);
                                            this.jantSsFR.SetActiveRecursively(false);
                                            this.jantSsRL.SetActiveRecursively(false);
                                            this.jantSsRR.SetActiveRecursively(false);
                                            this.jantz350FL.SetActiveRecursively(false);
                                            this.jantz350FR.SetActiveRecursively(false);
                                            this.jantz350RL.SetActiveRecursively(false);
                                            this.jantz350RR.SetActiveRecursively(false);
                                            this.jantEvoFL.SetActiveRecursively(false);
                                            this.jantEvoFR.SetActiveRecursively(false);
                                            this.jantEvoRL.SetActiveRecursively(false);
                                            this.jantEvoRR.SetActiveRecursively(false);
                                            this.jantMersoFL.SetActiveRecursively(false);
                                            this.jantMersoFR.SetActiveRecursively(false);
                                            this.jantMersoRL.SetActiveRecursively(false);
                                            this.jantMersoRR.SetActiveRecursively(false);
                                            this.jantDodgeFL.SetActiveRecursively(false);
                                            this.jantDodgeFR.SetActiveRecursively(false);
                                            this.jantDodgeRL.SetActiveRecursively(false);
                                            this.jantDodgeRR.SetActiveRecursively(false);
                                            this.jantCamaroFL.SetActiveRecursively(false);
                                            this.jantCamaroFR.SetActiveRecursively(false);
                                            this.jantCamaroRL.SetActiveRecursively(false);
                                            this.jantCamaroRR.SetActiveRecursively(false);
                                            this.jantGtrFL.SetActiveRecursively(false);
                                            this.jantGtrFR.SetActiveRecursively(false);
                                            this.jantGtrRL.SetActiveRecursively(false);
                                            this.jantGtrRR.SetActiveRecursively(false);
                                            // Group 8's Renkli set is the last one to clear.
                                            this.jantGtrFLRenkli.SetActiveRecursively(false);
                                            this.jantGtrFRRenkli.SetActiveRecursively(false);
                                            this.jantGtrRLRenkli.SetActiveRecursively(false);
                                            this.jantGtrRRRenkli.SetActiveRecursively(false);
                                        }
                                    else
                                        if (this.jant == 8)
                                            if (PlayerPrefs.GetInt("ssJant8Renk") == 0)
                                            {
                                                // jant 8, the highest value handled, with
                                                // ssJant8Renk equal to 0: all 32 earlier plain
                                                // objects go off, then group 8's plain four come on.
                                                this.jantBmwFL.SetActiveRecursively(false);
                                                this.jantBmwFR.SetActiveRecursively(false);
                                                this.jantBmwRL.SetActiveRecursively(false);
                                                this.jantBmwRR.SetActiveRecursively(false);
                                                this.jantCadillacFL.SetActiveRecursively(false);
                                                this.jantCadillacFR.SetActiveRecursively(false);
                                                this.jantCadillacRL.SetActiveRecursively(false);
                                                this.jantCadillacRR.SetActiveRecursively(false);
                                                this.jantSsFL.SetActiveRecursively(false);
                                                this.jantSsFR.SetActiveRecursively(false);
                                                this.jantSsRL.SetActiveRecursively(false);
                                                this.jantSsRR.SetActiveRecursively(false);
                                                this.jantz350FL.SetActiveRecursively(false);
                                                this.jantz350FR.SetActiveRecursively(false);
                                                this.jantz350RL.SetActiveRecursively(false);
                                                this.jantz350RR.SetActiveRecursively(false);
                                                this.jantEvoFL.SetActiveRecursively(false);
                                                this.jantEvoFR.SetActiveRecursively(false);
                                                this.jantEvoRL.SetActiveRecursively(false);
                                                this.jantEvoRR.SetActiveRecursively(false);
                                                this.jantMersoFL.SetActiveRecursively(false);
                                                this.jantMersoFR.SetActiveRecursively(false);
                                                this.jantMersoRL.SetActiveRecursively(false);
                                                this.jantMersoRR.SetActiveRecursively(false);
                                                this.jantDodgeFL.SetActiveRecursively(false);
                                                this.jantDodgeFR.SetActiveRecursively(false);
                                                this.jantDodgeRL.SetActiveRecursively(false);
                                                this.jantDodgeRR.SetActiveRecursively(false);
                                                this.jantCamaroFL.SetActiveRecursively(false);
                                                this.jantCamaroFR.SetActiveRecursively(false);
                                                this.jantCamaroRL.SetActiveRecursively(false);
                                                this.jantCamaroRR.SetActiveRecursively(false);
                                                this.jantGtrFL.SetActiveRecursively(true);
                                                this.jantGtrFR.SetActiveRecursively(true);
                                                this.jantGtrRL.SetActiveRecursively(true);
                                                this.jantGtrRR.SetActiveRecursively(true);
                                                // All 36 Renkli objects go off. Group 8 is last in
                                                // the plain order, so no plain calls follow: 32 + 36
                                                // = 68.
                                                this.jantBmwFLRenkli.SetActiveRecursively(false);
                                                this.jantBmwFRRenkli.SetActiveRecursively(false);
                                                this.jantBmwRLRenkli.SetActiveRecursively(false);
                                                this.jantBmwRRRenkli.SetActiveRecursively(false);
                                                this.jantCadillacFLRenkli.SetActiveRecursively(false);
                                                this.jantCadillacFRRenkli.SetActiveRecursively(false);
                                                this.jantCadillacRLRenkli.SetActiveRecursively(false);
                                                this.jantCadillacRRRenkli.SetActiveRecursively(false);
                                                this.jantSsFLRenkli.SetActiveRecursively(false);
                                                this.jantSsFRRenkli.SetActiveRecursively(false);
                                                this.jantSsRLRenkli.SetActiveRecursively(false);
                                                this.jantSsRRRenkli.SetActiveRecursively(false);
                                                this.jantz350FLRenkli.SetActiveRecursively(false);
                                                this.jantz350FRRenkli.SetActiveRecursively(false);
                                                this.jantz350RLRenkli.SetActiveRecursively(false);
                                                this.jantz350RRRenkli.SetActiveRecursively(false);
                                                this.jantEvoFLRenkli.SetActiveRecursively(false);
                                                this.jantEvoFRRenkli.SetActiveRecursively(false);
                                                this.jantEvoRLRenkli.SetActiveRecursively(false);
                                                this.jantEvoRRRenkli.SetActiveRecursively(false);
                                                this.jantMersoFLRenkli.SetActiveRecursively(false);
                                                this.jantMersoFRRenkli.SetActiveRecursively(false);
                                                this.jantMersoRLRenkli.SetActiveRecursively(false);
                                                this.jantMersoRRRenkli.SetActiveRecursively(false);
                                                this.jantDodgeFLRenkli.SetActiveRecursively(false);
                                                this.jantDodgeFRRenkli.SetActiveRecursively(false);
                                                this.jantDodgeRLRenkli.SetActiveRecursively(false);
                                                this.jantDodgeRRRenkli.SetActiveRecursively(false);
                                                this.jantCamaroFLRenkli.SetActiveRecursively(false);
                                                this.jantCamaroFRRenkli.SetActiveRecursively(false);
                                                this.jantCamaroRLRenkli.SetActiveRecursively(false);
                                                this.jantCamaroRRRenkli.SetActiveRecursively(false);
                                                this.jantGtrFLRenkli.SetActiveRecursively(false);
                                                this.jantGtrFRRenkli.SetActiveRecursively(false);
                                                this.jantGtrRLRenkli.SetActiveRecursively(false);
                                                this.jantGtrRRRenkli.SetActiveRecursively(false);
                                            }
                                            else
                                            {
                                                // Nonzero ssJant8Renk: all 32 earlier Renkli objects
                                                // go off, then group 8's Renkli four come on.
                                                this.jantBmwFLRenkli.SetActiveRecursively(false);
                                                this.jantBmwFRRenkli.SetActiveRecursively(false);
                                                this.jantBmwRLRenkli.SetActiveRecursively(false);
                                                this.jantBmwRRRenkli.SetActiveRecursively(false);
                                                this.jantCadillacFLRenkli.SetActiveRecursively(false);
                                                this.jantCadillacFRRenkli.SetActiveRecursively(false);
                                                this.jantCadillacRLRenkli.SetActiveRecursively(false);
                                                this.jantCadillacRRRenkli.SetActiveRecursively(false);
                                                this.jantSsFLRenkli.SetActiveRecursively(false);
                                                this.jantSsFRRenkli.SetActiveRecursively(false);
                                                this.jantSsRLRenkli.SetActiveRecursively(false);
                                                this.jantSsRRRenkli.SetActiveRecursively(false);
                                                this.jantz350FLRenkli.SetActiveRecursively(false);
                                                this.jantz350FRRenkli.SetActiveRecursively(false);
                                                this.jantz350RLRenkli.SetActiveRecursively(false);
                                                this.jantz350RRRenkli.SetActiveRecursively(false);
                                                this.jantEvoFLRenkli.SetActiveRecursively(false);
                                                this.jantEvoFRRenkli.SetActiveRecursively(false);
                                                this.jantEvoRLRenkli.SetActiveRecursively(false);
                                                this.jantEvoRRRenkli.SetActiveRecursively(false);
                                                this.jantMersoFLRenkli.SetActiveRecursively(false);
                                                this.jantMersoFRRenkli.SetActiveRecursively(false);
                                                this.jantMersoRLRenkli.SetActiveRecursively(false);
                                                this.jantMersoRRRenkli.SetActiveRecursively(false);
                                                this.jantDodgeFLRenkli.SetActiveRecursively(false);
                                                this.jantDodgeFRRenkli.SetActiveRecursively(false);
                                                this.jantDodgeRLRenkli.SetActiveRecursively(false);
                                                this.jantDodgeRRRenkli.SetActiveRecursively(false);
                                                this.jantCamaroFLRenkli.SetActiveRecursively(false);
                                                this.jantCamaroFRRenkli.SetActiveRecursively(false);
                                                this.jantCamaroRLRenkli.SetActiveRecursively(false);
                                                this.jantCamaroRRRenkli.SetActiveRecursively(false);
                                                this.jantGtrFLRenkli.SetActiveRecursively(true);
                                                this.jantGtrFRRenkli.SetActiveRecursively(true);
                                                this.jantGtrRLRenkli.SetActiveRecursively(true);
                                                this.jantGtrRRRenkli.SetActiveRecursively(true);
                                                // The full plain run closes the chain, so the
                                                // selected Renkli set is the only one left active.
                                                this.jantBmwFL.SetActiveRecursively(false);
                                                this.jantBmwFR.SetActiveRecursively(false);
                                                this.jantBmwRL.SetActiveRecursively(false);
                                                this.jantBmwRR.SetActiveRecursively(false);
                                                this.jantCadillacFL.SetActiveRecursively(false);
                                                this.jantCadillacFR.SetActiveRecursively(false);
                                                this.jantCadillacRL.SetActiveRecursively(false);
                                                this.jantCadillacRR.SetActiveRecursively(false);
                                                this.jantSsFL.SetActiveRecursively(false);
                                                this.jantSsFR.SetActiveRecursively(false);
                                                this.jantSsRL.SetActiveRecursively(false);
                                                this.jantSsRR.SetActiveRecursively(false);
                                                this.jantz350FL.SetActiveRecursively(false);
                                                this.jantz350FR.SetActiveRecursively(false);
                                                this.jantz350RL.SetActiveRecursively(false);
                                                this.jantz350RR.SetActiveRecursively(false);
                                                this.jantEvoFL.SetActiveRecursively(false);
                                                this.jantEvoFR.SetActiveRecursively(false);
                                                this.jantEvoRL.SetActiveRecursively(false);
                                                this.jantEvoRR.SetActiveRecursively(false);
                                                this.jantMersoFL.SetActiveRecursively(false);
                                                this.jantMersoFR.SetActiveRecursively(false);
                                                this.jantMersoRL.SetActiveRecursively(false);
                                                this.jantMersoRR.SetActiveRecursively(false);
                                                this.jantDodgeFL.SetActiveRecursively(false);
                                                this.jantDodgeFR.SetActiveRecursively(false);
                                                this.jantDodgeRL.SetActiveRecursively(false);
                                                this.jantDodgeRR.SetActiveRecursively(false);
                                                this.jantCamaroFL.SetActiveRecursively(false);
                                                this.jantCamaroFR.SetActiveRecursively(false);
                                                this.jantCamaroRL.SetActiveRecursively(false);
                                                this.jantCamaroRR.SetActiveRecursively(false);
                                                // Group 8's plain set goes off last, and Awake ends
                                                // after this case. A jant outside 0 to 8 reaches the
                                                // same point with no object toggled.
                                                this.jantGtrFL.SetActiveRecursively(false);
                                                this.jantGtrFR.SetActiveRecursively(false);
                                                this.jantGtrRL.SetActiveRecursively(false);
                                                this.jantGtrRR.SetActiveRecursively(false);
                                            }
    }
}
