/*
 * Restores a saved appearance for the object this component is on. Awake reads integers from
 * PlayerPrefs and looks up seventy-two scene objects by name into fields of this partial class. It
 * then runs two independent else-if chains. The renk chain sets the texture, specular colour and
 * shininess of the renderer's first material. The jant chain, together with a separate flag for
 * each index, leaves exactly one group of four objects active and switches the other sixty-eight
 * off. The lookups must finish before the jant chain, because every jant branch calls methods on
 * those fields.
 */
using UnityEngine;

public partial class Bmw : MonoBehaviour
{
    /// <summary>
    /// Unity calls Awake once per instance, when the component loads and before its Start, so the
    /// scene is already set up by the first rendered frame. The method is public and virtual, so a
    /// subclass override replaces this whole setup unless it calls base.Awake(). Its only inputs
    /// are PlayerPrefs and the objects present in the scene. Nothing is passed in and nothing is
    /// returned; the results are the cached fields, the material changes and the active state of
    /// the looked-up objects.
    /// </summary>
    public virtual void Awake()
    {
        // renk selects the body material case below. PlayerPrefs.GetInt returns 0 when
        // "secilenRenkBmw" has never been saved, so a first run takes the renk == 0 case:
        // texture0, white specular, shininess 0.15. The value is kept in a field, so it stays on
        // the instance after Awake returns, while the per-index flags read later go into no field.
        this.renk = PlayerPrefs.GetInt("secilenRenkBmw");
        // jant selects which of nine four-object groups stays active; the chain below matches 0
        // through 8. A missing key reads as 0, which selects the jantBmw groups. A value such as 9
        // or -1 matches no branch, so no SetActiveRecursively call runs at all. Every object that
        // Find located below is then left active, because Find only ever returns active objects.
        this.jant = PlayerPrefs.GetInt("secilenJantBmw");
        // The next thirty-six lookups fill the plain fields: nine groups times the suffixes FL,
        // FR, RL and RR. GameObject.Find searches the loaded scene by exact name and returns only
        // active objects. Each named object must therefore exist and be active when Awake runs.
        // Otherwise its field is null, and the first SetActiveRecursively call on it throws
        // NullReferenceException, which ends Awake partway through a branch.
        this.jantBmwFL = GameObject.Find("wheelBmwFL");
        this.jantCadillacFL = GameObject.Find("wheelCadillacFL");
        this.jantSsFL = GameObject.Find("wheelSsFL");
        // The scene name puts the digits before the z ("wheel350zFL"), while the field puts them
        // after it (jantz350FL). When renaming objects in the hierarchy, the string literal has to
        // match the scene, not the field name; the same holds for the other seven jantz350
        // lookups.
        this.jantz350FL = GameObject.Find("wheel350zFL");
        this.jantEvoFL = GameObject.Find("wheelEvoFL");
        this.jantMersoFL = GameObject.Find("wheelMersoFL");
        this.jantDodgeFL = GameObject.Find("wheelDodgeFL");
        this.jantCamaroFL = GameObject.Find("wheelCamaroFL");
        this.jantGtrFL = GameObject.Find("wheelGtrFL");
        // Same nine groups as the FL block, with the FR suffix. If two active objects share one of
        // these names, Find returns just one of them, and the chain below would only ever toggle
        // that one. Each name needs to be unique among active objects for the right object to be
        // switched.
        this.jantBmwFR = GameObject.Find("wheelBmwFR");
        this.jantCadillacFR = GameObject.Find("wheelCadillacFR");
        this.jantSsFR = GameObject.Find("wheelSsFR");
        this.jantz350FR = GameObject.Find("wheel350zFR");
        this.jantEvoFR = GameObject.Find("wheelEvoFR");
        this.jantMersoFR = GameObject.Find("wheelMersoFR");
        this.jantDodgeFR = GameObject.Find("wheelDodgeFR");
        this.jantCamaroFR = GameObject.Find("wheelCamaroFR");
        this.jantGtrFR = GameObject.Find("wheelGtrFR");
        // RL lookups. The order of these assignments does not matter, since each writes its own
        // field and none reads another. What matters is that all of them finish before the first
        // SetActiveRecursively call in the jant chain.
        this.jantBmwRL = GameObject.Find("wheelBmwRL");
        this.jantCadillacRL = GameObject.Find("wheelCadillacRL");
        this.jantSsRL = GameObject.Find("wheelSsRL");
        this.jantz350RL = GameObject.Find("wheel350zRL");
        this.jantEvoRL = GameObject.Find("wheelEvoRL");
        this.jantMersoRL = GameObject.Find("wheelMersoRL");
        this.jantDodgeRL = GameObject.Find("wheelDodgeRL");
        this.jantCamaroRL = GameObject.Find("wheelCamaroRL");
        this.jantGtrRL = GameObject.Find("wheelGtrRL");
        // RR lookups complete the plain set. From here each of the thirty-six plain fields holds
        // either the found object or null; nothing below checks for null before using them.
        this.jantBmwRR = GameObject.Find("wheelBmwRR");
        this.jantCadillacRR = GameObject.Find("wheelCadillacRR");
        this.jantSsRR = GameObject.Find("wheelSsRR");
        this.jantz350RR = GameObject.Find("wheel350zRR");
        this.jantEvoRR = GameObject.Find("wheelEvoRR");
        this.jantMersoRR = GameObject.Find("wheelMersoRR");
        this.jantDodgeRR = GameObject.Find("wheelDodgeRR");
        this.jantCamaroRR = GameObject.Find("wheelCamaroRR");
        this.jantGtrRR = GameObject.Find("wheelGtrRR");
        // The Renkli block mirrors the plain block name for name, adding Renkli after the position
        // suffix. Each of the nine groups therefore has two sets of four objects. In the jant
        // chain, the selected index's own PlayerPrefs flag decides which of its two sets is turned
        // on: the plain set for 0, the Renkli set otherwise.
        this.jantBmwFLRenkli = GameObject.Find("wheelBmwFLRenkli");
        this.jantCadillacFLRenkli = GameObject.Find("wheelCadillacFLRenkli");
        this.jantSsFLRenkli = GameObject.Find("wheelSsFLRenkli");
        // As in the plain block, the string spells 350z while the field spells z350: the object
        // named "wheel350zFLRenkli" is stored in jantz350FLRenkli.
        this.jantz350FLRenkli = GameObject.Find("wheel350zFLRenkli");
        this.jantEvoFLRenkli = GameObject.Find("wheelEvoFLRenkli");
        this.jantMersoFLRenkli = GameObject.Find("wheelMersoFLRenkli");
        this.jantDodgeFLRenkli = GameObject.Find("wheelDodgeFLRenkli");
        this.jantCamaroFLRenkli = GameObject.Find("wheelCamaroFLRenkli");
        this.jantGtrFLRenkli = GameObject.Find("wheelGtrFLRenkli");
        // FR Renkli lookups. A null field only fails when a branch reaches a call on it. Every
        // matched jant branch calls SetActiveRecursively on all seventy-two fields, so a single
        // missing object makes every jant value from 0 to 8 throw. Only an out-of-range jant
        // avoids the failure.
        this.jantBmwFRRenkli = GameObject.Find("wheelBmwFRRenkli");
        this.jantCadillacFRRenkli = GameObject.Find("wheelCadillacFRRenkli");
        this.jantSsFRRenkli = GameObject.Find("wheelSsFRRenkli");
        this.jantz350FRRenkli = GameObject.Find("wheel350zFRRenkli");
        this.jantEvoFRRenkli = GameObject.Find("wheelEvoFRRenkli");
        this.jantMersoFRRenkli = GameObject.Find("wheelMersoFRRenkli");
        this.jantDodgeFRRenkli = GameObject.Find("wheelDodgeFRRenkli");
        this.jantCamaroFRRenkli = GameObject.Find("wheelCamaroFRRenkli");
        this.jantGtrFRRenkli = GameObject.Find("wheelGtrFRRenkli");
        // RL Renkli lookups. Each Find is a scene-wide search by name, so this method pays for
        // seventy-two searches. It does so once per Awake, and nothing later in the method repeats
        // them.
        this.jantBmwRLRenkli = GameObject.Find("wheelBmwRLRenkli");
        this.jantCadillacRLRenkli = GameObject.Find("wheelCadillacRLRenkli");
        this.jantSsRLRenkli = GameObject.Find("wheelSsRLRenkli");
        this.jantz350RLRenkli = GameObject.Find("wheel350zRLRenkli");
        this.jantEvoRLRenkli = GameObject.Find("wheelEvoRLRenkli");
        this.jantMersoRLRenkli = GameObject.Find("wheelMersoRLRenkli");
        this.jantDodgeRLRenkli = GameObject.Find("wheelDodgeRLRenkli");
        this.jantCamaroRLRenkli = GameObject.Find("wheelCamaroRLRenkli");
        this.jantGtrRLRenkli = GameObject.Find("wheelGtrRLRenkli");
        // RR Renkli lookups, the last group of nine in this block; the same null and uniqueness
        // rules as the plain lookups apply here.
        this.jantBmwRRRenkli = GameObject.Find("wheelBmwRRRenkli");
        this.jantCadillacRRRenkli = GameObject.Find("wheelCadillacRRRenkli");
        this.jantSsRRRenkli = GameObject.Find("wheelSsRRRenkli");
        this.jantz350RRRenkli = GameObject.Find("wheel350zRRRenkli");
        this.jantEvoRRRenkli = GameObject.Find("wheelEvoRRRenkli");
        this.jantMersoRRRenkli = GameObject.Find("wheelMersoRRRenkli");
        this.jantDodgeRRRenkli = GameObject.Find("wheelDodgeRRRenkli");
        this.jantCamaroRRRenkli = GameObject.Find("wheelCamaroRRRenkli");
        // Last of the seventy-two lookups. From here on the method never searches the scene again.
        // Every later step works either on these cached fields or on this object's own renderer,
        // and the two chains below do not depend on each other's results.
        this.jantGtrRRRenkli = GameObject.Find("wheelGtrRRRenkli");
        // Sixteen renk cases, 0 through 15, each set the same three things: the main texture of
        // material 0, the _SpecColor colour and a _Shininess of 0.15. Cases differ only in which
        // texture field and which Color they use. Any other renk, such as 16 or -1, matches no
        // case. The renderer is then never touched and keeps the material it had in the scene.
        if (this.renk == 0)
        {
            // Reading renderer.materials or renderer.material makes Unity create material
            // instances owned by this renderer, so these edits change this object only, not the
            // shared material asset. This is the first use of the renderer. If the object has no
            // Renderer, this line throws, and the whole jant section below never runs.
            this.renderer.materials[0].mainTexture = this.texture0;
            // _SpecColor is a shader property name, and renderer.material is the renderer's first
            // material, the same one whose texture was just set. The colour only shows on a shader
            // that declares _SpecColor; on any other shader the value is stored but not drawn.
            // Cases 0 to 5 all use white, so they differ only by texture.
            this.renderer.material.SetColor("_SpecColor", Color.white);
            // _Shininess is 0.15 in all sixteen cases, so it never varies with renk. Moving this
            // call above the chain would also apply it when renk is outside 0..15, which currently
            // leaves the material completely untouched.
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 1)
        {
            // renk 1 selects texture1. Cases 6 through 11 reuse texture1 with a coloured specular
            // instead of white, so seven of the sixteen cases share this texture.
            this.renderer.materials[0].mainTexture = this.texture1;
            this.renderer.material.SetColor("_SpecColor", Color.white);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 2)
        {
            // renk 2 pairs texture2 with white. renk 12 reuses texture2 with yellow, so the two
            // differ only in specular colour.
            this.renderer.materials[0].mainTexture = this.texture2;
            this.renderer.material.SetColor("_SpecColor", Color.white);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 3)
        {
            // renk 3 is the only case that assigns texture3; no other branch of this chain reads
            // that field.
            this.renderer.materials[0].mainTexture = this.texture3;
            this.renderer.material.SetColor("_SpecColor", Color.white);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 4)
        {
            // renk 4 pairs texture4 with white. Cases 13, 14 and 15 reuse texture4 with cyan,
            // green and red, giving texture4 four cases in all.
            this.renderer.materials[0].mainTexture = this.texture4;
            this.renderer.material.SetColor("_SpecColor", Color.white);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 5)
        {
            // renk 5 is the only case that assigns texture5, and the last case with a white
            // specular colour.
            this.renderer.materials[0].mainTexture = this.texture5;
            this.renderer.material.SetColor("_SpecColor", Color.white);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 6)
        {
            // From renk 6 to renk 11 the texture stays texture1, and only the specular colour
            // changes: red, green, yellow, cyan, blue, magenta in turn. For example, renk 9 gives
            // texture1 with Color.cyan and shininess 0.15.
            this.renderer.materials[0].mainTexture = this.texture1;
            this.renderer.material.SetColor("_SpecColor", Color.red);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 7)
        {
            this.renderer.materials[0].mainTexture = this.texture1;
            // renk 7: texture1 with Color.green. The Color constants are fixed values, so a given
            // renk always produces the same material settings.
            this.renderer.material.SetColor("_SpecColor", Color.green);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 8)
        {
            this.renderer.materials[0].mainTexture = this.texture1;
            // renk 8: texture1 with Color.yellow. renk 12 later pairs the same yellow with
            // texture2.
            this.renderer.material.SetColor("_SpecColor", Color.yellow);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 9)
        {
            this.renderer.materials[0].mainTexture = this.texture1;
            // renk 9: texture1 with Color.cyan. Cyan appears again in renk 13, paired with
            // texture4.
            this.renderer.material.SetColor("_SpecColor", Color.cyan);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 10)
        {
            this.renderer.materials[0].mainTexture = this.texture1;
            // renk 10: texture1 with Color.blue. Blue and magenta are each used by exactly one
            // case in this chain.
            this.renderer.material.SetColor("_SpecColor", Color.blue);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 11)
        {
            this.renderer.materials[0].mainTexture = this.texture1;
            // renk 11: texture1 with Color.magenta, the last of the texture1 cases.
            this.renderer.material.SetColor("_SpecColor", Color.magenta);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 12)
        {
            // renk 12 returns to texture2 and pairs it with yellow: the same texture as renk 2 and
            // the same colour as renk 8.
            this.renderer.materials[0].mainTexture = this.texture2;
            this.renderer.material.SetColor("_SpecColor", Color.yellow);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 13)
        {
            // renk 13 to 15 all use texture4 and vary only the colour: cyan here, then green, then
            // red.
            this.renderer.materials[0].mainTexture = this.texture4;
            this.renderer.material.SetColor("_SpecColor", Color.cyan);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 14)
        {
            // renk 14: texture4 with green, the colour renk 7 puts on texture1.
            this.renderer.materials[0].mainTexture = this.texture4;
            this.renderer.material.SetColor("_SpecColor", Color.green);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else if (this.renk == 15)
        {
            // renk 15 is the last case. Because the chain is else-if, at most one case runs: a
            // renk of 15 fails fifteen comparisons before landing here, and anything above 15
            // fails all sixteen and changes no material setting.
            this.renderer.materials[0].mainTexture = this.texture4;
            this.renderer.material.SetColor("_SpecColor", Color.red);
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        // Nine jant cases follow, each split in two by its own PlayerPrefs flag. Whichever side
        // runs, every one of the seventy-two fields gets at least one SetActiveRecursively call,
        // and exactly four end up active. These are the plain group for that index when the flag
        // is 0, or its Renkli group otherwise. SetActiveRecursively sets the object and all its
        // children, and components on them receive OnEnable or OnDisable in call order.
        if (this.jant == 0)
        {
            // The flag for index 0 is read only when jant is 0; the keys of the other indexes are
            // not read at all. A never-saved flag returns 0 and picks the plain objects. Any
            // nonzero value, negatives such as -1 included, goes to the else side and picks the
            // Renkli objects.
            if (PlayerPrefs.GetInt("bmwJant0Renk") == 0)
            {
                // The four jantBmw plain objects are the group turned on for jant 0 with a zero
                // flag. Each gets a single true call, and no later line on this side names them,
                // so they are still active when Awake returns.
                this.jantBmwFL.SetActiveRecursively(true);
                this.jantBmwFR.SetActiveRecursively(true);
                this.jantBmwRL.SetActiveRecursively(true);
                this.jantBmwRR.SetActiveRecursively(true);
                // All thirty-six Renkli objects are switched off here, including the four jantBmw
                // Renkli objects of this same index. As a result, the plain and Renkli sets of one
                // group are never both active after this side runs.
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
                // The remaining thirty-two plain objects, every plain group except jantBmw, go
                // inactive. Together with the two runs above, this side makes exactly one call per
                // field: four true and sixty-eight false.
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
                // Nonzero flag for index 0, so the jantBmw Renkli objects are the ones turned on.
                // Example: with secilenJantBmw = 0 and bmwJant0Renk = 1, only jantBmwFLRenkli,
                // jantBmwFRRenkli, jantBmwRLRenkli and jantBmwRRRenkli are active afterwards.
                this.jantBmwFLRenkli.SetActiveRecursively(true);
                this.jantBmwFRRenkli.SetActiveRecursively(true);
                this.jantBmwRLRenkli.SetActiveRecursively(true);
                this.jantBmwRRRenkli.SetActiveRecursively(true);
                // Every plain object goes inactive here, all thirty-six including the jantBmw
                // plain set, since the Renkli set takes its place for this index.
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
                // The other thirty-two Renkli objects are switched off. None of these lines names
                // a jantBmw Renkli field, so the four objects enabled at the top of this side stay
                // on.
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
        else if (this.jant == 1)
        {
            // jant 1 reads its own flag, bmwJant1Renk. Each index has a separate key, so saved
            // values such as bmwJant1Renk = 0 and bmwJant2Renk = 3 give the plain set when jant is
            // 1 and the Renkli set when jant is 2.
            if (PlayerPrefs.GetInt("bmwJant1Renk") == 0)
            {
                // Within a branch, the order of calls only matters for an object that receives
                // both true and false. No object on this side does, so each one ends in the state
                // of its single call, however the lines are ordered.
                this.jantBmwFL.SetActiveRecursively(false);
                this.jantBmwFR.SetActiveRecursively(false);
                this.jantBmwRL.SetActiveRecursively(false);
                this.jantBmwRR.SetActiveRecursively(false);
                // jantCadillac plain is the active group for jant 1 with a zero flag: four true
                // calls, one for each suffix.
                this.jantCadillacFL.SetActiveRecursively(true);
                this.jantCadillacFR.SetActiveRecursively(true);
                this.jantCadillacRL.SetActiveRecursively(true);
                this.jantCadillacRR.SetActiveRecursively(true);
                // Every Renkli object goes off, jantCadillac Renkli included. This keeps the two
                // sets of this index mutually exclusive and hides all Renkli objects, each of
                // which was active when Find located it.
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
                // The plain groups after jantCadillac, jantSs through jantGtr, go inactive. With
                // the jantBmw lines above, this covers the eight plain groups not selected.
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
                // Nonzero bmwJant1Renk: this side turns on the jantCadillac Renkli objects and
                // switches off the other sixty-eight, starting with the jantBmw Renkli set.
                this.jantBmwFLRenkli.SetActiveRecursively(false);
                this.jantBmwFRRenkli.SetActiveRecursively(false);
                this.jantBmwRLRenkli.SetActiveRecursively(false);
                this.jantBmwRRRenkli.SetActiveRecursively(false);
                // The four objects turned on for this side. Example: secilenJantBmw = 1 with
                // bmwJant1Renk = 2 leaves jantCadillacFLRenkli, jantCadillacFRRenkli,
                // jantCadillacRLRenkli and jantCadillacRRRenkli as the only active objects among
                // the seventy-two.
                this.jantCadillacFLRenkli.SetActiveRecursively(true);
                this.jantCadillacFRRenkli.SetActiveRecursively(true);
                this.jantCadillacRLRenkli.SetActiveRecursively(true);
                this.jantCadillacRRRenkli.SetActiveRecursively(true);
                // All thirty-six plain objects go inactive, jantCadillac plain included, because
                // its Renkli counterpart was chosen.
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
                // Each object ends in the state set by its last call on this side. Any line added
                // below the enabling lines must therefore not name a jantCadillac Renkli field;
                // otherwise that group would end inactive and no object would be active.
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
                // The Renkli groups after jantCadillac, jantSs through jantGtr, go inactive. The
                // jantBmw Renkli set was already switched off at the top of this side.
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
        else if (this.jant == 2)
        {
            // jant 2 reads bmwJant2Renk and chooses between the jantSs plain set and the jantSs
            // Renkli set.
            if (PlayerPrefs.GetInt("bmwJant2Renk") == 0)
            {
                // The two plain groups ahead of jantSs in the list, jantBmw and jantCadillac, are
                // switched off before jantSs is switched on. The order has no effect on the final
                // state, since no object here receives both values.
                this.jantBmwFL.SetActiveRecursively(false);
                this.jantBmwFR.SetActiveRecursively(false);
                this.jantBmwRL.SetActiveRecursively(false);
                this.jantBmwRR.SetActiveRecursively(false);
                this.jantCadillacFL.SetActiveRecursively(false);
                this.jantCadillacFR.SetActiveRecursively(false);
                this.jantCadillacRL.SetActiveRecursively(false);
                this.jantCadillacRR.SetActiveRecursively(false);
                // jantSs plain is enabled with one true call per suffix, and no later line on this
                // side names these four fields.
                this.jantSsFL.SetActiveRecursively(true);
                this.jantSsFR.SetActiveRecursively(true);
                this.jantSsRL.SetActiveRecursively(true);
                this.jantSsRR.SetActiveRecursively(true);
                this.jantBmwFLRenkli.SetActiveRecursively(false);
                this.jantBmwFRRenkli.SetActiveRecursively(false);
                this.jantBmwRLRenkli.SetActiveRecursively(false);
                this.jantBmwRRRenkli.SetActiveRecursively(false);
                this.jantCadillacFLRenkli.SetActiveRecursively(false);
                this.jantCadillacFRRenkli.SetActiveRecursively(false);
                this.jantCadillacRLRenkli.SetActiveRecursively(false);
                this.jantCadillacRRRenkli.SetActiveRecursively(false);
                // The jantSs Renkli set is switched off along with every other Renkli object, so
                // none of the thirty-six stays on when the flag reads 0.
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
                // The six plain groups after jantSs, jantz350 through jantGtr, go inactive,
                // completing the plain side of this branch.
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
                // Nonzero bmwJant2Renk: the jantBmw and jantCadillac Renkli sets go off first,
                // then jantSs Renkli comes on.
                this.jantBmwFLRenkli.SetActiveRecursively(false);
                this.jantBmwFRRenkli.SetActiveRecursively(false);
                this.jantBmwRLRenkli.SetActiveRecursively(false);
                this.jantBmwRRRenkli.SetActiveRecursively(false);
                this.jantCadillacFLRenkli.SetActiveRecursively(false);
                this.jantCadillacFRRenkli.SetActiveRecursively(false);
                this.jantCadillacRLRenkli.SetActiveRecursively(false);
                this.jantCadillacRRRenkli.SetActiveRecursively(false);
                // Example: secilenJantBmw = 2 and bmwJant2Renk = 1 leaves jantSsFLRenkli,
                // jantSsFRRenkli, jantSsRLRenkli and jantSsRRRenkli as the four active objects.
                this.jantSsFLRenkli.SetActiveRecursively(true);
                this.jantSsFRRenkli.SetActiveRecursively(true);
                this.jantSsRLRenkli.SetActiveRecursively(true);
                this.jantSsRRRenkli.SetActiveRecursively(true);
                this.jantBmwFL.SetActiveRecursively(false);
                this.jantBmwFR.SetActiveRecursively(false);
                this.jantBmwRL.SetActiveRecursively(false);
                this.jantBmwRR.SetActiveRecursively(false);
                this.jantCadillacFL.SetActiveRecursively(false);
                this.jantCadillacFR.SetActiveRecursively(false);
                this.jantCadillacRL.SetActiveRecursively(false);
                this.jantCadillacRR.SetActiveRecursively(false);
                // The jantSs plain set goes off on this side, since its Renkli counterpart has
                // taken its place.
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
                // The remaining Renkli groups, jantz350 through jantGtr, go off. None of these
                // calls names a jantSs Renkli field, so the enabled four stay on.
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
        else if (this.jant == 3)
        {
            // jant 3 reads bmwJant3Renk. The groups for this index are the jantz350 fields, filled
            // from scene names that spell 350z.
            if (PlayerPrefs.GetInt("bmwJant3Renk") == 0)
            {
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
                // The jantz350 plain set is enabled: the objects found as wheel350zFL,
                // wheel350zFR, wheel350zRL and wheel350zRR.
                this.jantz350FL.SetActiveRecursively(true);
                this.jantz350FR.SetActiveRecursively(true);
                this.jantz350RL.SetActiveRecursively(true);
                this.jantz350RR.SetActiveRecursively(true);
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
                // The plain groups after jantz350, jantEvo through jantGtr, go inactive. Together
                // with the three plain groups switched off at the top, this covers all eight
                // unselected plain groups.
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
                // Nonzero bmwJant3Renk: the three Renkli groups ahead of jantz350 in the list go
                // off first.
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
                // The jantz350 Renkli set is the active four on this side. With secilenJantBmw = 3
                // and bmwJant3Renk = 7, these are the only objects of the seventy-two left on.
                this.jantz350FLRenkli.SetActiveRecursively(true);
                this.jantz350FRRenkli.SetActiveRecursively(true);
                this.jantz350RLRenkli.SetActiveRecursively(true);
                this.jantz350RRRenkli.SetActiveRecursively(true);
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
                // The jantz350 plain set is switched off along with all the other plain objects on
                // this side.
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
                // The Renkli groups jantEvo through jantGtr go off. The jantz350 Renkli set
                // enabled above is not named again, so it stays on.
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
        else if (this.jant == 4)
        {
            // jant 4 reads bmwJant4Renk and works on the jantEvo groups.
            if (PlayerPrefs.GetInt("bmwJant4Renk") == 0)
            {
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
                // jantEvo plain is enabled. The four plain groups before it in the list were
                // switched off just above, and the four after it are switched off below.
                this.jantEvoFL.SetActiveRecursively(true);
                this.jantEvoFR.SetActiveRecursively(true);
                this.jantEvoRL.SetActiveRecursively(true);
                this.jantEvoRR.SetActiveRecursively(true);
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
                // The plain groups after jantEvo, jantMerso through jantGtr, go inactive.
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
                // Nonzero bmwJant4Renk: the four Renkli groups ahead of jantEvo go off before
                // jantEvo Renkli comes on.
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
                // jantEvo Renkli is the active set on this side. Example: secilenJantBmw = 4 with
                // bmwJant4Renk = -3 still counts as nonzero, fails the == 0 test and lands here.
                this.jantEvoFLRenkli.SetActiveRecursively(true);
                this.jantEvoFRRenkli.SetActiveRecursively(true);
                this.jantEvoRLRenkli.SetActiveRecursively(true);
                this.jantEvoRRRenkli.SetActiveRecursively(true);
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
                // The jantEvo plain set goes off as part of this run over all the plain objects.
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
                // The remaining Renkli groups, jantMerso through jantGtr, go off, leaving jantEvo
                // Renkli as the only active set.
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
        else if (this.jant == 5)
        {
            // jant 5 reads bmwJant5Renk and handles the jantMerso groups.
            if (PlayerPrefs.GetInt("bmwJant5Renk") == 0)
            {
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
                // jantMerso plain is enabled after the five plain groups ahead of it were switched
                // off.
                this.jantMersoFL.SetActiveRecursively(true);
                this.jantMersoFR.SetActiveRecursively(true);
                this.jantMersoRL.SetActiveRecursively(true);
                this.jantMersoRR.SetActiveRecursively(true);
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
                // The three plain groups after jantMerso (jantDodge, jantCamaro and jantGtr) go
                // off, which completes the plain side.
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
                // Nonzero bmwJant5Renk: the Renkli groups jantBmw through jantEvo go off first.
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
                // jantMerso Renkli is enabled. With secilenJantBmw = 5 and bmwJant5Renk = 1, these
                // four are the only active objects once the branch finishes.
                this.jantMersoFLRenkli.SetActiveRecursively(true);
                this.jantMersoFRRenkli.SetActiveRecursively(true);
                this.jantMersoRLRenkli.SetActiveRecursively(true);
                this.jantMersoRRRenkli.SetActiveRecursively(true);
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
                // The jantMerso plain set goes off on this side, along with every other plain
                // object.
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
                // The last three Renkli groups go off. Nothing after this point on this side names
                // a jantMerso Renkli field.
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
        else if (this.jant == 6)
        {
            // jant 6 reads bmwJant6Renk and handles the jantDodge groups.
            if (PlayerPrefs.GetInt("bmwJant6Renk") == 0)
            {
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
                // jantDodge plain is enabled. Six plain groups precede it in the list and two
                // follow it, and all eight end inactive.
                this.jantDodgeFL.SetActiveRecursively(true);
                this.jantDodgeFR.SetActiveRecursively(true);
                this.jantDodgeRL.SetActiveRecursively(true);
                this.jantDodgeRR.SetActiveRecursively(true);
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
                // Only jantCamaro and jantGtr follow jantDodge in the list, so these eight calls
                // finish the plain objects.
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
                // Nonzero bmwJant6Renk: the six Renkli groups ahead of jantDodge go off.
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
                // jantDodge Renkli is enabled. Example: secilenJantBmw = 6 and bmwJant6Renk = 4
                // leaves jantDodgeFLRenkli, jantDodgeFRRenkli, jantDodgeRLRenkli and
                // jantDodgeRRRenkli on.
                this.jantDodgeFLRenkli.SetActiveRecursively(true);
                this.jantDodgeFRRenkli.SetActiveRecursively(true);
                this.jantDodgeRLRenkli.SetActiveRecursively(true);
                this.jantDodgeRRRenkli.SetActiveRecursively(true);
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
                // The jantDodge plain set goes off here, since its Renkli set was chosen.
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
                // jantCamaro Renkli and jantGtr Renkli go off; they are the last Renkli groups in
                // the list.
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
        else if (this.jant == 7)
        {
            // jant 7 reads bmwJant7Renk and handles the jantCamaro groups.
            if (PlayerPrefs.GetInt("bmwJant7Renk") == 0)
            {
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
                // jantCamaro plain is enabled after the seven plain groups ahead of it were
                // switched off.
                this.jantCamaroFL.SetActiveRecursively(true);
                this.jantCamaroFR.SetActiveRecursively(true);
                this.jantCamaroRL.SetActiveRecursively(true);
                this.jantCamaroRR.SetActiveRecursively(true);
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
                // jantGtr plain, the only plain group after jantCamaro, goes off.
                this.jantGtrFL.SetActiveRecursively(false);
                this.jantGtrFR.SetActiveRecursively(false);
                this.jantGtrRL.SetActiveRecursively(false);
                this.jantGtrRR.SetActiveRecursively(false);
            }
            else
            {
                // Nonzero bmwJant7Renk: the seven Renkli groups ahead of jantCamaro go off before
                // jantCamaro Renkli comes on.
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
                // jantCamaro Renkli is enabled. With secilenJantBmw = 7 and any nonzero
                // bmwJant7Renk, these four are the active set.
                this.jantCamaroFLRenkli.SetActiveRecursively(true);
                this.jantCamaroFRRenkli.SetActiveRecursively(true);
                this.jantCamaroRLRenkli.SetActiveRecursively(true);
                this.jantCamaroRRRenkli.SetActiveRecursively(true);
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
                // The jantCamaro plain set goes off, together with every other plain object.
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
                // jantGtr Renkli, last in the list, goes off. That leaves jantCamaro Renkli as the
                // only active set.
                this.jantGtrFLRenkli.SetActiveRecursively(false);
                this.jantGtrFRRenkli.SetActiveRecursively(false);
                this.jantGtrRLRenkli.SetActiveRecursively(false);
                this.jantGtrRRRenkli.SetActiveRecursively(false);
            }
        }
        else if (this.jant == 8)
        {
            // jant 8 is the last case and reads bmwJant8Renk. Any jant above 8 fails this test
            // too, so it falls through the whole chain and no object changes state.
            if (PlayerPrefs.GetInt("bmwJant8Renk") == 0)
            {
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
                // jantGtr plain is enabled. It is last in the plain list, so every plain group
                // before it has already been switched off.
                this.jantGtrFL.SetActiveRecursively(true);
                this.jantGtrFR.SetActiveRecursively(true);
                this.jantGtrRL.SetActiveRecursively(true);
                this.jantGtrRR.SetActiveRecursively(true);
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
                // jantGtr Renkli goes off with the other Renkli objects, completing all
                // seventy-two fields for this side.
                this.jantGtrFLRenkli.SetActiveRecursively(false);
                this.jantGtrFRRenkli.SetActiveRecursively(false);
                this.jantGtrRLRenkli.SetActiveRecursively(false);
                this.jantGtrRRRenkli.SetActiveRecursively(false);
            }
            else
            {
                // Nonzero bmwJant8Renk: all eight Renkli groups ahead of jantGtr go off.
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
                // jantGtr Renkli is enabled. No Renkli group comes after it in the list, so the
                // rest of this side only switches off plain objects.
                this.jantGtrFLRenkli.SetActiveRecursively(true);
                this.jantGtrFRRenkli.SetActiveRecursively(true);
                this.jantGtrRLRenkli.SetActiveRecursively(true);
                this.jantGtrRRRenkli.SetActiveRecursively(true);
                // Every plain object goes inactive on this side, jantGtr plain included.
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
                // The last call on each of these plain fields is false, so every plain object ends
                // inactive, and the four jantGtr Renkli objects remain the only active ones.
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
                // Final call of the chain. A matched jant leaves exactly four of the seventy-two
                // objects active. An unmatched jant leaves all of them as they were. A
                // NullReferenceException from a missing object stops partway, leaving the states
                // set up to that point.
                this.jantGtrRR.SetActiveRecursively(false);
            }
        }
    }
}
