/*
 * Reads two saved PlayerPrefs indices once, when Unity calls Awake, and uses them to set this
 * object's material look and to choose which of nine groups of wheel objects stays visible. It
 * first caches 72 scene objects, found by exact name, in fields of the class: nine styles, each
 * with an FL, FR, RL and RR object in a plain version and a Renkli version. The renk index then
 * sets the texture, specular colour and shininess of this renderer's first material. Last, the
 * jant index and a per-style PlayerPrefs flag pick four cached objects to activate and deactivate
 * the other 68, so every lookup must run before that chain.
 */
using UnityScript.Lang;
public partial class Cadillac : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Unity calls Awake once per instance, when the object is loaded or instantiated and before
    /// Start. The settings are read only here, so a PlayerPrefs value saved later takes effect only
    /// when Awake runs again, for example after the scene is reloaded. Because the method is
    /// virtual, a subclass override replaces all of this unless it calls base.Awake(). The object
    /// must have a Renderer, since this.renderer is used without a check. An exception anywhere
    /// stops the rest of the method.
    /// </summary>
    public virtual void Awake()
    {
        // PlayerPrefs.GetInt returns 0 when the key was never saved, so a fresh install gets renk
        // 0, which selects texture0 with a white highlight. Only 0 to 15 are handled below. Any
        // other value, negative ones included, leaves the material exactly as it was imported. The
        // key string is case-sensitive and must match, character for character, the key that other
        // code saves.
        this.renk = UnityEngine.PlayerPrefs.GetInt("secilenRenkCadillac");
        // Also 0 when the key was never saved, so the default selects the first style: the objects
        // whose fields begin with jantBmw. Only 0 to 8 are handled. For any other value none of
        // the 72 objects is switched, and each keeps the active state it had when it was found.
        // That means all of the objects located below stay active, because Find only returns
        // active objects.
        this.jant = UnityEngine.PlayerPrefs.GetInt("secilenJantCadillac");
        // Style 0, plain variant. It is turned on only when jant is 0 and cadillacJant0Renk is 0.
        // GameObject.Find returns only active objects, so this object must be active in the scene
        // at this moment. If it is not found the field holds null, and the first
        // SetActiveRecursively on it throws. Every jant branch from 0 to 8 makes such a call, so
        // this stops Awake whichever of those styles is chosen.
        this.jantBmwFL = UnityEngine.GameObject.Find("wheelBmwFL2");
        // Style 1, plain variant, active only for jant 1 with cadillacJant1Renk equal to 0. Find
        // searches every active object in the scene, not only the children of this object. If
        // another object anywhere carries the same exact name, it may be the one returned, so this
        // name has to be unique in the whole scene.
        this.jantCadillacFL = UnityEngine.GameObject.Find("wheelCadillacFL2");
        // Style 2, plain variant, shown only for jant 2 with cadillacJant2Renk equal to 0. The
        // match is on the exact, case-sensitive name string. If the object is renamed in the scene
        // and this string is not changed with it, the field stays null and the failure appears
        // only later, inside the activation chain.
        this.jantSsFL = UnityEngine.GameObject.Find("wheelSsFL2");
        // Style 3, plain variant, shown for jant 3 when cadillacJant3Renk is 0. The field is
        // spelled jantz350 while the scene name reads wheel350z, so a rename or search has to
        // cover both spellings. All twelve lookups for this style share that difference.
        this.jantz350FL = UnityEngine.GameObject.Find("wheel350zFL2");
        // Style 4, plain variant, shown only for jant 4 with cadillacJant4Renk equal to 0. Each
        // Find walks the loaded scene. The 72 calls here run once per Awake, and the results are
        // kept in fields so the branches below never search again.
        this.jantEvoFL = UnityEngine.GameObject.Find("wheelEvoFL2");
        // Style 5, plain variant, shown for jant 5 when cadillacJant5Renk is 0. In every other
        // branch the chain deactivates this object. After that, any later GameObject.Find by this
        // name, from here or from other code, returns null, because Find skips inactive objects.
        // Only the cached field still reaches it.
        this.jantMersoFL = UnityEngine.GameObject.Find("wheelMersoFL2");
        // Style 6, plain variant, turned on for jant 6 with cadillacJant6Renk equal to 0.
        // SetActiveRecursively(true) in that branch also activates every descendant of this
        // object. That includes children that were switched off on their own in the scene, so such
        // children cannot be kept hidden under an active wheel object.
        this.jantDodgeFL = UnityEngine.GameObject.Find("wheelDodgeFL2");
        // Style 7, plain variant, shown for jant 7 when cadillacJant7Renk is 0. A second run of
        // this Awake against the same scene, for example from another instance of this component,
        // finds only the four objects the first run left active. It gets null for the other 68,
        // and its first call on one of them throws.
        this.jantCamaroFL = UnityEngine.GameObject.Find("wheelCamaroFL2");
        // Style 8, plain variant: the last style, shown only for jant 8 with cadillacJant8Renk
        // equal to 0. No branch exists for a higher jant value, so 9 or above leaves this and the
        // other 71 objects untouched.
        this.jantGtrFL = UnityEngine.GameObject.Find("wheelGtrFL2");
        // FR object of style 0. In every branch the four corners of a style are switched together.
        // Adding a fifth object to a style therefore means a Find here and a matching call in all
        // eighteen branches below: nine styles, each with a plain and a Renkli branch.
        this.jantBmwFR = UnityEngine.GameObject.Find("wheelBmwFR2");
        // FR object of style 1. Only the jant 1 plain branch activates it. The jant 1 Renkli
        // branch deactivates it twice, and the repeated call leaves it in the same inactive state.
        this.jantCadillacFR = UnityEngine.GameObject.Find("wheelCadillacFR2");
        // FR object of style 2. No name is built from the jant index. The link from index 2 to
        // these objects exists only in the order of the branches below, so moving a branch changes
        // which saved index shows which style.
        this.jantSsFR = UnityEngine.GameObject.Find("wheelSsFR2");
        // FR object of style 3, stored under jantz350FR although the scene name is wheel350zFR2.
        // It is activated only on the jant 3 path with cadillacJant3Renk equal to 0.
        this.jantz350FR = UnityEngine.GameObject.Find("wheel350zFR2");
        // FR object of style 4. If two scene objects share this name, which one Find returns is
        // not defined. The copy that was not returned is never switched by this method and keeps
        // whatever state it had.
        this.jantEvoFR = UnityEngine.GameObject.Find("wheelEvoFR2");
        // FR object of style 5, activated for jant 5 with the flag at 0.
        // SetActiveRecursively(true) sets its own active flag, but an inactive parent above it
        // still keeps it hidden, because an object is active in the hierarchy only when all of its
        // ancestors are.
        this.jantMersoFR = UnityEngine.GameObject.Find("wheelMersoFR2");
        // FR object of style 6, active only for jant 6 with cadillacJant6Renk at 0. Deactivating
        // it also stops the scripts on it and on its children from receiving Update calls, and
        // stops their renderers and colliders.
        this.jantDodgeFR = UnityEngine.GameObject.Find("wheelDodgeFR2");
        // FR object of style 7. With every key unsaved, jant reads 0, so under default settings
        // this object is deactivated along with every group except the plain jantBmw group.
        this.jantCamaroFR = UnityEngine.GameObject.Find("wheelCamaroFR2");
        // FR object of style 8, turned on only by the jant 8 plain branch. jant 8 is the highest
        // index handled; a larger saved value switches nothing.
        this.jantGtrFR = UnityEngine.GameObject.Find("wheelGtrFR2");
        // RL object of style 0. This style is what a fresh install shows. With no saved keys, both
        // jant and cadillacJant0Renk read 0, so the plain jantBmw FL, FR, RL and RR objects are
        // the four left active.
        this.jantBmwRL = UnityEngine.GameObject.Find("wheelBmwRL2");
        // RL object of style 1. Find reports failure only by returning null, and nothing here
        // checks the result. A typo in this string therefore surfaces only as an exception inside
        // whichever jant branch from 0 to 8 runs.
        this.jantCadillacRL = UnityEngine.GameObject.Find("wheelCadillacRL2");
        // RL object of style 2, shown for jant 2 with cadillacJant2Renk at 0. The lookup runs in
        // Awake, so the object must already be loaded with the scene. An object created later by
        // other code is not found here.
        this.jantSsRL = UnityEngine.GameObject.Find("wheelSsRL2");
        // RL object of style 3. When jant is 3 and cadillacJant3Renk is not 0, this object is
        // deactivated and jantz350RLRenkli is activated instead. After any branch runs, the two
        // versions of a corner are never both active.
        this.jantz350RL = UnityEngine.GameObject.Find("wheel350zRL2");
        // RL object of style 4. The order of the 72 lookups carries no meaning. Only the field
        // each result lands in matters, because the branches refer to fields, not to search order.
        this.jantEvoRL = UnityEngine.GameObject.Find("wheelEvoRL2");
        // RL object of style 5. If a call throws partway through a branch, the objects already
        // handled keep their new state and the rest keep their old one. An unfound object in this
        // group, for example, would stop the jant 5 branch midway.
        this.jantMersoRL = UnityEngine.GameObject.Find("wheelMersoRL2");
        // RL object of style 6. For jant 6, cadillacJant6Renk decides between this plain object
        // and jantDodgeRLRenkli. A saved 0 picks this one; any other value, negative ones
        // included, picks the Renkli one.
        this.jantDodgeRL = UnityEngine.GameObject.Find("wheelDodgeRL2");
        // RL object of style 7, shown only when jant is 7 and cadillacJant7Renk is 0. Every other
        // branch, from jant 0 to 8, deactivates it.
        this.jantCamaroRL = UnityEngine.GameObject.Find("wheelCamaroRL2");
        // RL object of style 8. In the jant 8 plain branch it is among the four switched on. In
        // the jant 8 Renkli branch it is switched off twice, and the second call changes nothing.
        this.jantGtrRL = UnityEngine.GameObject.Find("wheelGtrRL2");
        // RR object of style 0, the last of the four plain objects that the default settings leave
        // active. Example: jant 0 with cadillacJant0Renk 0 activates jantBmwFL, jantBmwFR,
        // jantBmwRL and this one, and deactivates the other 68.
        this.jantBmwRR = UnityEngine.GameObject.Find("wheelBmwRR2");
        // RR object of style 1. Both jant 1 branches touch all 72 objects, so the outcome does not
        // depend on what the scene held before. After either branch, exactly one group of four is
        // active.
        this.jantCadillacRR = UnityEngine.GameObject.Find("wheelCadillacRR2");
        // RR object of style 2, active only for jant 2 with cadillacJant2Renk at 0. The name must
        // be unique in the scene and the object active when this line runs.
        this.jantSsRR = UnityEngine.GameObject.Find("wheelSsRR2");
        // RR object of style 3, held in jantz350RR for the scene object wheel350zRR2. This is the
        // last of the four plain objects for jant 3.
        this.jantz350RR = UnityEngine.GameObject.Find("wheel350zRR2");
        // RR object of style 4. cadillacJant4Renk is read only inside the jant 4 branch. A value
        // saved under that key has no effect while jant holds any other index.
        this.jantEvoRR = UnityEngine.GameObject.Find("wheelEvoRR2");
        // RR object of style 5. Each style's flag is a separate PlayerPrefs key, from
        // cadillacJant0Renk to cadillacJant8Renk. Switching jant back to 5 later restores
        // whichever variant was saved for that style.
        this.jantMersoRR = UnityEngine.GameObject.Find("wheelMersoRR2");
        // RR object of style 6, the fourth object the jant 6 plain branch activates. Every other
        // path leaves it inactive.
        this.jantDodgeRR = UnityEngine.GameObject.Find("wheelDodgeRR2");
        // RR object of style 7. Together with jantCamaroFL, FR and RL it forms the group that jant
        // 7 shows when its flag reads 0.
        this.jantCamaroRR = UnityEngine.GameObject.Find("wheelCamaroRR2");
        // RR object of style 8, the last plain lookup. The 36 Renkli lookups that follow use the
        // same names with Renkli appended, and the same uniqueness and active-at-Awake rules apply
        // to them.
        this.jantGtrRR = UnityEngine.GameObject.Find("wheelGtrRR2");
        // FL object of the Renkli version of style 0. It is activated only when jant is 0 and
        // cadillacJant0Renk is anything other than 0. Example: a saved flag of 1 shows
        // jantBmwFLRenkli and its three siblings, and switches the plain jantBmwFL off.
        this.jantBmwFLRenkli = UnityEngine.GameObject.Find("wheelBmwFL2Renkli");
        // FL Renkli object of style 1, shown for jant 1 when cadillacJant1Renk is nonzero. The
        // Renkli and plain versions are separate scene objects, not material changes on one
        // object, so each must exist and be found on its own.
        this.jantCadillacFLRenkli = UnityEngine.GameObject.Find("wheelCadillacFL2Renkli");
        // FL Renkli object of style 2. Only the jant 2 branch with a nonzero cadillacJant2Renk
        // turns it on. With the flag at 0, the plain jantSsFL group shows instead.
        this.jantSsFLRenkli = UnityEngine.GameObject.Find("wheelSsFL2Renkli");
        // FL Renkli object of style 3, in the field jantz350FLRenkli, for the scene name
        // wheel350zFL2Renkli. It is active for jant 3 with a nonzero cadillacJant3Renk.
        this.jantz350FLRenkli = UnityEngine.GameObject.Find("wheel350zFL2Renkli");
        // FL Renkli object of style 4. Like every other object here, it must be active when Awake
        // runs, even if the saved settings will hide it a moment later, or Find cannot locate it.
        this.jantEvoFLRenkli = UnityEngine.GameObject.Find("wheelEvoFL2Renkli");
        // FL Renkli object of style 5, activated when jant is 5 and cadillacJant5Renk is not 0.
        // Find is called with this literal name only, so the Renkli suffix has to appear exactly
        // as written.
        this.jantMersoFLRenkli = UnityEngine.GameObject.Find("wheelMersoFL2Renkli");
        // FL Renkli object of style 6, shown for jant 6 with a nonzero flag.
        // SetActiveRecursively(true) on it reactivates all of its children as well.
        this.jantDodgeFLRenkli = UnityEngine.GameObject.Find("wheelDodgeFL2Renkli");
        // FL Renkli object of style 7, turned on by the jant 7 branch when cadillacJant7Renk is
        // nonzero. All other branches switch it off.
        this.jantCamaroFLRenkli = UnityEngine.GameObject.Find("wheelCamaroFL2Renkli");
        // FL Renkli object of style 8. Example: jant 8 with cadillacJant8Renk at 3 takes the else
        // path, activates this object and the other three Gtr Renkli objects, and deactivates the
        // remaining 68.
        this.jantGtrFLRenkli = UnityEngine.GameObject.Find("wheelGtrFL2Renkli");
        // FR Renkli object of style 0, active only on the jant 0 Renkli path. Under default
        // settings the plain group is chosen, so this object is switched off.
        this.jantBmwFRRenkli = UnityEngine.GameObject.Find("wheelBmwFR2Renkli");
        // FR Renkli object of style 1. The jant 1 Renkli branch activates it before deactivating
        // the others. The two sets of objects do not overlap, so the order of those calls does not
        // change the result.
        this.jantCadillacFRRenkli = UnityEngine.GameObject.Find("wheelCadillacFR2Renkli");
        // FR Renkli object of style 2, activated when jant is 2 and cadillacJant2Renk is not 0.
        this.jantSsFRRenkli = UnityEngine.GameObject.Find("wheelSsFR2Renkli");
        // FR Renkli object of style 3, field jantz350FRRenkli. It is shown only on the jant 3
        // Renkli path.
        this.jantz350FRRenkli = UnityEngine.GameObject.Find("wheel350zFR2Renkli");
        // FR Renkli object of style 4, one of the four objects the jant 4 branch activates for a
        // nonzero cadillacJant4Renk.
        this.jantEvoFRRenkli = UnityEngine.GameObject.Find("wheelEvoFR2Renkli");
        // FR Renkli object of style 5. If it is not found, the jant 5 Renkli branch throws on the
        // very line that should activate it, and the deactivation of the other groups after that
        // line never runs.
        this.jantMersoFRRenkli = UnityEngine.GameObject.Find("wheelMersoFR2Renkli");
        // FR Renkli object of style 6, activated for jant 6 when cadillacJant6Renk is nonzero.
        this.jantDodgeFRRenkli = UnityEngine.GameObject.Find("wheelDodgeFR2Renkli");
        // FR Renkli object of style 7, shown only when jant is 7 and its flag is nonzero.
        this.jantCamaroFRRenkli = UnityEngine.GameObject.Find("wheelCamaroFR2Renkli");
        // FR Renkli object of style 8. The jant 8 Renkli branch activates it and then deactivates
        // every plain object, some of them twice; none of those later calls touches this one.
        this.jantGtrFRRenkli = UnityEngine.GameObject.Find("wheelGtrFR2Renkli");
        // RL Renkli object of style 0. Every branch, plain or Renkli, calls SetActiveRecursively
        // on this field, so it must be found whatever jant value is saved between 0 and 8.
        this.jantBmwRLRenkli = UnityEngine.GameObject.Find("wheelBmwRL2Renkli");
        // RL Renkli object of style 1, active only for jant 1 with a nonzero flag.
        this.jantCadillacRLRenkli = UnityEngine.GameObject.Find("wheelCadillacRL2Renkli");
        // RL Renkli object of style 2, active only for jant 2 with a nonzero flag. It is one of 36
        // Renkli objects, and at most four of them are active after the chain.
        this.jantSsRLRenkli = UnityEngine.GameObject.Find("wheelSsRL2Renkli");
        // RL Renkli object of style 3, stored in jantz350RLRenkli for the scene name
        // wheel350zRL2Renkli.
        this.jantz350RLRenkli = UnityEngine.GameObject.Find("wheel350zRL2Renkli");
        // RL Renkli object of style 4, shown on the jant 4 Renkli path.
        this.jantEvoRLRenkli = UnityEngine.GameObject.Find("wheelEvoRL2Renkli");
        // RL Renkli object of style 5, shown when jant is 5 and cadillacJant5Renk reads anything
        // but 0.
        this.jantMersoRLRenkli = UnityEngine.GameObject.Find("wheelMersoRL2Renkli");
        // RL Renkli object of style 6, part of the group the jant 6 Renkli branch turns on.
        this.jantDodgeRLRenkli = UnityEngine.GameObject.Find("wheelDodgeRL2Renkli");
        // RL Renkli object of style 7, part of the group the jant 7 Renkli branch turns on.
        this.jantCamaroRLRenkli = UnityEngine.GameObject.Find("wheelCamaroRL2Renkli");
        // RL Renkli object of style 8, part of the group the jant 8 Renkli branch turns on.
        this.jantGtrRLRenkli = UnityEngine.GameObject.Find("wheelGtrRL2Renkli");
        // RR Renkli object of style 0, the last member of the group that jant 0 shows for a
        // nonzero cadillacJant0Renk.
        this.jantBmwRRRenkli = UnityEngine.GameObject.Find("wheelBmwRR2Renkli");
        // RR Renkli object of style 1, the last member of the group shown for jant 1 when its flag
        // is nonzero.
        this.jantCadillacRRRenkli = UnityEngine.GameObject.Find("wheelCadillacRR2Renkli");
        // RR Renkli object of style 2, the last member of the group shown for jant 2 when its flag
        // is nonzero.
        this.jantSsRRRenkli = UnityEngine.GameObject.Find("wheelSsRR2Renkli");
        // RR Renkli object of style 3, field jantz350RRRenkli for the scene name
        // wheel350zRR2Renkli. It closes the jant 3 Renkli group.
        this.jantz350RRRenkli = UnityEngine.GameObject.Find("wheel350zRR2Renkli");
        // RR Renkli object of style 4, which closes the group shown for jant 4 with a nonzero
        // flag.
        this.jantEvoRRRenkli = UnityEngine.GameObject.Find("wheelEvoRR2Renkli");
        // RR Renkli object of style 5, which closes the group shown for jant 5 with a nonzero
        // flag.
        this.jantMersoRRRenkli = UnityEngine.GameObject.Find("wheelMersoRR2Renkli");
        // RR Renkli object of style 6, which closes the group shown for jant 6 with a nonzero
        // flag.
        this.jantDodgeRRRenkli = UnityEngine.GameObject.Find("wheelDodgeRR2Renkli");
        // RR Renkli object of style 7, which closes the group shown for jant 7 with a nonzero
        // flag.
        this.jantCamaroRRRenkli = UnityEngine.GameObject.Find("wheelCamaroRR2Renkli");
        // Last of the 72 lookups: the RR Renkli object of style 8. Every field the activation
        // chain uses has now been assigned. The material code comes next and does not depend on
        // these lookups, so a null here only matters once the jant branches run.
        this.jantGtrRRRenkli = UnityEngine.GameObject.Find("wheelGtrRR2Renkli");
        // The renk chain tests the values 0 to 15 in order, and each case sets texture, specular
        // colour and shininess together. Any value outside that range matches no case and leaves
        // the material unchanged. 0 is also what an unsaved key gives.
        if (this.renk == 0)
        {
            // Reading renderer.materials gives this renderer its own copies of its materials. The
            // texture change therefore affects only this object and not the shared material asset.
            // texture0 is used by no renk value other than 0.
            this.renderer.materials[0].mainTexture = this.texture0;
            // Color.white is (1, 1, 1, 1). Where the shader uses _SpecColor, this leaves the
            // highlight untinted. Every renk from 0 to 5 uses white.
            this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
            // With Unity's built-in legacy specular shaders, the highlight exponent is _Shininess
            // times 128. 0.15 gives 19.2, a tighter highlight than the 12.8 that renk 6 to 15 get
            // from 0.1.
            this.renderer.material.SetFloat("_Shininess", 0.15f);
        }
        else
        {
            // renk 1 shares texture1 with renk 6 to 11. Those cases differ from this one only in
            // specular colour and shininess.
            if (this.renk == 1)
            {
                // texture1 is the most reused texture in the chain: renk 1 and 6 through 11, seven
                // values in all. Replacing what the field holds changes all of them at once.
                this.renderer.materials[0].mainTexture = this.texture1;
                // renderer.material is the same first slot as materials[0] on the line above, so
                // both writes land on one material instance. A renderer with several materials
                // keeps the others untouched.
                this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
                // renk 0 to 5 all use shininess 0.15 and a white highlight; only their texture
                // differs.
                this.renderer.material.SetFloat("_Shininess", 0.15f);
            }
            else
            {
                // renk 2 uses texture2, which renk 12 also uses, there with a yellow highlight
                // instead of white.
                if (this.renk == 2)
                {
                    // The texture field is not checked here. Whatever texture2 holds, null
                    // included, becomes the main texture.
                    this.renderer.materials[0].mainTexture = this.texture2;
                    // No error is raised if the shader lacks _SpecColor; the value is stored but
                    // has no visible effect.
                    this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
                    // The same 0.15 as renk 0 to 5. The texture alone separates this case from
                    // renk 12.
                    this.renderer.material.SetFloat("_Shininess", 0.15f);
                }
                else
                {
                    // renk 3 is the only value that uses texture3.
                    if (this.renk == 3)
                    {
                        // The property is set through materials[0], so the change stays on this
                        // renderer's own first material.
                        this.renderer.materials[0].mainTexture = this.texture3;
                        // A white highlight, as in every untinted case from 0 to 5.
                        this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
                        // 0.15, the shininess shared by the untinted group.
                        this.renderer.material.SetFloat("_Shininess", 0.15f);
                    }
                    else
                    {
                        // renk 4 uses texture4, the same texture as renk 13, 14 and 15. Those
                        // three differ from this case only in highlight colour and shininess.
                        if (this.renk == 4)
                        {
                            // texture4 is used by four renk values. Changing what the field holds
                            // alters all four looks.
                            this.renderer.materials[0].mainTexture = this.texture4;
                            // White highlight: the untinted form of texture4.
                            this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
                            // 0.15 here, against 0.1 for the tinted texture4 cases 13 to 15.
                            this.renderer.material.SetFloat("_Shininess", 0.15f);
                        }
                        else
                        {
                            // renk 5 is the last untinted value and the only one using texture5.
                            if (this.renk == 5)
                            {
                                // texture5 is assigned only here.
                                this.renderer.materials[0].mainTexture = this.texture5;
                                // A white highlight, the same as renk 0 to 4.
                                this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.white);
                                // 0.15 closes the untinted group; from renk 6 on, every case uses
                                // 0.1.
                                this.renderer.material.SetFloat("_Shininess", 0.15f);
                            }
                            else
                            {
                                // renk 6 to 11 all show texture1 and differ only in specular
                                // colour. Example: a saved renk of 6 skips six earlier tests,
                                // lands here, and gives texture1 with a red highlight at shininess
                                // 0.1.
                                if (this.renk == 6)
                                {
                                    // The same texture as renk 1. Only the highlight settings
                                    // below make this case look different.
                                    this.renderer.materials[0].mainTexture = this.texture1;
                                    // Color.red is (1, 0, 0, 1). In specular shaders that multiply
                                    // the highlight by _SpecColor, this leaves only the red
                                    // channel in the highlight.
                                    this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.red);
                                    // 0.1 instead of 0.15. In the built-in legacy specular shaders
                                    // this lowers the exponent from 19.2 to 12.8, spreading the
                                    // highlight over a wider area.
                                    this.renderer.material.SetFloat("_Shininess", 0.1f);
                                }
                                else
                                {
                                    // renk 7: texture1 with a green highlight.
                                    if (this.renk == 7)
                                    {
                                        // texture1 again, the fourth of seven renk values that use
                                        // it.
                                        this.renderer.materials[0].mainTexture = this.texture1;
                                        // Color.green is (0, 1, 0, 1): a pure green highlight in
                                        // shaders that tint by _SpecColor.
                                        this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.green);
                                        // 0.1, shared by every tinted case from 6 to 15.
                                        this.renderer.material.SetFloat("_Shininess", 0.1f);
                                    }
                                    else
                                    {
                                        // renk 8: texture1 with a yellow highlight. renk 12 also
                                        // uses yellow, but on texture2.
                                        if (this.renk == 8)
                                        {
                                            // texture1, used here for the fifth time in the chain.
                                            this.renderer.materials[0].mainTexture = this.texture1;
                                            // Unity's Color.yellow is (1, 0.92, 0.016, 1), not an
                                            // exact (1, 1, 0).
                                            this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.yellow);
                                            // The same 0.1 as the other tinted cases.
                                            this.renderer.material.SetFloat("_Shininess", 0.1f);
                                        }
                                        else
                                        {
                                            // renk 9: texture1 with a cyan highlight. renk 13 uses
                                            // cyan on texture4.
                                            if (this.renk == 9)
                                            {
                                                // texture1 again; only renk 10 and 11 use it after
                                                // this.
                                                this.renderer.materials[0].mainTexture = this.texture1;
                                                // Color.cyan is (0, 1, 1, 1): green and blue at
                                                // full, no red.
                                                this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.cyan);
                                                // 0.1, as in every tinted case.
                                                this.renderer.material.SetFloat("_Shininess", 0.1f);
                                            }
                                            else
                                            {
                                                // renk 10: texture1 with a blue highlight, the only
                                                // case that uses blue.
                                                if (this.renk == 10)
                                                {
                                                    // texture1, here for its sixth use.
                                                    this.renderer.materials[0].mainTexture = this.texture1;
                                                    // Color.blue is (0, 0, 1, 1).
                                                    this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.blue);
                                                    // 0.1, the same as renk 6 to 9.
                                                    this.renderer.material.SetFloat("_Shininess", 0.1f);
                                                }
                                                else
                                                {
                                                    // renk 11: texture1 with a magenta highlight, the
                                                    // last of the texture1 tints.
                                                    if (this.renk == 11)
                                                    {
                                                        // The seventh and last assignment of texture1.
                                                        this.renderer.materials[0].mainTexture = this.texture1;
                                                        // Color.magenta is (1, 0, 1, 1): red and blue at
                                                        // full, no green.
                                                        this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.magenta);
                                                        // 0.1; the tinted group continues with other
                                                        // textures from renk 12.
                                                        this.renderer.material.SetFloat("_Shininess", 0.1f);
                                                    }
                                                    else
                                                    {
                                                        // renk 12 moves to texture2 with a yellow highlight.
                                                        // It pairs with renk 2, which shows the same texture
                                                        // with white.
                                                        if (this.renk == 12)
                                                        {
                                                            // texture2, assigned for the second and last time,
                                                            // after renk 2.
                                                            this.renderer.materials[0].mainTexture = this.texture2;
                                                            // The same yellow (1, 0.92, 0.016, 1) as renk 8,
                                                            // here on a different texture.
                                                            this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.yellow);
                                                            // 0.1, lower than the 0.15 that renk 2 uses on the
                                                            // same texture.
                                                            this.renderer.material.SetFloat("_Shininess", 0.1f);
                                                        }
                                                        else
                                                        {
                                                            // renk 13 to 15 all use texture4. This first one
                                                            // gets a cyan highlight.
                                                            if (this.renk == 13)
                                                            {
                                                                // texture4, shared with renk 4, 14 and 15.
                                                                this.renderer.materials[0].mainTexture = this.texture4;
                                                                // The same cyan (0, 1, 1, 1) as renk 9.
                                                                this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.cyan);
                                                                // 0.1, against 0.15 for the untinted renk 4 on the
                                                                // same texture.
                                                                this.renderer.material.SetFloat("_Shininess", 0.1f);
                                                            }
                                                            else
                                                            {
                                                                // renk 14: texture4 with a green highlight.
                                                                if (this.renk == 14)
                                                                {
                                                                    // texture4 again, its third use.
                                                                    this.renderer.materials[0].mainTexture = this.texture4;
                                                                    // The same green (0, 1, 0, 1) as renk 7.
                                                                    this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.green);
                                                                    // 0.1, as for every tinted case.
                                                                    this.renderer.material.SetFloat("_Shininess", 0.1f);
                                                                }
                                                                else
                                                                {
                                                                    // renk 15 is the highest value handled. This if has
                                                                    // no else, so 16 and above, and every negative
                                                                    // value, fall through without touching the material.
                                                                    if (this.renk == 15)
                                                                    {
                                                                        // texture4 for the fourth and last time.
                                                                        this.renderer.materials[0].mainTexture = this.texture4;
                                                                        // The same red (1, 0, 0, 1) as renk 6, here on
                                                                        // texture4.
                                                                        this.renderer.material.SetColor("_SpecColor", UnityEngine.Color.red);
                                                                        // 0.1 closes the chain. After this point the renk
                                                                        // value is not used again.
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
        // The jant chain has nine cases, 0 to 8, each splitting on its own flag key into a plain
        // branch and a Renkli branch. Each of the eighteen branches calls SetActiveRecursively on
        // all 72 cached objects: true for the four objects of the chosen group, false for the
        // rest. jant 0 selects the jantBmw fields, and it is what an unsaved key gives.
        if (this.jant == 0)
        {
            // An unsaved cadillacJant0Renk reads 0 and takes the plain branch, which leaves
            // jantBmwFL, FR, RL and RR active. Any other stored value takes the else branch, which
            // activates the four jantBmw…Renkli objects instead. In both branches each of the
            // other 68 objects is deactivated, some of them twice.
            if (UnityEngine.PlayerPrefs.GetInt("cadillacJant0Renk") == 0)
            {
                ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(true);
                ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(true);
                ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(true);
                ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(true);
                ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
            }
            else
            {
                ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(true);
                ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(true);
                ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(true);
                ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(true);
                ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
            }
        }
        else
        {
            // jant 1 selects the jantCadillac fields. As in every case, both sub-branches touch
            // all 72 objects, so the result does not depend on their earlier state.
            if (this.jant == 1)
            {
                // Example: cadillacJant1Renk saved as 0 activates jantCadillacFL, FR, RL and RR.
                // Saved as 2, it activates the jantCadillac…Renkli four instead. Either way the
                // other 68 end up inactive.
                if (UnityEngine.PlayerPrefs.GetInt("cadillacJant1Renk") == 0)
                {
                    ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(true);
                    ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(true);
                    ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(true);
                    ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(true);
                    ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                }
                else
                {
                    ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(true);
                    ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(true);
                    ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(true);
                    ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(true);
                    ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                    ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                }
            }
            else
            {
                // jant 2 selects the jantSs fields. If any of the 72 fields is null, this branch
                // throws at that object's call and stops midway.
                if (this.jant == 2)
                {
                    // cadillacJant2Renk equal to 0 shows the plain jantSs group; any other value
                    // shows the jantSs…Renkli group. The key is read fresh here, not cached, and
                    // only when jant is 2.
                    if (UnityEngine.PlayerPrefs.GetInt("cadillacJant2Renk") == 0)
                    {
                        ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(true);
                        ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(true);
                        ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(true);
                        ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(true);
                        ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                    }
                    else
                    {
                        ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(true);
                        ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(true);
                        ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(true);
                        ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(true);
                        ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                        ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                    }
                }
                else
                {
                    // jant 3 selects the jantz350 fields, which hold the objects named wheel350z….
                    if (this.jant == 3)
                    {
                        // cadillacJant3Renk equal to 0 leaves the four plain jantz350 objects
                        // active. A nonzero value leaves jantz350FLRenkli, FRRenkli, RLRenkli and
                        // RRRenkli active instead. All other objects are switched off.
                        if (UnityEngine.PlayerPrefs.GetInt("cadillacJant3Renk") == 0)
                        {
                            ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(true);
                            ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(true);
                            ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(true);
                            ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(true);
                            ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                        }
                        else
                        {
                            ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(true);
                            ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(true);
                            ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(true);
                            ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(true);
                            ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                            ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                        }
                    }
                    else
                    {
                        // jant 4 selects the jantEvo fields. As in the other cases, the active
                        // group is switched on before the others are switched off. The two sets do
                        // not overlap, so the order does not change the result.
                        if (this.jant == 4)
                        {
                            // cadillacJant4Renk equal to 0 selects the plain jantEvo group;
                            // otherwise the jantEvo…Renkli group. Example: a saved flag of -1 is
                            // nonzero and takes the Renkli branch.
                            if (UnityEngine.PlayerPrefs.GetInt("cadillacJant4Renk") == 0)
                            {
                                ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(true);
                                ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(true);
                                ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(true);
                                ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(true);
                                ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                            }
                            else
                            {
                                ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(true);
                                ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(true);
                                ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(true);
                                ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(true);
                                ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                                ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                            }
                        }
                        else
                        {
                            // jant 5 selects the jantMerso fields.
                            if (this.jant == 5)
                            {
                                // cadillacJant5Renk equal to 0 shows the plain jantMerso group;
                                // any other value shows the Renkli group. In both branches every
                                // object outside the chosen four is deactivated.
                                if (UnityEngine.PlayerPrefs.GetInt("cadillacJant5Renk") == 0)
                                {
                                    ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(true);
                                    ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(true);
                                    ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(true);
                                    ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(true);
                                    ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                }
                                else
                                {
                                    ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(true);
                                    ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(true);
                                    ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(true);
                                    ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(true);
                                    ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                                    ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                                }
                            }
                            else
                            {
                                // jant 6 selects the jantDodge fields.
                                if (this.jant == 6)
                                {
                                    // With cadillacJant6Renk equal to 0, the plain jantDodge
                                    // objects are activated; otherwise the jantDodge…Renkli
                                    // objects are. SetActiveRecursively also switches every child
                                    // of each object to the same state.
                                    if (UnityEngine.PlayerPrefs.GetInt("cadillacJant6Renk") == 0)
                                    {
                                        ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(true);
                                        ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(true);
                                        ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(true);
                                        ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(true);
                                        ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                    }
                                    else
                                    {
                                        ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(true);
                                        ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(true);
                                        ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(true);
                                        ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(true);
                                        ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                                        ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                                    }
                                }
                                else
                                {
                                    // jant 7 selects the jantCamaro fields.
                                    if (this.jant == 7)
                                    {
                                        // cadillacJant7Renk equal to 0 selects the plain
                                        // jantCamaro group; any other value, the jantCamaro…Renkli
                                        // group.
                                        if (UnityEngine.PlayerPrefs.GetInt("cadillacJant7Renk") == 0)
                                        {
                                            ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(true);
                                            ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(true);
                                            ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(true);
                                            ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(true);
                                            ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                        }
                                        else
                                        {
                                            ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(true);
                                            ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(true);
                                            ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(true);
                                            ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(true);
                                            ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                                            ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                                        }
                                    }
                                    else
                                    {
                                        // jant 8 selects the jantGtr fields and is the last case.
                                        // There is no else, so jant 9 and above, and every
                                        // negative value, switch none of the 72 objects, and each
                                        // keeps the active state it had when it was found.
                                        if (this.jant == 8)
                                        {
                                            // cadillacJant8Renk equal to 0 leaves only the plain
                                            // jantGtr four active; any other value leaves only the
                                            // jantGtr…Renkli four active. This is the final step
                                            // of Awake, so nothing later changes the chosen state
                                            // within this call.
                                            if (UnityEngine.PlayerPrefs.GetInt("cadillacJant8Renk") == 0)
                                            {
                                                ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(true);
                                                ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(true);
                                                ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(true);
                                                ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(true);
                                                ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(false);
                                            }
                                            else
                                            {
                                                ((UnityEngine.GameObject)this.jantBmwFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350FLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350FRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350RLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350RRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroFLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroFRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroRLRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroRRRenkli).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrFLRenkli).SetActiveRecursively(true);
                                                ((UnityEngine.GameObject)this.jantGtrFRRenkli).SetActiveRecursively(true);
                                                ((UnityEngine.GameObject)this.jantGtrRLRenkli).SetActiveRecursively(true);
                                                ((UnityEngine.GameObject)this.jantGtrRRRenkli).SetActiveRecursively(true);
                                                ((UnityEngine.GameObject)this.jantBmwFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantBmwRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCadillacRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantSsRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350FL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350FR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350RL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantz350RR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantEvoRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantMersoRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantDodgeRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantCamaroRR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrFL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrFR).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrRL).SetActiveRecursively(false);
                                                ((UnityEngine.GameObject)this.jantGtrRR).SetActiveRecursively(false);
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
