/*
 * Applies a saved paint option and a saved wheel option to the object this component sits on and
 * to a set of wheel objects found in the scene. Both options are integers read from PlayerPrefs.
 * The paint index picks a texture and a specular colour for the first material of this object's
 * Renderer. The wheel index picks which four of 72 wheel objects stay active. Awake looks up every
 * wheel object by name, stores the references in the fields and applies both options; Update then
 * rereads the same keys and reapplies both options every frame. JantAyarla does the wheel
 * switching for both callers and needs the references Awake stored.
 */
using UnityEngine;

/// <summary>
/// Unity serializes the public fields of this component and shows them in the Inspector. The shown
/// methods keep only the Inspector values of texture0 to texture5. Awake overwrites every wheel
/// reference, renk and jant before anything reads them.
/// </summary>
[System.Serializable]
public class Mercedes : MonoBehaviour
{
    /// <summary>
    /// Paint textures indexed by renk. Values 0 to 5 use texture0 to texture5 directly, and the
    /// tinted options 6 to 15 reuse only texture1, texture2 and texture4. So texture3 and texture5
    /// are read only for renk 3 and 5. A texture left unassigned is written as null to the
    /// material's main texture.
    /// </summary>
    public Texture texture0;
public Texture texture1;
public Texture texture2;
public Texture texture3;
public Texture texture4;
public Texture texture5;


/// <summary>
/// Wheel objects of the set without the Renkli suffix, one field per group, in the order JantAyarla
/// numbers them: jant 0 is jantBmw, 1 jantCadillac, 2 jantSs, 3 jantz350, 4 jantEvo, 5 jantMerso, 6
/// jantDodge, 7 jantCamaro and 8 jantGtr. The FL, FR, RL and RR blocks repeat this order. Any
/// Inspector assignment here is replaced in Awake by the result of GameObject.Find.
/// </summary>
public GameObject jantBmwFL;
public GameObject jantCadillacFL;
public GameObject jantSsFL;
public GameObject jantz350FL;
public GameObject jantEvoFL;
public GameObject jantMersoFL;
public GameObject jantDodgeFL;
public GameObject jantCamaroFL;
public GameObject jantGtrFL;

/// <summary>
/// Same nine groups as the FL block, for names containing FR. JantAyarla always switches a group's
/// FL, FR, RL and RR fields together, so the four blocks must stay in step.
/// </summary>
public GameObject jantBmwFR;
public GameObject jantCadillacFR;
public GameObject jantSsFR;
public GameObject jantz350FR;
public GameObject jantEvoFR;
public GameObject jantMersoFR;
public GameObject jantDodgeFR;
public GameObject jantCamaroFR;
public GameObject jantGtrFR;


/// <summary>
/// RL block. In every block, the jantz350 field is bound to an object whose name starts with
/// wheel350z, not wheelz350, so searching the scene for the field's spelling will not find the
/// object.
/// </summary>
public GameObject jantBmwRL;
public GameObject jantCadillacRL;
public GameObject jantSsRL;
public GameObject jantz350RL;
public GameObject jantEvoRL;
public GameObject jantMersoRL;
public GameObject jantDodgeRL;
public GameObject jantCamaroRL;
public GameObject jantGtrRL;

/// <summary>
/// RR block, the last of the blocks without the Renkli suffix. With the three blocks above it holds
/// 36 references, nine groups times four name endings.
/// </summary>
public GameObject jantBmwRR;
public GameObject jantCadillacRR;
public GameObject jantSsRR;
public GameObject jantz350RR;
public GameObject jantEvoRR;
public GameObject jantMersoRR;
public GameObject jantDodgeRR;
public GameObject jantCamaroRR;
public GameObject jantGtrRR;



//renkli jantalar
public GameObject jantBmwFLRenkli;
/// <summary>
/// The Renkli block, starting with jantBmwFLRenkli just above, mirrors the 36 fields without the
/// suffix one for one: same nine groups, same order, same four name endings. For each group
/// JantAyarla shows either its four objects without the suffix or its four Renkli objects, never
/// both. The choice comes from that group's own PlayerPrefs key.
/// </summary>
public GameObject jantCadillacFLRenkli;
public GameObject jantSsFLRenkli;
public GameObject jantz350FLRenkli;
public GameObject jantEvoFLRenkli;
public GameObject jantMersoFLRenkli;
public GameObject jantDodgeFLRenkli;
public GameObject jantCamaroFLRenkli;
public GameObject jantGtrFLRenkli;

/// <summary>
/// FR objects of the Renkli set, in the same group order as the FL block above.
/// </summary>
public GameObject jantBmwFRRenkli;
public GameObject jantCadillacFRRenkli;
public GameObject jantSsFRRenkli;
public GameObject jantz350FRRenkli;
public GameObject jantEvoFRRenkli;
public GameObject jantMersoFRRenkli;
public GameObject jantDodgeFRRenkli;
public GameObject jantCamaroFRRenkli;
public GameObject jantGtrFRRenkli;


/// <summary>
/// RL objects of the Renkli set; the jantz350 entry is again bound to a name starting with
/// wheel350z.
/// </summary>
public GameObject jantBmwRLRenkli;
public GameObject jantCadillacRLRenkli;
public GameObject jantSsRLRenkli;
public GameObject jantz350RLRenkli;
public GameObject jantEvoRLRenkli;
public GameObject jantMersoRLRenkli;
public GameObject jantDodgeRLRenkli;
public GameObject jantCamaroRLRenkli;
public GameObject jantGtrRLRenkli;

/// <summary>
/// RR objects of the Renkli set, completing 72 wheel references in all, 36 per set.
/// </summary>
public GameObject jantBmwRRRenkli;
public GameObject jantCadillacRRRenkli;
public GameObject jantSsRRRenkli;
public GameObject jantz350RRRenkli;
public GameObject jantEvoRRRenkli;
public GameObject jantMersoRRRenkli;
public GameObject jantDodgeRRRenkli;
public GameObject jantCamaroRRRenkli;
public GameObject jantGtrRRRenkli;


//arabanın rengi
public int renk = 1; 

/// <summary>
/// Wheel group index read from PlayerPrefs. JantAyarla acts on 0 to 8 and leaves every wheel object
/// as it is for any other value. Like renk, its Inspector value is overwritten in Awake and again
/// on every Update.
/// </summary>
public int jant;
public int jantRenk;

    /// <summary>
    /// Unity calls Awake once, before the first Update. The wheel lookups must come before
    /// JantAyarla. GameObject.Find only returns active objects, and for jant 0 to 8 JantAyarla
    /// deactivates all but four of the 72 wheel objects. If the order were reversed, hidden objects
    /// could no longer be found and their fields would stay null. A subclass overriding this
    /// virtual method must call the base version to keep that setup.
    /// </summary>
    public virtual void Awake()
    {   
        // renk chooses one of the 16 paint options below. PlayerPrefs.GetInt returns 0 when the
        // key has never been saved, so a fresh install gets option 0, which is texture0 with a
        // white specular colour. The field initializer of 1 is overwritten before any use.
        renk = PlayerPrefs.GetInt("secilenRenkMercedes");
        // A missing key likewise yields 0. So the first run shows wheel group 0, the jantBmw
        // fields, in the variant chosen by the key mercedesJant0Renk.
        jant = PlayerPrefs.GetInt("secilenJantMercedes");

//jantalar
jantBmwFL=GameObject.Find("wheelBmwFL4");
// Each lookup binds a field to a scene object by exact name: wheel, group part, name ending, then
// 4, as in wheelBmwFL4 on the line above. Every one of these objects must exist and be active when
// Awake runs. Otherwise Find returns null and the first SetActiveRecursively call on that field
// throws. If several active objects share a name, Find returns only one of them, so the names must
// be unique in the scene. The stored references stay valid after the objects are later hidden.
jantCadillacFL=GameObject.Find("wheelCadillacFL4");
jantSsFL=GameObject.Find("wheelSsFL4");
jantz350FL=GameObject.Find("wheel350zFL4");
jantEvoFL=GameObject.Find("wheelEvoFL4");
jantMersoFL=GameObject.Find("wheelMersoFL4");
jantDodgeFL=GameObject.Find("wheelDodgeFL4");
jantCamaroFL=GameObject.Find("wheelCamaroFL4");
jantGtrFL=GameObject.Find("wheelGtrFL4");

// FR lookups follow the FL pattern; only the name ending changes.
jantBmwFR=GameObject.Find("wheelBmwFR4");
jantCadillacFR=GameObject.Find("wheelCadillacFR4");
jantSsFR=GameObject.Find("wheelSsFR4");
jantz350FR=GameObject.Find("wheel350zFR4");
jantEvoFR=GameObject.Find("wheelEvoFR4");
jantMersoFR=GameObject.Find("wheelMersoFR4");
jantDodgeFR=GameObject.Find("wheelDodgeFR4");
jantCamaroFR=GameObject.Find("wheelCamaroFR4");
jantGtrFR=GameObject.Find("wheelGtrFR4");


// RL lookups; the jantz350 field is again bound to the wheel350z name.
jantBmwRL=GameObject.Find("wheelBmwRL4");
jantCadillacRL=GameObject.Find("wheelCadillacRL4");
jantSsRL=GameObject.Find("wheelSsRL4");
jantz350RL=GameObject.Find("wheel350zRL4");
jantEvoRL=GameObject.Find("wheelEvoRL4");
jantMersoRL=GameObject.Find("wheelMersoRL4");
jantDodgeRL=GameObject.Find("wheelDodgeRL4");
jantCamaroRL=GameObject.Find("wheelCamaroRL4");
jantGtrRL=GameObject.Find("wheelGtrRL4");

// RR lookups complete the 36 objects without the Renkli suffix.
jantBmwRR=GameObject.Find("wheelBmwRR4");
jantCadillacRR=GameObject.Find("wheelCadillacRR4");
jantSsRR=GameObject.Find("wheelSsRR4");
jantz350RR=GameObject.Find("wheel350zRR4");
jantEvoRR=GameObject.Find("wheelEvoRR4");
jantMersoRR=GameObject.Find("wheelMersoRR4");
jantDodgeRR=GameObject.Find("wheelDodgeRR4");
jantCamaroRR=GameObject.Find("wheelCamaroRR4");
jantGtrRR=GameObject.Find("wheelGtrRR4");




////renkli jantalar
jantBmwFLRenkli=GameObject.Find("wheelBmwFL4Renkli");
// Renkli lookups append Renkli to the same names, as in wheelBmwFL4Renkli on the line above. Both
// variants of every group therefore have to be active in the scene at startup. Only after all 72
// lookups does JantAyarla hide everything except the four chosen objects.
jantCadillacFLRenkli=GameObject.Find("wheelCadillacFL4Renkli");
jantSsFLRenkli=GameObject.Find("wheelSsFL4Renkli");
jantz350FLRenkli=GameObject.Find("wheel350zFL4Renkli");
jantEvoFLRenkli=GameObject.Find("wheelEvoFL4Renkli");
jantMersoFLRenkli=GameObject.Find("wheelMersoFL4Renkli");
jantDodgeFLRenkli=GameObject.Find("wheelDodgeFL4Renkli");
jantCamaroFLRenkli=GameObject.Find("wheelCamaroFL4Renkli");
jantGtrFLRenkli=GameObject.Find("wheelGtrFL4Renkli");

// FR objects of the Renkli set, same group order.
jantBmwFRRenkli=GameObject.Find("wheelBmwFR4Renkli");
jantCadillacFRRenkli=GameObject.Find("wheelCadillacFR4Renkli");
jantSsFRRenkli=GameObject.Find("wheelSsFR4Renkli");
jantz350FRRenkli=GameObject.Find("wheel350zFR4Renkli");
jantEvoFRRenkli=GameObject.Find("wheelEvoFR4Renkli");
jantMersoFRRenkli=GameObject.Find("wheelMersoFR4Renkli");
jantDodgeFRRenkli=GameObject.Find("wheelDodgeFR4Renkli");
jantCamaroFRRenkli=GameObject.Find("wheelCamaroFR4Renkli");
jantGtrFRRenkli=GameObject.Find("wheelGtrFR4Renkli");


// RL objects of the Renkli set, same group order.
jantBmwRLRenkli=GameObject.Find("wheelBmwRL4Renkli");
jantCadillacRLRenkli=GameObject.Find("wheelCadillacRL4Renkli");
jantSsRLRenkli=GameObject.Find("wheelSsRL4Renkli");
jantz350RLRenkli=GameObject.Find("wheel350zRL4Renkli");
jantEvoRLRenkli=GameObject.Find("wheelEvoRL4Renkli");
jantMersoRLRenkli=GameObject.Find("wheelMersoRL4Renkli");
jantDodgeRLRenkli=GameObject.Find("wheelDodgeRL4Renkli");
jantCamaroRLRenkli=GameObject.Find("wheelCamaroRL4Renkli");
jantGtrRLRenkli=GameObject.Find("wheelGtrRL4Renkli");

// RR objects of the Renkli set. After this line all 72 fields are filled, or null wherever a name
// did not match an active object.
jantBmwRRRenkli=GameObject.Find("wheelBmwRR4Renkli");
jantCadillacRRRenkli=GameObject.Find("wheelCadillacRR4Renkli");
jantSsRRRenkli=GameObject.Find("wheelSsRR4Renkli");
jantz350RRRenkli=GameObject.Find("wheel350zRR4Renkli");
jantEvoRRRenkli=GameObject.Find("wheelEvoRR4Renkli");
jantMersoRRRenkli=GameObject.Find("wheelMersoRR4Renkli");
jantDodgeRRRenkli=GameObject.Find("wheelDodgeRR4Renkli");
jantCamaroRRRenkli=GameObject.Find("wheelCamaroRR4Renkli");
jantGtrRRRenkli=GameObject.Find("wheelGtrRR4Renkli");

        // Paint options 0 to 5 each take the texture with the same number and a white specular
        // colour. The checks are separate if statements rather than else-if. Because renk holds
        // one integer, at most one of the 16 matches. For values outside 0 to 15 none matches, and
        // the material keeps whatever it already had, which at startup is its scene setup.
        if(renk==0)
        {
            // materials[0] and renderer.material both address the first material of this object's
            // Renderer, so the texture and the specular settings land on the same material.
            // Accessing them makes Unity give this renderer its own copy of the material, so other
            // objects sharing the material asset are not changed. The object must have a Renderer
            // with at least one material, or these lines throw.
            renderer.materials[0].mainTexture = texture0;
            // _SpecColor and _Shininess are shader property names; the values show only if the
            // material's shader uses properties with these names.
            renderer.material.SetColor ("_SpecColor", Color.white);
			// Shininess is 0.15 in every one of the 16 options, so only the texture and the
			// specular colour differ between them.
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 1 is texture1 with white. texture1 is also the base for the six tinted options 6
        // to 11.
        if(renk==1)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 2 is texture2 with white; option 12 reuses texture2 with a yellow specular
        // colour.
        if(renk==2)
        {
            renderer.materials[0].mainTexture = texture2;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
       // Option 3 is texture3 with white; no other option reads texture3.
       if(renk==3)
        {
            renderer.materials[0].mainTexture = texture3;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 4 is texture4 with white; options 13 to 15 reuse texture4 with other specular
        // colours.
        if(renk==4)
        {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 5 is texture5 with white, the only option that reads texture5 and the last of the
        // white options.
        if(renk==5)
        {
            renderer.materials[0].mainTexture = texture5;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }




        // Options 6 to 11 keep texture1 and change only the specular colour: red, green, yellow,
        // cyan, blue, magenta in turn. Example: renk 9 fails every check except the fourth one of
        // this group, giving texture1 with a cyan specular colour.
        if(renk==6)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.red);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 7 is texture1 with a green specular colour.
        if(renk==7)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.green);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 8 is texture1 with a yellow specular colour.
        if(renk==8)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.yellow);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 9 is texture1 with a cyan specular colour.
        if(renk==9)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.cyan);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 10 is texture1 with a blue specular colour.
        if(renk==10)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.blue);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 11 is texture1 with a magenta specular colour, the last tint on texture1.
        if(renk==11)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.magenta);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 12 switches the base to texture2 and gives it a yellow specular colour.
        if(renk==12)
        {
            renderer.materials[0].mainTexture = texture2;
            renderer.material.SetColor ("_SpecColor", Color.yellow);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Options 13 to 15 use texture4 with cyan, green and red in turn. 15 is the highest value
        // this table handles.
        if(renk==13)
        {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor ("_SpecColor", Color.cyan);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 14 is texture4 with a green specular colour.
        if(renk==14)
        {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor ("_SpecColor", Color.green);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 15 is texture4 with a red specular colour. Any higher renk leaves the material
        // unchanged.
        if(renk==15)
        {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor ("_SpecColor", Color.red);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // The wheel switch runs last, after every field has been looked up. From here on it relies
        // only on the stored references, not on Find.
        JantAyarla();
    }

    /// <summary>
    /// Unity calls Update once per frame while this component is enabled. It repeats the Awake work
    /// except the lookups: it rereads both keys, reapplies the paint table and calls JantAyarla. A
    /// new value saved to these keys with PlayerPrefs.SetInt therefore shows on the next frame
    /// without a reload. Any other change to this material's texture or specular colour, or to
    /// which wheel objects are active, is undone within a frame while renk and jant are in range.
    /// An override must call the base version to keep this.
    /// </summary>
    public virtual void Update()
    {   
        // Reread every frame; a key that was never saved still gives 0, which selects option 0.
        renk = PlayerPrefs.GetInt("secilenRenkMercedes");
        // Reread every frame as well, before JantAyarla uses it at the end of this method.
        jant = PlayerPrefs.GetInt("secilenJantMercedes");
        
        
    
        
        // Same 16-option table as in Awake. A change made to only one of the two copies makes the
        // startup result and the per-frame result disagree. Example: renk 13 matches only the
        // check for 13 further down and gives texture4 with cyan.
        if(renk==0)
        {
            renderer.materials[0].mainTexture = texture0;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 1: texture1 with white, as in Awake.
        if(renk==1)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 2: texture2 with white.
        if(renk==2)
        {
            renderer.materials[0].mainTexture = texture2;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 3: texture3 with white.
        if(renk==3)
        {
            renderer.materials[0].mainTexture = texture3;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 4: texture4 with white.
        if(renk==4)
        {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 5: texture5 with white; the white-specular options end here.
        if(renk==5)
        {
            renderer.materials[0].mainTexture = texture5;
            renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }



        // Options 6 to 11 tint texture1, matching the Awake table entry for entry, starting with
        // red for 6.
        if(renk==6)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.red);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 7: texture1 with green.
        if(renk==7)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.green);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 8: texture1 with yellow.
        if(renk==8)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.yellow);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 9: texture1 with cyan.
        if(renk==9)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.cyan);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 10: texture1 with blue.
        if(renk==10)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.blue);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 11: texture1 with magenta.
        if(renk==11)
        {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor ("_SpecColor", Color.magenta);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 12: texture2 with yellow, the only tinted use of texture2.
        if(renk==12)
        {
            renderer.materials[0].mainTexture = texture2;
            renderer.material.SetColor ("_SpecColor", Color.yellow);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Options 13 to 15 put cyan, green and red on texture4, as in Awake; 13 is cyan.
        if(renk==13)
        {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor ("_SpecColor", Color.cyan);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 14: texture4 with green.
        if(renk==14)
        {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor ("_SpecColor", Color.green);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Option 15: texture4 with red; values above 15 match nothing and the material keeps its
        // last state.
        if(renk==15)
        {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor ("_SpecColor", Color.red);
			renderer.material.SetFloat ("_Shininess", 0.15f);
        }
        // Runs every frame. For jant 0 to 8 this means at least 72 SetActiveRecursively calls per
        // frame, plus one more PlayerPrefs read inside JantAyarla.
        JantAyarla();
    }


    /// <summary>
    /// Shows one wheel group and hides the rest, using jant and one key per group. For jant 0 to 8
    /// it reads mercedesJantNRenk, with N equal to jant. A result of 0, which is also what an
    /// unsaved key returns, shows the four objects without the Renkli suffix; any other value,
    /// negative ones included, shows the four Renkli ones. Each branch sets the other 68 of the 72
    /// objects inactive, leaving four active. For any other jant no branch runs and all objects
    /// keep their state. A null field throws here.
    /// </summary>
    public virtual void JantAyarla()
    {   
        // Group 0, the jantBmw fields.
        if(jant==0)
        {
            // Example: with jant 0 and mercedesJant0Renk never saved, GetInt returns 0, this
            // branch runs and jantBmwFL, FR, RL and RR are shown. A saved 1 would take the else
            // branch and show their Renkli counterparts instead.
            if(PlayerPrefs.GetInt("mercedesJant0Renk")==0)
            {   jantBmwFL.SetActiveRecursively(true);
                // The other three jantBmw objects without the suffix are shown along with
                // jantBmwFL on the line above, so the names ending FL, FR, RL and RR switch
                // together.
                jantBmwFR.SetActiveRecursively(true);
                jantBmwRL.SetActiveRecursively(true);
                jantBmwRR.SetActiveRecursively(true);
                // The Renkli counterparts of the shown group are hidden, so the two variants of
                // one group never show at the same time.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);

                // Every remaining Renkli object of groups 1 to 8 is hidden from here on, 32
                // objects in all.
                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);

                // Next the 32 objects of groups 1 to 8 without the suffix are hidden. Together
                // with the 4 shown and the 36 hidden Renkli objects, this accounts for all 72
                // references.
                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);


                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);
            }
            else
            {
                // A non-zero key for group 0: the four jantBmw Renkli objects are shown instead of
                // the objects without the suffix.
                jantBmwFLRenkli.SetActiveRecursively(true);
                jantBmwFRRenkli.SetActiveRecursively(true);
                jantBmwRLRenkli.SetActiveRecursively(true);
                jantBmwRRRenkli.SetActiveRecursively(true);

                // Their counterparts without the suffix are hidden first, so group 0 never has
                // both variants active.
                jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                // Groups 1 to 8 without the suffix are hidden group by group, in the order used
                // throughout.
                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);


                //kirmizilar
                jantCadillacFLRenkli.SetActiveRecursively(false);
                // The Renkli objects of groups 1 to 8 are hidden last. After this block only the
                // four jantBmw Renkli objects of the 72 remain active.
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);
            }
        }

        else if(jant==1)
        {
            // Group 1, the jantCadillac fields, with its own key mercedesJant1Renk. A saved 0 or
            // an unsaved key selects the objects without the suffix.
            if(PlayerPrefs.GetInt("mercedesJant1Renk")==0)
            {   jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);
                // The four jantCadillac objects are shown. Hiding jantBmw just before them touches
                // different objects, so the order of true and false calls inside a branch does not
                // change the result. Only if one object received both a true and a false call in
                // the same branch would the later call decide.
                jantCadillacFL.SetActiveRecursively(true);
                jantCadillacFR.SetActiveRecursively(true);
                jantCadillacRL.SetActiveRecursively(true);
                jantCadillacRR.SetActiveRecursively(true);
                
                // Every Renkli object of all nine groups is hidden here, including the four
                // belonging to the shown group.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);
                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);

                // The remaining groups 2 to 8 without the suffix are hidden, leaving only the four
                // jantCadillac objects active.
                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);


                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);
            }
            else
            {
                // Non-zero mercedesJant1Renk: group 1 shows its Renkli objects, and group 0's
                // Renkli four are hidden first.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);

                // The four jantCadillac Renkli objects are the only ones set active in this
                // branch.
                jantCadillacFLRenkli.SetActiveRecursively(true);
                jantCadillacFRRenkli.SetActiveRecursively(true);
                jantCadillacRLRenkli.SetActiveRecursively(true);
                jantCadillacRRRenkli.SetActiveRecursively(true);

                // Every object without the suffix is hidden, from group 0 through group 8,
                // including jantCadillac's own four.
                jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);


                //kirmizilar
                jantSsFLRenkli.SetActiveRecursively(false);
                // Renkli objects of groups 2 to 8 are hidden last; groups 0 and 1 were set at the
                // top of this branch.
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);

            }
        }

        else if(jant==2)
        {
            // Group 2, the jantSs fields, keyed by mercedesJant2Renk; the same 0 versus non-zero
            // rule applies.
            if(PlayerPrefs.GetInt("mercedesJant2Renk")==0)
            {   jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                // The jantSs objects are shown after groups 0 and 1 without the suffix have been
                // hidden.
                jantSsFL.SetActiveRecursively(true);
                jantSsFR.SetActiveRecursively(true);
                jantSsRL.SetActiveRecursively(true);
                jantSsRR.SetActiveRecursively(true);

                
                // All 36 Renkli objects are hidden, jantSs's own four included.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);
                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);


                 // Groups 3 to 8 without the suffix are hidden, finishing the branch with four
                 // objects active.
                 jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);


                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);


            }
            else
            {
                // Non-zero mercedesJant2Renk: the Renkli objects of groups 0 and 1 are hidden
                // before group 2's are shown.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);

                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                // The four jantSs Renkli objects are shown.
                jantSsFLRenkli.SetActiveRecursively(true);
                jantSsFRRenkli.SetActiveRecursively(true);
                jantSsRLRenkli.SetActiveRecursively(true);
                jantSsRRRenkli.SetActiveRecursively(true);

                // From here every object without the suffix is set inactive, group 0 through group
                // 8, including jantSs's own four.
                jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);
                

                //kirmizilar


                jantz350FLRenkli.SetActiveRecursively(false);
                // Renkli objects of groups 3 to 8 are hidden last; those of groups 0 to 2 were set
                // at the top of this branch.
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);
            }
        }

        else if(jant==3)
        {
            // Group 3, the jantz350 fields, keyed by mercedesJant3Renk; these fields hold the
            // objects whose names start with wheel350z.
            if(PlayerPrefs.GetInt("mercedesJant3Renk")==0)
            {   jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                // The four jantz350 objects are shown once groups 0 to 2 without the suffix are
                // hidden.
                jantz350FL.SetActiveRecursively(true);
                jantz350FR.SetActiveRecursively(true);
                jantz350RL.SetActiveRecursively(true);
                jantz350RR.SetActiveRecursively(true);

                // All Renkli objects are hidden, group 0 through group 8.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);
                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);
                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);




                 // Groups 4 to 8 without the suffix are hidden, which finishes the branch.
                 jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

            }
            else
            {
                // Non-zero mercedesJant3Renk: the Renkli objects of groups 0 to 2 are hidden
                // before group 3's are shown.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);

                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                // The four jantz350 Renkli objects are shown, bound in Awake to the wheel350z
                // names with the Renkli suffix.
                jantz350FLRenkli.SetActiveRecursively(true);
                jantz350FRRenkli.SetActiveRecursively(true);
                jantz350RLRenkli.SetActiveRecursively(true);
                jantz350RRRenkli.SetActiveRecursively(true);

                // Every object without the suffix is hidden, jantz350's own four included.
                jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                // Renkli objects of groups 4 to 8 are hidden last, leaving the four jantz350
                // Renkli objects as the only active wheels.
                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);

            }
        }

        else if(jant==4)
        {
            // Group 4, the jantEvo fields, keyed by mercedesJant4Renk.
            if(PlayerPrefs.GetInt("mercedesJant4Renk")==0)
            {   jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                // jantEvo's four objects are shown after groups 0 to 3 without the suffix are
                // hidden.
                jantEvoFL.SetActiveRecursively(true);
                jantEvoFR.SetActiveRecursively(true);
                jantEvoRL.SetActiveRecursively(true);
                jantEvoRR.SetActiveRecursively(true);
                

                // All Renkli objects are hidden, including group 4's own four.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);
                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);
                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);
                
                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);




                 // Groups 5 to 8 without the suffix are hidden. The count is now 4 shown and 68
                 // hidden.
                 jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

            }
            else
            {
                // Non-zero mercedesJant4Renk: the Renkli objects of groups 0 to 3 are hidden
                // first.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);

                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                // The four jantEvo Renkli objects are shown.
                jantEvoFLRenkli.SetActiveRecursively(true);
                jantEvoFRRenkli.SetActiveRecursively(true);
                jantEvoRLRenkli.SetActiveRecursively(true);
                jantEvoRRRenkli.SetActiveRecursively(true);

                // All objects without the suffix are hidden, group 4's included.
                jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                // The Renkli objects of groups 5 to 8 are hidden last, leaving jantEvo's Renkli
                // four active.
                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);

            }
        }

        else if(jant==5)
        {
            // Group 5, the jantMerso fields, keyed by mercedesJant5Renk.
            if(PlayerPrefs.GetInt("mercedesJant5Renk")==0)
            {   jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                // Group 5's four objects are shown after groups 0 to 4 without the suffix are
                // hidden.
                jantMersoFL.SetActiveRecursively(true);
                jantMersoFR.SetActiveRecursively(true);
                jantMersoRL.SetActiveRecursively(true);
                jantMersoRR.SetActiveRecursively(true);
                

                // All 36 Renkli objects are hidden, group 5's among them.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);
                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);
                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);
                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);
                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);
                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);




                 // Groups 6 to 8 without the suffix are hidden, finishing the branch.
                 jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

            }
            else
            {
                // Non-zero mercedesJant5Renk: the Renkli objects of groups 0 to 4 are hidden
                // first.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);

                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                // The four jantMerso Renkli objects are shown.
                jantMersoFLRenkli.SetActiveRecursively(true);
                jantMersoFRRenkli.SetActiveRecursively(true);
                jantMersoRLRenkli.SetActiveRecursively(true);
                jantMersoRRRenkli.SetActiveRecursively(true);

                // All objects without the suffix are hidden, group 5's included.
                jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                // The Renkli objects of groups 6 to 8 are hidden last, leaving only jantMerso's
                // Renkli four active.
                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);

            }
        }


        else if(jant==6)
        {
            // Group 6, the jantDodge fields, keyed by mercedesJant6Renk.
            if(PlayerPrefs.GetInt("mercedesJant6Renk")==0)
            {   jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                // jantDodge's four objects are shown after groups 0 to 5 without the suffix are
                // hidden.
                jantDodgeFL.SetActiveRecursively(true);
                jantDodgeFR.SetActiveRecursively(true);
                jantDodgeRL.SetActiveRecursively(true);
                jantDodgeRR.SetActiveRecursively(true);
                

                // All Renkli objects are hidden, group 6's included.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);
                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);
                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);
                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);
                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);
                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);




               

                  // Groups 7 and 8 without the suffix are hidden, finishing the branch.
                  jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

            }
            else
            {
                // Non-zero mercedesJant6Renk: the Renkli objects of groups 0 to 5 are hidden
                // first.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);

                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                // The four jantDodge Renkli objects are shown.
                jantDodgeFLRenkli.SetActiveRecursively(true);
                jantDodgeFRRenkli.SetActiveRecursively(true);
                jantDodgeRLRenkli.SetActiveRecursively(true);
                jantDodgeRRRenkli.SetActiveRecursively(true);

                // Every object without the suffix is hidden, jantDodge's own four included.
                jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                 // The Renkli objects of groups 7 and 8 are hidden last, leaving jantDodge's
                 // Renkli four active.
                 jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);

            }
        }


        else if(jant==7)
        {
            // Group 7, the jantCamaro fields, keyed by mercedesJant7Renk.
            if(PlayerPrefs.GetInt("mercedesJant7Renk")==0)
            {   jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                // jantCamaro's four objects are shown after groups 0 to 6 without the suffix are
                // hidden.
                jantCamaroFL.SetActiveRecursively(true);
                jantCamaroFR.SetActiveRecursively(true);
                jantCamaroRL.SetActiveRecursively(true);
                jantCamaroRR.SetActiveRecursively(true);
                

                // All Renkli objects are hidden, group 7's included.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);
                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);
                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);
                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);
                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);
                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);




                 // Only group 8 without the suffix is left to hide; after it, four objects are
                 // active.
                 jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

            }
            else
            {
                // Non-zero mercedesJant7Renk: the Renkli objects of groups 0 to 6 are hidden
                // first.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);

                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                // The four jantCamaro Renkli objects are shown.
                jantCamaroFLRenkli.SetActiveRecursively(true);
                jantCamaroFRRenkli.SetActiveRecursively(true);
                jantCamaroRLRenkli.SetActiveRecursively(true);
                jantCamaroRRRenkli.SetActiveRecursively(true);

                // Every object without the suffix is hidden, jantCamaro's own four included.
                jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                // Group 8's Renkli objects are the last to hide, leaving jantCamaro's Renkli four
                // active.
                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);

            }
        }


        else if(jant==8)
        {
            // Group 8, the jantGtr fields, keyed by mercedesJant8Renk. As the last group it has no
            // later groups to hide, so each branch ends once the earlier groups and its own
            // counterpart variant are set inactive.
            if(PlayerPrefs.GetInt("mercedesJant8Renk")==0)
            {   jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                // jantGtr's four objects are shown after groups 0 to 7 without the suffix are
                // hidden.
                jantGtrFL.SetActiveRecursively(true);
                jantGtrFR.SetActiveRecursively(true);
                jantGtrRL.SetActiveRecursively(true);
                jantGtrRR.SetActiveRecursively(true);
                

                // All 36 Renkli objects are hidden, including group 8's own. This completes the
                // branch with 4 objects shown, 32 without the suffix hidden and 36 Renkli hidden.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);
                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);
                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);
                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);
                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);
                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                jantGtrFLRenkli.SetActiveRecursively(false);
                jantGtrFRRenkli.SetActiveRecursively(false);
                jantGtrRLRenkli.SetActiveRecursively(false);
                jantGtrRRRenkli.SetActiveRecursively(false);

            }
            else
            {
                // Non-zero mercedesJant8Renk: the Renkli objects of groups 0 to 7 are hidden
                // before group 8's are shown.
                jantBmwFLRenkli.SetActiveRecursively(false);
                jantBmwFRRenkli.SetActiveRecursively(false);
                jantBmwRLRenkli.SetActiveRecursively(false);
                jantBmwRRRenkli.SetActiveRecursively(false);

                jantCadillacFLRenkli.SetActiveRecursively(false);
                jantCadillacFRRenkli.SetActiveRecursively(false);
                jantCadillacRLRenkli.SetActiveRecursively(false);
                jantCadillacRRRenkli.SetActiveRecursively(false);

                jantSsFLRenkli.SetActiveRecursively(false);
                jantSsFRRenkli.SetActiveRecursively(false);
                jantSsRLRenkli.SetActiveRecursively(false);
                jantSsRRRenkli.SetActiveRecursively(false);

                jantz350FLRenkli.SetActiveRecursively(false);
                jantz350FRRenkli.SetActiveRecursively(false);
                jantz350RLRenkli.SetActiveRecursively(false);
                jantz350RRRenkli.SetActiveRecursively(false);

                jantEvoFLRenkli.SetActiveRecursively(false);
                jantEvoFRRenkli.SetActiveRecursively(false);
                jantEvoRLRenkli.SetActiveRecursively(false);
                jantEvoRRRenkli.SetActiveRecursively(false);

                jantMersoFLRenkli.SetActiveRecursively(false);
                jantMersoFRRenkli.SetActiveRecursively(false);
                jantMersoRLRenkli.SetActiveRecursively(false);
                jantMersoRRRenkli.SetActiveRecursively(false);

                jantDodgeFLRenkli.SetActiveRecursively(false);
                jantDodgeFRRenkli.SetActiveRecursively(false);
                jantDodgeRLRenkli.SetActiveRecursively(false);
                jantDodgeRRRenkli.SetActiveRecursively(false);

                jantCamaroFLRenkli.SetActiveRecursively(false);
                jantCamaroFRRenkli.SetActiveRecursively(false);
                jantCamaroRLRenkli.SetActiveRecursively(false);
                jantCamaroRRRenkli.SetActiveRecursively(false);

                // The four jantGtr Renkli objects are shown.
                jantGtrFLRenkli.SetActiveRecursively(true);
                jantGtrFRRenkli.SetActiveRecursively(true);
                jantGtrRLRenkli.SetActiveRecursively(true);
                jantGtrRRRenkli.SetActiveRecursively(true);

                // Every object without the suffix is hidden, group 0 through group 8, jantGtr's
                // included.
                jantBmwFL.SetActiveRecursively(false);
                jantBmwFR.SetActiveRecursively(false);
                jantBmwRL.SetActiveRecursively(false);
                jantBmwRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

                jantCadillacFL.SetActiveRecursively(false);
                jantCadillacFR.SetActiveRecursively(false);
                jantCadillacRL.SetActiveRecursively(false);
                jantCadillacRR.SetActiveRecursively(false);

                jantSsFL.SetActiveRecursively(false);
                jantSsFR.SetActiveRecursively(false);
                jantSsRL.SetActiveRecursively(false);
                jantSsRR.SetActiveRecursively(false);

                jantz350FL.SetActiveRecursively(false);
                jantz350FR.SetActiveRecursively(false);
                jantz350RL.SetActiveRecursively(false);
                jantz350RR.SetActiveRecursively(false);

                jantEvoFL.SetActiveRecursively(false);
                jantEvoFR.SetActiveRecursively(false);
                jantEvoRL.SetActiveRecursively(false);
                jantEvoRR.SetActiveRecursively(false);

                jantMersoFL.SetActiveRecursively(false);
                jantMersoFR.SetActiveRecursively(false);
                jantMersoRL.SetActiveRecursively(false);
                jantMersoRR.SetActiveRecursively(false);

                jantDodgeFL.SetActiveRecursively(false);
                jantDodgeFR.SetActiveRecursively(false);
                jantDodgeRL.SetActiveRecursively(false);
                jantDodgeRR.SetActiveRecursively(false);

                jantCamaroFL.SetActiveRecursively(false);
                jantCamaroFR.SetActiveRecursively(false);
                jantCamaroRL.SetActiveRecursively(false);
                jantCamaroRR.SetActiveRecursively(false);

                // Last block of the last branch: afterwards, for jant 8 with a non-zero key, only
                // the four jantGtr Renkli objects are active. A jant of 9 or more, or below 0,
                // matches none of the nine branches, so this method changes nothing and every
                // wheel object keeps its state.
                jantGtrFL.SetActiveRecursively(false);
                jantGtrFR.SetActiveRecursively(false);
                jantGtrRL.SetActiveRecursively(false);
                jantGtrRR.SetActiveRecursively(false);

               
            }
        }

    }
}
