public partial class Cadillac : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Unity calls Update once per frame while the component is enabled, so the paint and wheel
    /// choices stored in PlayerPrefs are applied again on every frame, not once at start. The
    /// method runs two independent stages in a fixed order: the body colour cascade driven by renk,
    /// then the wheel cascade driven by jant. Neither stage returns early. A value that no branch
    /// matches writes nothing for that stage, so the look from the last matched frame stays,
    /// because material settings and active flags persist on the objects until something writes
    /// them again.
    /// </summary>
    public virtual void Update()
    {
        // PlayerPrefs.GetInt returns 0 when the key has never been saved, so a fresh install falls
        // into the renk == 0 branch below and shows texture0 with a white highlight. The field is
        // overwritten from the stored preference on every frame, so assigning renk from elsewhere
        // lasts only until the next Update; the way to change the paint is to change the saved
        // preference.
        this.renk = UnityEngine.PlayerPrefs.GetInt("secilenRenkCadillac");
        // Same default rule as the colour key: a missing key reads as 0, which selects the first
        // wheel branch and its own colour key. jant is refreshed every frame, so a choice saved by
        // any other code appears on the next frame without any call into this method.
        this.jant = UnityEngine.PlayerPrefs.GetInt("secilenJantCadillac");
        // Sixteen values, 0 through 15, have a branch in this cascade, and each branch makes the
        // same three writes: the main texture of the first material, the _SpecColor colour and the
        // _Shininess float. Values 0 to 5 pair the texture of the same number with a white
        // highlight at 0.15; values 6 to 15 reuse textures 1, 2 and 4 with a coloured highlight at
        // 0.1. A stored 16, -1 or any other number fails all sixteen tests, so the material keeps
        // whatever the last matched frame gave it.
        if (this.renk == 0)
        {
            // texture0 is reached only from renk 0, which is also what a missing key produces, so
            // it is the paint a player sees before choosing anything. materials[0] and the
            // renderer.material used on the next two lines both address the renderer's first
            // material slot, so the texture, highlight colour and shininess of each branch all end
            // up on that same slot.
            this.renderer.materials[0].mainTexture = this.texture0;
            // _SpecColor and _Shininess are the highlight colour and highlight size properties of
            // Unity's legacy specular shaders. White leaves the highlight untinted, which is what
            // separates renk 0 to 5 from the tinted values 6 to 15. If the material's shader has
            // no such property, the call raises no error and simply has no visible result.
            this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
            // 0.15 is the shininess shared by all six plain values, renk 0 through 5, while all
            // ten tinted values use 0.1. Because this float is written again on every frame, a
            // change another script makes to the same property on this material lasts at most
            // until the next Update.
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else
        {
            // renk 1 and the six tinted values 6 through 11 all draw texture1, so seven of the
            // sixteen values share it and any change to the texture1 asset changes all seven looks
            // at once. renk 1 itself keeps the white highlight at 0.15.
            if (this.renk == 1)
            {
                // The three writes of this branch differ from the renk 0 branch only in the
                // texture; highlight colour and shininess are identical, so the two values are
                // told apart by their base image alone.
                this.renderer.materials[0].mainTexture = this.texture1;
                this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
                this.renderer.material.SetFloat("_Shininess", 0.15f);
            }
            else
            {
                // renk 2 selects texture2 with the white highlight. texture2 is also the base for
                // renk 12, which pairs it with a yellow tint at 0.1, so those two values share an
                // image and differ in highlight colour and size.
                if (this.renk == 2)
                {
                    // Worked trace: a stored colour preference of 2 fails the tests for 0 and 1,
                    // passes this one, and leaves the first material with texture2, a white
                    // highlight and shininess 0.15; none of the later tests are evaluated for that
                    // frame.
                    this.renderer.materials[0].mainTexture = this.texture2;
                    this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
                    this.renderer.material.SetFloat("_Shininess", 0.15f);
                }
                else
                {
                    // renk 3 is the only value that reaches texture3; no tinted value reuses it,
                    // so texture3 appears on the car only while the stored colour preference is
                    // exactly 3.
                    if (this.renk == 3)
                    {
                        // Same white 0.15 highlight as the other plain values; only the image
                        // differs, so inserting another plain colour means copying this triple
                        // with a new texture field and a new test value.
                        this.renderer.materials[0].mainTexture = this.texture3;
                        this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
                        this.renderer.material.SetFloat("_Shininess", 0.15f);
                    }
                    else
                    {
                        // renk 4 uses texture4 with the white highlight. texture4 is also the base
                        // for renk 13, 14 and 15, each with its own tint, so it is the second most
                        // shared texture after texture1: four values against seven.
                        if (this.renk == 4)
                        {
                            // The writes here are the untinted form of texture4; renk 13 to 15
                            // keep this image and change only the highlight, so with all four
                            // values set in turn the body image stays the same and only the
                            // highlight changes.
                            this.renderer.materials[0].mainTexture = this.texture4;
                            this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
                            this.renderer.material.SetFloat("_Shininess", 0.15f);
                        }
                        else
                        {
                            // renk 5 is the last plain value and the only one that reaches
                            // texture5. From the next test onwards every matched value writes
                            // shininess 0.1 and a coloured _SpecColor, so the number 5 marks the
                            // boundary between white and tinted highlights.
                            if (this.renk == 5)
                            {
                                // Like texture3 and texture0, texture5 is used by a single value,
                                // so the plain values 0, 3 and 5 are the only ones whose image no
                                // other value shares.
                                this.renderer.materials[0].mainTexture = this.texture5;
                                this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
                                this.renderer.material.SetFloat("_Shininess", 0.15f);
                            }
                            else
                            {
                                // renk 6 through 11 form a run that keeps texture1 and changes
                                // only the highlight tint, in the order red, green, yellow, cyan,
                                // blue, magenta. Each test compares against one exact number, so
                                // the run has no range logic: a value between two tested numbers
                                // cannot occur for an int, and one outside the run falls through
                                // to the later tests.
                                if (this.renk == 6)
                                {
                                    // texture1 again: the base image is the same as for renk 1, so
                                    // the difference between renk 1 and renk 6 is entirely in the
                                    // two calls that follow.
                                    this.renderer.materials[0].mainTexture = this.texture1;
                                    // Color.red tints the specular highlight, not the base
                                    // texture, so the body keeps texture1's colours and only the
                                    // reflective spot takes on red.
                                    this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.red);
                                    // 0.1 is below the 0.15 of the plain values; in the legacy
                                    // specular shaders a lower shininess spreads the highlight
                                    // over a wider area, so the tinted values differ from renk 1
                                    // in both highlight colour and highlight size.
                                    this.renderer.material.SetFloat("_Shininess", 0.1f);
                                }
                                else
                                {
                                    // renk 7 gives texture1 with a green highlight at 0.1. Green
                                    // appears again at renk 14, but on texture4, so the same tint
                                    // exists on two different base images.
                                    if (this.renk == 7)
                                    {
                                        // Reusing texture1 here means this branch adds no texture
                                        // field of its own; all variety in the 6 to 11 run comes
                                        // from the Color constants.
                                        this.renderer.materials[0].mainTexture = this.texture1;
                                        this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.green);
                                        this.renderer.material.SetFloat("_Shininess", 0.1f);
                                    }
                                    else
                                    {
                                        // renk 8 pairs texture1 with yellow. Yellow is used again
                                        // by renk 12 on texture2, so renk 8 and renk 12 share a
                                        // tint and a shininess and differ only in base image.
                                        if (this.renk == 8)
                                        {
                                            // The texture assignment goes through materials[0] and
                                            // the colour writes through renderer.material; both
                                            // reach the first slot, so the three writes of this
                                            // branch land on one material.
                                            this.renderer.materials[0].mainTexture = this.texture1;
                                            this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.yellow);
                                            this.renderer.material.SetFloat("_Shininess", 0.1f);
                                        }
                                        else
                                        {
                                            // Worked trace: with the colour preference stored as
                                            // 9, the tests for 0 through 8 fail one after another,
                                            // this test passes, and the renderer gets texture1, a
                                            // cyan highlight and shininess 0.1. Cyan is used again
                                            // at renk 13, on texture4.
                                            if (this.renk == 9)
                                            {
                                                // As in every branch of the run, the base image
                                                // stays texture1; only the Color constant two calls
                                                // later changes from value to value.
                                                this.renderer.materials[0].mainTexture = this.texture1;
                                                this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.cyan);
                                                this.renderer.material.SetFloat("_Shininess", 0.1f);
                                            }
                                            else
                                            {
                                                // renk 10 gives texture1 with a blue highlight. Blue
                                                // is used by no other value in the cascade, and
                                                // magenta at renk 11 is likewise used once, so these
                                                // two tints exist on texture1 only.
                                                if (this.renk == 10)
                                                {
                                                    // Same texture1 base as the rest of the run, so a
                                                    // look chosen with renk 10 keeps the renk 1 image
                                                    // under a blue highlight.
                                                    this.renderer.materials[0].mainTexture = this.texture1;
                                                    this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.blue);
                                                    this.renderer.material.SetFloat("_Shininess", 0.1f);
                                                }
                                                else
                                                {
                                                    // renk 11 closes the texture1 run. Because every
                                                    // test checks one exact number and each branch is
                                                    // self-contained, a further tint can be added by
                                                    // nesting one more test; the meaning of the existing
                                                    // numbers is unchanged.
                                                    if (this.renk == 11)
                                                    {
                                                        // texture1 for the last time in the cascade; the
                                                        // remaining tinted values move to texture2 and
                                                        // texture4.
                                                        this.renderer.materials[0].mainTexture = this.texture1;
                                                        this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.magenta);
                                                        this.renderer.material.SetFloat("_Shininess", 0.1f);
                                                    }
                                                    else
                                                    {
                                                        // renk 12 switches to texture2 with a yellow
                                                        // highlight. From here to 15 the values pair earlier
                                                        // textures with tints, so the numbering no longer
                                                        // follows texture order: 12 uses texture2 while 13
                                                        // to 15 use texture4.
                                                        if (this.renk == 12)
                                                        {
                                                            // texture2 appears twice in the cascade, at renk 2
                                                            // with white and here with yellow, both on the first
                                                            // material slot.
                                                            this.renderer.materials[0].mainTexture = this.texture2;
                                                            this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.yellow);
                                                            this.renderer.material.SetFloat("_Shininess", 0.1f);
                                                        }
                                                        else
                                                        {
                                                            // renk 13, 14 and 15 all sit on texture4, with cyan,
                                                            // green and red. The tints run in a different order
                                                            // from the texture1 run, so the same tint name maps
                                                            // to different numbers on the two textures: red is 6
                                                            // on texture1 and 15 on texture4.
                                                            if (this.renk == 13)
                                                            {
                                                                // texture4 with cyan at 0.1; compared with renk 9,
                                                                // which also writes cyan at 0.1, only the base image
                                                                // differs.
                                                                this.renderer.materials[0].mainTexture = this.texture4;
                                                                this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.cyan);
                                                                this.renderer.material.SetFloat("_Shininess", 0.1f);
                                                            }
                                                            else
                                                            {
                                                                // renk 14 writes texture4 with green at 0.1, the
                                                                // texture4 counterpart of renk 7.
                                                                if (this.renk == 14)
                                                                {
                                                                    // The base image is unchanged from renk 4 and 13; as
                                                                    // with every tinted branch, the visible change comes
                                                                    // from the highlight colour and the lower shininess.
                                                                    this.renderer.materials[0].mainTexture = this.texture4;
                                                                    this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.green);
                                                                    this.renderer.material.SetFloat("_Shininess", 0.1f);
                                                                }
                                                                else
                                                                {
                                                                    // renk 15 is the highest value with a branch and has
                                                                    // no else after it. Any value above 15, or any
                                                                    // negative value, passes through all sixteen tests
                                                                    // without a write, and the first material keeps the
                                                                    // texture, tint and shininess of the last frame that
                                                                    // matched.
                                                                    if (this.renk == 15)
                                                                    {
                                                                        // texture4 with red, the texture4 counterpart of
                                                                        // renk 6. This is the last material write of the
                                                                        // frame; the wheel stage that follows does not touch
                                                                        // the renderer.
                                                                        this.renderer.materials[0].mainTexture = this.texture4;
                                                                        this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.red);
                                                                        this.renderer.material.SetFloat("_Shininess", 0.1f);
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
                        }
                    }
                }
            }
        }
        // Nine wheel styles, jant 0 through 8, each come in two variants: a plain set and a set
        // whose field names end in Renkli. Each set holds four objects with the suffixes FL, FR,
        // RL and RR, making 72 wheel objects, and the groups of four are listed in jant order.
        // Every matched branch writes the active flag of all 72, leaving exactly one set of four
        // switched on. A jant outside 0 to 8 matches nothing, and the wheels keep the flags from
        // the last matched frame.
        if (this.jant == 0)
        {
            // Each jant value has its own colour key with the jant number in its name, read only
            // inside that jant's branch, so at most one of the nine keys is read per frame. A
            // missing key reads as 0 and picks the plain set; any other value, negatives included,
            // picks the Renkli set, because the test is only == 0.
            if (UnityEngine.PlayerPrefs.GetInt("cadillacJant0Renk") == 0)
            {
                // The jant 0 plain four are switched on first. None of the 68 false calls that
                // follow in this branch name these four, so the later calls cannot undo them.
                // SetActiveRecursively also applies the flag to every child of each object, so a
                // wheel's sub-objects follow it.
                this.jantBmwFL.SetActiveRecursively(true);
                this.jantBmwFR.SetActiveRecursively(true);
                this.jantBmwRL.SetActiveRecursively(true);
                this.jantBmwRR.SetActiveRecursively(true);
                // All 36 Renkli objects are switched off here, the jant 0 Renkli set among them,
                // so moving from the coloured to the plain variant of the same style takes no
                // extra step: the previous Renkli four are cleared in the same frame the plain
                // four come on.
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
                // The remaining 32 plain objects, jant 1 through 8, go off. With the 4 enabled
                // above and the 36 Renkli calls, this branch covers all 72 wheel objects, so
                // whichever set was active last frame is cleared.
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
                // Non-zero colour key for jant 0: its Renkli four come on first, and every later
                // call in this branch switches off a plain object or the Renkli set of jant 1 to
                // 8, never these four.
                this.jantBmwFLRenkli.SetActiveRecursively(true);
                this.jantBmwFRRenkli.SetActiveRecursively(true);
                this.jantBmwRLRenkli.SetActiveRecursively(true);
                this.jantBmwRRRenkli.SetActiveRecursively(true);
                // The jant 0 plain four are switched off so the plain and Renkli variants of the
                // same style are never active together.
                this.jantBmwFL.SetActiveRecursively(false);
                this.jantBmwFR.SetActiveRecursively(false);
                this.jantBmwRL.SetActiveRecursively(false);
                this.jantBmwRR.SetActiveRecursively(false);
                // The plain sets of jant 1 through 8 go off here, 32 objects, and the run that
                // follows names the same 32 again; setting an already inactive object inactive
                // keeps it inactive, so the end state is what this run leaves.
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
                // The same 32 plain objects as the run before; the state after these calls matches
                // the state before them.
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
                // The Renkli sets of jant 1 to 8, 32 objects, go off last. The jant 0 Renkli set
                // is absent from this list, which is what keeps it the only active set. Unity
                // draws the frame after Update finishes, so the order of on and off calls within
                // this method is never visible.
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
        }
        else
        {
            // The jant 1 branch follows the same pattern as jant 0: in the plain variant, the jant
            // 1 plain set turns on and all 68 other objects off; in the Renkli variant, the jant 1
            // Renkli set turns on and everything else off. Only the order of the calls differs
            // from jant 0, not the end state.
            if (this.jant == 1)
            {
                // The key for jant 1 is separate from the one for jant 0, so each style remembers
                // its own plain or Renkli choice; switching jant between 0 and 1 can therefore
                // flip between variants without touching either key.
                if (UnityEngine.PlayerPrefs.GetInt("cadillacJant1Renk") == 0)
                {
                    // The jant 0 plain four go off before the jant 1 plain four come on. These are
                    // different objects, so the order has no effect on the result.
                    this.jantBmwFL.SetActiveRecursively(false);
                    this.jantBmwFR.SetActiveRecursively(false);
                    this.jantBmwRL.SetActiveRecursively(false);
                    this.jantBmwRR.SetActiveRecursively(false);
                    // The jant 1 plain four are enabled; none of the later false calls in this
                    // branch name them.
                    this.jantCadillacFL.SetActiveRecursively(true);
                    this.jantCadillacFR.SetActiveRecursively(true);
                    this.jantCadillacRL.SetActiveRecursively(true);
                    this.jantCadillacRR.SetActiveRecursively(true);
                    // All 36 Renkli objects go off, including the jant 1 Renkli set, which clears
                    // a Renkli choice left from the previous frame when the key has just been set
                    // back to 0.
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
                    // The plain sets of jant 2 through 8, 28 objects, go off. With the 8 plain
                    // calls above and the 36 Renkli ones, all 72 objects are covered.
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
                    // Renkli variant for jant 1. The jant 0 Renkli four go off first; the jant 1
                    // Renkli four come on next and are not named again in this branch.
                    this.jantBmwFLRenkli.SetActiveRecursively(false);
                    this.jantBmwFRRenkli.SetActiveRecursively(false);
                    this.jantBmwRLRenkli.SetActiveRecursively(false);
                    this.jantBmwRRRenkli.SetActiveRecursively(false);
                    // The jant 1 Renkli four are enabled. Worked case: jant stored as 1 and the
                    // jant 1 colour key stored as 3 lead here, leaving these four as the only
                    // active wheel objects after the frame.
                    this.jantCadillacFLRenkli.SetActiveRecursively(true);
                    this.jantCadillacFRRenkli.SetActiveRecursively(true);
                    this.jantCadillacRLRenkli.SetActiveRecursively(true);
                    this.jantCadillacRRRenkli.SetActiveRecursively(true);
                    // All 36 plain objects go off, the jant 1 plain set among them, so the plain
                    // and Renkli variants of jant 1 never show together.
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
                    // The plain sets of jant 1 through 8 are named again; since the previous run
                    // already switched them off, the result is unchanged.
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
                    // The Renkli sets of jant 2 through 8, 28 objects, go off. Together with the
                    // jant 0 Renkli set above, every Renkli set except the jant 1 one is cleared.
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
            }
            else
            {
                // The jant 2 branch repeats the pattern with the third group of four in each list.
                // Because every branch writes all 72 objects, the branches do not depend on one
                // another: any jant value can follow any other without leftover active wheels.
                if (this.jant == 2)
                {
                    // The jant 2 key decides between its plain and Renkli set; 0 or a missing key
                    // means plain.
                    if (UnityEngine.PlayerPrefs.GetInt("cadillacJant2Renk") == 0)
                    {
                        // The plain sets of jant 0 and 1, 8 objects, go off before the jant 2
                        // plain set comes on.
                        this.jantBmwFL.SetActiveRecursively(false);
                        this.jantBmwFR.SetActiveRecursively(false);
                        this.jantBmwRL.SetActiveRecursively(false);
                        this.jantBmwRR.SetActiveRecursively(false);
                        this.jantCadillacFL.SetActiveRecursively(false);
                        this.jantCadillacFR.SetActiveRecursively(false);
                        this.jantCadillacRL.SetActiveRecursively(false);
                        this.jantCadillacRR.SetActiveRecursively(false);
                        // The jant 2 plain four are enabled; no later call in this branch names
                        // them.
                        this.jantSsFL.SetActiveRecursively(true);
                        this.jantSsFR.SetActiveRecursively(true);
                        this.jantSsRL.SetActiveRecursively(true);
                        this.jantSsRR.SetActiveRecursively(true);
                        // All 36 Renkli objects go off, the jant 2 Renkli set included.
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
                        // The plain sets of jant 3 to 8, 24 objects, go off. 8 + 4 + 36 + 24 gives
                        // the full 72.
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
                        // Renkli variant for jant 2: the Renkli sets of jant 0 and 1, 8 objects,
                        // are cleared first.
                        this.jantBmwFLRenkli.SetActiveRecursively(false);
                        this.jantBmwFRRenkli.SetActiveRecursively(false);
                        this.jantBmwRLRenkli.SetActiveRecursively(false);
                        this.jantBmwRRRenkli.SetActiveRecursively(false);
                        this.jantCadillacFLRenkli.SetActiveRecursively(false);
                        this.jantCadillacFRRenkli.SetActiveRecursively(false);
                        this.jantCadillacRLRenkli.SetActiveRecursively(false);
                        this.jantCadillacRRRenkli.SetActiveRecursively(false);
                        // The jant 2 Renkli four come on. Worked case: jant 2 with its key at 1
                        // reaches here, and after the branch these four are the only active wheel
                        // objects.
                        this.jantSsFLRenkli.SetActiveRecursively(true);
                        this.jantSsFRRenkli.SetActiveRecursively(true);
                        this.jantSsRLRenkli.SetActiveRecursively(true);
                        this.jantSsRRRenkli.SetActiveRecursively(true);
                        // All 36 plain objects go off, the jant 2 plain set included, so the two
                        // variants of jant 2 are never active together.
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
                        // The plain sets of jant 1 through 8 are named once more; they are already
                        // off from the previous run, so the outcome is the same.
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
                        // The Renkli sets of jant 3 to 8, 24 objects, go off, completing the
                        // clearing of every Renkli set except the one enabled above.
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
                }
                else
                {
                    // The jant 3 branch uses the fourth group of four in each list, following the
                    // same plain versus Renkli rule.
                    if (this.jant == 3)
                    {
                        // The jant 3 key is read only while jant is 3; its value is ignored on
                        // frames where another style is selected, but it stays saved and applies
                        // again when jant returns to 3.
                        if (UnityEngine.PlayerPrefs.GetInt("cadillacJant3Renk") == 0)
                        {
                            // The plain sets of jant 0, 1 and 2, 12 objects, go off before the
                            // jant 3 plain set is enabled.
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
                            // The jant 3 plain four come on; none of the later false calls in this
                            // branch name them.
                            this.jantz350FL.SetActiveRecursively(true);
                            this.jantz350FR.SetActiveRecursively(true);
                            this.jantz350RL.SetActiveRecursively(true);
                            this.jantz350RR.SetActiveRecursively(true);
                            // All 36 Renkli objects go off, the jant 3 Renkli set included, so a
                            // Renkli choice from the previous frame is cleared.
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
                            // The plain sets of jant 4 to 8, 20 objects, go off. 12 + 4 + 36 + 20
                            // covers all 72.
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
                            // Renkli variant for jant 3: the Renkli sets of jant 0, 1 and 2, 12
                            // objects, are cleared first.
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
                            // The jant 3 Renkli four come on. Worked case: jant stored as 3 and
                            // the jant 3 key stored as 2 land here, and these four are the only
                            // active wheels after the frame.
                            this.jantz350FLRenkli.SetActiveRecursively(true);
                            this.jantz350FRRenkli.SetActiveRecursively(true);
                            this.jantz350RLRenkli.SetActiveRecursively(true);
                            this.jantz350RRRenkli.SetActiveRecursively(true);
                            // All 36 plain objects go off, the jant 3 plain set included.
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
                            // The plain sets of jant 1 through 8 once more; they are already off,
                            // so these calls leave the state as it was.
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
                            // The Renkli sets of jant 4 to 8, 20 objects, go off; with the 12
                            // above, every Renkli set except jant 3's is now inactive.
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
                    }
                    else
                    {
                        // The jant 4 branch uses the fifth group of four in each list, with the
                        // same two variants.
                        if (this.jant == 4)
                        {
                            // A non-zero value of the jant 4 key selects the Renkli set; only
                            // equality with 0 is tested, so 1, 5 and -1 all behave the same.
                            if (UnityEngine.PlayerPrefs.GetInt("cadillacJant4Renk") == 0)
                            {
                                // The plain sets of jant 0 to 3, 16 objects, go off before the
                                // jant 4 plain set is enabled.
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
                                // The jant 4 plain four come on and stay on for the rest of the
                                // branch.
                                this.jantEvoFL.SetActiveRecursively(true);
                                this.jantEvoFR.SetActiveRecursively(true);
                                this.jantEvoRL.SetActiveRecursively(true);
                                this.jantEvoRR.SetActiveRecursively(true);
                                // All 36 Renkli objects go off, the jant 4 Renkli set included.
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
                                // The plain sets of jant 5 to 8, 16 objects, go off. 16 + 4 + 36 +
                                // 16 gives 72.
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
                                // Renkli variant for jant 4: the Renkli sets of jant 0 to 3, 16
                                // objects, are cleared first.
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
                                // The jant 4 Renkli four come on; no later call in this branch
                                // names them.
                                this.jantEvoFLRenkli.SetActiveRecursively(true);
                                this.jantEvoFRRenkli.SetActiveRecursively(true);
                                this.jantEvoRLRenkli.SetActiveRecursively(true);
                                this.jantEvoRRRenkli.SetActiveRecursively(true);
                                // All 36 plain objects go off, the jant 4 plain set included.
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
                                // The plain sets of jant 1 through 8 are set inactive again; the
                                // end state is unchanged by this run.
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
                                // The Renkli sets of jant 5 to 8, 16 objects, go off, leaving the
                                // jant 4 Renkli set as the only active one.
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
                        }
                        else
                        {
                            // The jant 5 branch uses the sixth group of four in each list.
                            if (this.jant == 5)
                            {
                                // The jant 5 key picks plain on 0 or a missing key and Renkli
                                // otherwise.
                                if (UnityEngine.PlayerPrefs.GetInt("cadillacJant5Renk") == 0)
                                {
                                    // The plain sets of jant 0 to 4, 20 objects, go off before the
                                    // jant 5 plain set is enabled.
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
                                    // The jant 5 plain four come on; none of the later calls in
                                    // this branch name them.
                                    this.jantMersoFL.SetActiveRecursively(true);
                                    this.jantMersoFR.SetActiveRecursively(true);
                                    this.jantMersoRL.SetActiveRecursively(true);
                                    this.jantMersoRR.SetActiveRecursively(true);
                                    // All 36 Renkli objects go off, the jant 5 Renkli set
                                    // included.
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
                                    // The plain sets of jant 6, 7 and 8, 12 objects, go off. 20 +
                                    // 4 + 36 + 12 covers all 72.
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
                                    // Renkli variant for jant 5: the Renkli sets of jant 0 to 4,
                                    // 20 objects, are cleared first.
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
                                    // The jant 5 Renkli four come on. Worked case: jant 5 with its
                                    // key at 4 lands here, and these four are the only active
                                    // wheels after the frame.
                                    this.jantMersoFLRenkli.SetActiveRecursively(true);
                                    this.jantMersoFRRenkli.SetActiveRecursively(true);
                                    this.jantMersoRLRenkli.SetActiveRecursively(true);
                                    this.jantMersoRRRenkli.SetActiveRecursively(true);
                                    // All 36 plain objects go off, the jant 5 plain set included.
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
                                    // The plain sets of jant 1 through 8 once more; already off,
                                    // so the result is the same.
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
                                    // The Renkli sets of jant 6, 7 and 8, 12 objects, go off,
                                    // completing the clearing of every Renkli set but jant 5's.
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
                            }
                            else
                            {
                                // The jant 6 branch uses the seventh group of four in each list.
                                if (this.jant == 6)
                                {
                                    // The jant 6 key decides the variant; as elsewhere, it is read
                                    // only while jant is 6.
                                    if (UnityEngine.PlayerPrefs.GetInt("cadillacJant6Renk") == 0)
                                    {
                                        // The plain sets of jant 0 to 5, 24 objects, go off before
                                        // the jant 6 plain set is enabled.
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
                                        // The jant 6 plain four come on and are not named again in
                                        // this branch.
                                        this.jantDodgeFL.SetActiveRecursively(true);
                                        this.jantDodgeFR.SetActiveRecursively(true);
                                        this.jantDodgeRL.SetActiveRecursively(true);
                                        this.jantDodgeRR.SetActiveRecursively(true);
                                        // All 36 Renkli objects go off, the jant 6 Renkli set
                                        // included.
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
                                        // The plain sets of jant 7 and 8, 8 objects, go off. 24 +
                                        // 4 + 36 + 8 gives 72.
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
                                        // Renkli variant for jant 6: the Renkli sets of jant 0 to
                                        // 5, 24 objects, are cleared first.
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
                                        // The jant 6 Renkli four come on; no later call in this
                                        // branch names them.
                                        this.jantDodgeFLRenkli.SetActiveRecursively(true);
                                        this.jantDodgeFRRenkli.SetActiveRecursively(true);
                                        this.jantDodgeRLRenkli.SetActiveRecursively(true);
                                        this.jantDodgeRRRenkli.SetActiveRecursively(true);
                                        // All 36 plain objects go off, the jant 6 plain set
                                        // included.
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
                                        // The plain sets of jant 1 through 8 again; the state
                                        // after these calls equals the state before.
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
                                        // The Renkli sets of jant 7 and 8, 8 objects, go off,
                                        // leaving the jant 6 Renkli set as the only active one.
                                        this.jantCamaroFLRenkli.SetActiveRecursively(false);
                                        this.jantCamaroFRRenkli.SetActiveRecursively(false);
                                        this.jantCamaroRLRenkli.SetActiveRecursively(false);
                                        this.jantCamaroRRRenkli.SetActiveRecursively(false);
                                        this.jantGtrFLRenkli.SetActiveRecursively(false);
                                        this.jantGtrFRRenkli.SetActiveRecursively(false);
                                        this.jantGtrRLRenkli.SetActiveRecursively(false);
                                        this.jantGtrRRRenkli.SetActiveRecursively(false);
                                    }
                                }
                                else
                                {
                                    // The jant 7 branch uses the eighth group of four in each
                                    // list.
                                    if (this.jant == 7)
                                    {
                                        // The jant 7 key picks plain on 0 or a missing key and
                                        // Renkli on any other value.
                                        if (UnityEngine.PlayerPrefs.GetInt("cadillacJant7Renk") == 0)
                                        {
                                            // The plain sets of jant 0 to 6, 28 objects, go off
                                            // before the jant 7 plain set is enabled.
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
                                            // The jant 7 plain four come on and stay on for the
                                            // rest of the branch.
                                            this.jantCamaroFL.SetActiveRecursively(true);
                                            this.jantCamaroFR.SetActiveRecursively(true);
                                            this.jantCamaroRL.SetActiveRecursively(true);
                                            this.jantCamaroRR.SetActiveRecursively(true);
                                            // All 36 Renkli objects go off, the jant 7 Renkli set
                                            // included.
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
                                            // Only the jant 8 plain set, 4 objects, remains to be
                                            // cleared here. 28 + 4 + 36 + 4 covers all 72.
                                            this.jantGtrFL.SetActiveRecursively(false);
                                            this.jantGtrFR.SetActiveRecursively(false);
                                            this.jantGtrRL.SetActiveRecursively(false);
                                            this.jantGtrRR.SetActiveRecursively(false);
                                        }
                                        else
                                        {
                                            // Renkli variant for jant 7: the Renkli sets of jant 0
                                            // to 6, 28 objects, are cleared first.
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
                                            // The jant 7 Renkli four come on. Worked case: jant 7
                                            // with its key at 1 lands here, and these four are the
                                            // only active wheels after the frame.
                                            this.jantCamaroFLRenkli.SetActiveRecursively(true);
                                            this.jantCamaroFRRenkli.SetActiveRecursively(true);
                                            this.jantCamaroRLRenkli.SetActiveRecursively(true);
                                            this.jantCamaroRRRenkli.SetActiveRecursively(true);
                                            // All 36 plain objects go off, the jant 7 plain set
                                            // included.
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
                                            // The plain sets of jant 1 through 8 once more; they
                                            // are already off, so nothing changes.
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
                                            // The jant 8 Renkli set, 4 objects, goes off last, so
                                            // every Renkli set except jant 7's is inactive.
                                            this.jantGtrFLRenkli.SetActiveRecursively(false);
                                            this.jantGtrFRRenkli.SetActiveRecursively(false);
                                            this.jantGtrRLRenkli.SetActiveRecursively(false);
                                            this.jantGtrRRRenkli.SetActiveRecursively(false);
                                        }
                                    }
                                    else
                                    {
                                        // jant 8 is the highest style with a branch and has no
                                        // else after it. A stored value of 9 or more, or a
                                        // negative one, passes all nine tests, reads none of the
                                        // per-style keys, and leaves all 72 wheel objects with the
                                        // flags from the last matched frame.
                                        if (this.jant == 8)
                                        {
                                            // The jant 8 key picks between the last plain and the
                                            // last Renkli set, with the same == 0 rule as the
                                            // other styles.
                                            if (UnityEngine.PlayerPrefs.GetInt("cadillacJant8Renk") == 0)
                                            {
                                                // The plain sets of jant 0 to 7, 32 objects, go off
                                                // before the jant 8 plain set is enabled.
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
                                                // The jant 8 plain four come on; as the last group
                                                // in each list, no later call names them.
                                                this.jantGtrFL.SetActiveRecursively(true);
                                                this.jantGtrFR.SetActiveRecursively(true);
                                                this.jantGtrRL.SetActiveRecursively(true);
                                                this.jantGtrRR.SetActiveRecursively(true);
                                                // All 36 Renkli objects go off, the jant 8 Renkli
                                                // set included. With the 32 + 4 plain calls above,
                                                // this covers all 72 objects, and no further plain
                                                // calls are needed.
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
                                                // Renkli variant for jant 8: the Renkli sets of jant
                                                // 0 to 7, 32 objects, are cleared first.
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
                                                // The jant 8 Renkli four come on. Worked case: jant
                                                // stored as 8 and the jant 8 key stored as 2 land
                                                // here, and these four are the only active wheels
                                                // after the frame.
                                                this.jantGtrFLRenkli.SetActiveRecursively(true);
                                                this.jantGtrFRRenkli.SetActiveRecursively(true);
                                                this.jantGtrRLRenkli.SetActiveRecursively(true);
                                                this.jantGtrRRRenkli.SetActiveRecursively(true);
                                                // All 36 plain objects go off, the jant 8 plain set
                                                // included, so the two variants of jant 8 are never
                                                // active together.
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
                                                // The plain sets of jant 1 through 8 are named once
                                                // more. All of them are already off, so the final
                                                // state of this branch is the jant 8 Renkli four on
                                                // and the other 68 objects off.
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
