/*
 * Applies two saved integer choices when this component wakes. One choice sets a texture and
 * specular colour on the first material of this object's renderer. The other decides which single
 * group of four wheel objects stays visible. Awake first caches 72 wheel objects found by scene
 * name into fields, then runs the renk chain on the material, then the jant chain, which reads one
 * more preference per index to choose between a plain and a Renkli variant of that group. All
 * lookups come before any deactivation because GameObject.Find only sees active objects, and a
 * choice outside the handled range leaves the material or the wheels as the scene had them.
 */
using UnityEngine;

public partial class Charger : MonoBehaviour
{
	/// <summary>
	/// Unity calls Awake once for each instance of this component as it loads, before this
	/// component's Start. The method is virtual, so a subclass that overrides it has to call
	/// base.Awake(); otherwise none of the lookups and appearance changes below happen. Preferences
	/// are read only here, so a value written to PlayerPrefs later in the session is not reflected
	/// on this object until a fresh instance wakes. The method returns nothing; its effect is the
	/// active state of the wheel objects and the values on the renderer's first material.
	/// </summary>
	public virtual void Awake ()
	{
		// renk chooses one of sixteen material looks, 0 to 15, in the if-else chain after the
		// lookups. PlayerPrefs.GetInt returns 0 for a key that was never written, so a first run
		// falls into look 0: texture0 with a white specular colour. A stored value below 0 or
		// above 15 matches no branch at all. The material then keeps the texture, specular colour
		// and shininess it already had in the scene.
		renk = PlayerPrefs.GetInt("secilenRenkCharger");
		// jant chooses which of nine wheel groups, numbered 0 to 8, is left visible; as with renk,
		// a missing key reads as 0, so group 0 is the default. A value outside 0..8 skips the
		// whole jant chain. No wheel object is switched on or off in that case, so all 72 keep
		// whatever active state the scene gave them, which can mean several groups or both
		// variants of one group showing at once.
		jant = PlayerPrefs.GetInt("secilenJantCharger");
		// The 72 lookups form eight blocks of nine: FL, FR, RL and RR plain names, then the same
		// four blocks with a Renkli suffix. Inside every block the nine names follow the jant
		// order, so the first name in a block is the wheel for jant 0 and the ninth the wheel for
		// jant 8. A new group has to take the same slot in all eight blocks. GameObject.Find
		// returns only active objects, so each name must exist and be active at this point,
		// otherwise its field is null.
		jantBmwFL = GameObject.Find("wheelBmwFL3");
		jantCadillacFL = GameObject.Find("wheelCadillacFL3");
		jantSsFL = GameObject.Find("wheelSsFL3");
		jantz350FL = GameObject.Find("wheel350zFL3");
		jantEvoFL = GameObject.Find("wheelEvoFL3");
		jantMersoFL = GameObject.Find("wheelMersoFL3");
		jantDodgeFL = GameObject.Find("wheelDodgeFL3");
		jantCamaroFL = GameObject.Find("wheelCamaroFL3");
		jantGtrFL = GameObject.Find("wheelGtrFL3");
		// FR block: the same nine groups in the same jant order as the FL block, so entry k of
		// this block and entry k of the FL block belong to the same group. The jant branches
		// always switch all four positions of a group with the same value, so the four wheels of
		// one group never end up in different states after a matched branch.
		jantBmwFR = GameObject.Find("wheelBmwFR3");
		jantCadillacFR = GameObject.Find("wheelCadillacFR3");
		jantSsFR = GameObject.Find("wheelSsFR3");
		jantz350FR = GameObject.Find("wheel350zFR3");
		jantEvoFR = GameObject.Find("wheelEvoFR3");
		jantMersoFR = GameObject.Find("wheelMersoFR3");
		jantDodgeFR = GameObject.Find("wheelDodgeFR3");
		jantCamaroFR = GameObject.Find("wheelCamaroFR3");
		jantGtrFR = GameObject.Find("wheelGtrFR3");
		// RL block, again in jant order. A name here that does not match an active object leaves
		// its field null. Every jant path calls SetActiveRecursively on all 72 fields, so the
		// first call on that field throws and stops the rest of Awake, and the wheels after it in
		// that path are not switched.
		jantBmwRL = GameObject.Find("wheelBmwRL3");
		jantCadillacRL = GameObject.Find("wheelCadillacRL3");
		jantSsRL = GameObject.Find("wheelSsRL3");
		jantz350RL = GameObject.Find("wheel350zRL3");
		jantEvoRL = GameObject.Find("wheelEvoRL3");
		jantMersoRL = GameObject.Find("wheelMersoRL3");
		jantDodgeRL = GameObject.Find("wheelDodgeRL3");
		jantCamaroRL = GameObject.Find("wheelCamaroRL3");
		jantGtrRL = GameObject.Find("wheelGtrRL3");
		// RR block completes the 36 plain wheel objects: nine groups times four positions. The
		// material chain below uses none of these fields and the jant chain never touches the
		// renderer, so the renk and jant choices act independently of each other.
		jantBmwRR = GameObject.Find("wheelBmwRR3");
		jantCadillacRR = GameObject.Find("wheelCadillacRR3");
		jantSsRR = GameObject.Find("wheelSsRR3");
		jantz350RR = GameObject.Find("wheel350zRR3");
		jantEvoRR = GameObject.Find("wheelEvoRR3");
		jantMersoRR = GameObject.Find("wheelMersoRR3");
		jantDodgeRR = GameObject.Find("wheelDodgeRR3");
		jantCamaroRR = GameObject.Find("wheelCamaroRR3");
		jantGtrRR = GameObject.Find("wheelGtrRR3");
		// The Renkli blocks give every group a second variant at every position, another 36
		// objects. They must be found while still active, even though at most four of them stay
		// visible afterwards. This is why all lookups run before the first deactivation: an object
		// switched off first could no longer be found by name.
		jantBmwFLRenkli = GameObject.Find("wheelBmwFL3Renkli");
		jantCadillacFLRenkli = GameObject.Find("wheelCadillacFL3Renkli");
		jantSsFLRenkli = GameObject.Find("wheelSsFL3Renkli");
		jantz350FLRenkli = GameObject.Find("wheel350zFL3Renkli");
		jantEvoFLRenkli = GameObject.Find("wheelEvoFL3Renkli");
		jantMersoFLRenkli = GameObject.Find("wheelMersoFL3Renkli");
		jantDodgeFLRenkli = GameObject.Find("wheelDodgeFL3Renkli");
		jantCamaroFLRenkli = GameObject.Find("wheelCamaroFL3Renkli");
		jantGtrFLRenkli = GameObject.Find("wheelGtrFL3Renkli");
		// FR Renkli block, in the same jant order as the other blocks; entry k here pairs with
		// entry k of the plain FR block as the two variants of one group at one position.
		jantBmwFRRenkli = GameObject.Find("wheelBmwFR3Renkli");
		jantCadillacFRRenkli = GameObject.Find("wheelCadillacFR3Renkli");
		jantSsFRRenkli = GameObject.Find("wheelSsFR3Renkli");
		jantz350FRRenkli = GameObject.Find("wheel350zFR3Renkli");
		jantEvoFRRenkli = GameObject.Find("wheelEvoFR3Renkli");
		jantMersoFRRenkli = GameObject.Find("wheelMersoFR3Renkli");
		jantDodgeFRRenkli = GameObject.Find("wheelDodgeFR3Renkli");
		jantCamaroFRRenkli = GameObject.Find("wheelCamaroFR3Renkli");
		jantGtrFRRenkli = GameObject.Find("wheelGtrFR3Renkli");
		// RL Renkli block. The branches assume the 72 fields refer to 72 distinct objects. If two
		// fields resolved to the same GameObject, the last SetActiveRecursively call on it within
		// a path would decide its state, regardless of which group it was meant to belong to.
		jantBmwRLRenkli = GameObject.Find("wheelBmwRL3Renkli");
		jantCadillacRLRenkli = GameObject.Find("wheelCadillacRL3Renkli");
		jantSsRLRenkli = GameObject.Find("wheelSsRL3Renkli");
		jantz350RLRenkli = GameObject.Find("wheel350zRL3Renkli");
		jantEvoRLRenkli = GameObject.Find("wheelEvoRL3Renkli");
		jantMersoRLRenkli = GameObject.Find("wheelMersoRL3Renkli");
		jantDodgeRLRenkli = GameObject.Find("wheelDodgeRL3Renkli");
		jantCamaroRLRenkli = GameObject.Find("wheelCamaroRL3Renkli");
		jantGtrRLRenkli = GameObject.Find("wheelGtrRL3Renkli");
		// RR Renkli block closes the lookups; after it every one of the 72 wheel fields holds its
		// lookup result, and the branches below read only these fields, not the scene names.
		jantBmwRRRenkli = GameObject.Find("wheelBmwRR3Renkli");
		jantCadillacRRRenkli = GameObject.Find("wheelCadillacRR3Renkli");
		jantSsRRRenkli = GameObject.Find("wheelSsRR3Renkli");
		jantz350RRRenkli = GameObject.Find("wheel350zRR3Renkli");
		jantEvoRRRenkli = GameObject.Find("wheelEvoRR3Renkli");
		jantMersoRRRenkli = GameObject.Find("wheelMersoRR3Renkli");
		jantDodgeRRRenkli = GameObject.Find("wheelDodgeRR3Renkli");
		jantCamaroRRRenkli = GameObject.Find("wheelCamaroRR3Renkli");
		jantGtrRRRenkli = GameObject.Find("wheelGtrRR3Renkli");
		// The renk chain needs a Renderer on this same GameObject, reached through the renderer
		// property. Each of the sixteen branches sets three things: the main texture of material
		// slot 0, the _SpecColor colour and the _Shininess float. Six textures cover the sixteen
		// looks: 0 to 5 use texture0 to texture5 with white, 6 to 11 use texture1 with a tint, 12
		// uses texture2, and 13 to 15 use texture4. The chain is tested in order and at most one
		// branch runs.
		if (renk == 0)
		{
			// Worked case renk = 0: texture0 becomes the main texture of slot 0 and the specular
			// colour is Color.white, that is (1, 1, 1, 1). The texture is set through
			// renderer.materials[0] and the two shader values through renderer.material; both
			// address the first material slot of this renderer, so all three settings describe
			// that slot.
			renderer.materials[0].mainTexture = texture0;
			// _SpecColor and _Shininess are looked up by name on the material; they change what is
			// drawn only when the material's shader declares properties with exactly these names.
			renderer.material.SetColor ("_SpecColor", Color.white);
			// The shininess is 0.15 in all sixteen branches, cast from a double literal to float,
			// so looks differ only by texture and specular colour. Giving one look a different
			// shininess means changing only that look's own branch.
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 1)
		{
			// renk 1: texture1 with white. texture1 is also the base of looks 6 to 11, so whatever
			// is assigned to texture1 appears in seven of the sixteen looks.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 2)
		{
			// renk 2: texture2 with white. texture2 is shared only with look 12, which tints it
			// yellow.
			renderer.materials[0].mainTexture = texture2;
			renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 3)
		{
			// renk 3: texture3 with white. No other branch uses texture3, so it is seen only when
			// renk is exactly 3.
			renderer.materials[0].mainTexture = texture3;
			renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 4)
		{
			// renk 4: texture4 with white. texture4 is reused by looks 13, 14 and 15 with cyan,
			// green and red specular colours, four looks in total.
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 5)
		{
			// renk 5: texture5 with white, the last look in the one-texture-per-look range 0 to 5.
			// texture5 appears in no other branch.
			renderer.materials[0].mainTexture = texture5;
			renderer.material.SetColor ("_SpecColor", Color.white);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 6)
		{
			// From renk 6 to 11 the texture stays texture1 and only the specular tint changes: 6
			// red, 7 green, 8 yellow, 9 cyan, 10 blue, 11 magenta. Worked case renk = 6: texture1
			// on slot 0, Color.red (1, 0, 0, 1) as _SpecColor, and shininess 0.15.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor ("_SpecColor", Color.red);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 7)
		{
			// renk 7: texture1 with Color.green, which in Unity is (0, 1, 0, 1); look 14 uses the
			// same tint on texture4.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor ("_SpecColor", Color.green);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 8)
		{
			// renk 8: texture1 with Color.yellow. Yellow is used again by look 12 on texture2, so
			// the two looks differ only in texture.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor ("_SpecColor", Color.yellow);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 9)
		{
			// renk 9: texture1 with Color.cyan, (0, 1, 1, 1); look 13 uses the same tint on
			// texture4.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor ("_SpecColor", Color.cyan);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 10)
		{
			// renk 10: texture1 with Color.blue, (0, 0, 1, 1). Blue appears in no other branch.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor ("_SpecColor", Color.blue);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 11)
		{
			// renk 11: texture1 with Color.magenta, (1, 0, 1, 1), the last look built on texture1.
			// Magenta is used nowhere else in the chain.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor ("_SpecColor", Color.magenta);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 12)
		{
			// renk 12 moves to texture2 and pairs it with yellow; it is the only tinted look on
			// texture2.
			renderer.materials[0].mainTexture = texture2;
			renderer.material.SetColor ("_SpecColor", Color.yellow);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 13)
		{
			// renk 13 to 15 reuse texture4 with cyan, green and red, in that order. Worked case
			// renk = 14: texture4 on slot 0, _SpecColor Color.green (0, 1, 0, 1), and shininess
			// 0.15.
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor ("_SpecColor", Color.cyan);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 14)
		{
			// renk 14: texture4 with green, the same tint that look 7 puts on texture1.
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor ("_SpecColor", Color.green);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		else if (renk == 15)
		{
			// renk 15: texture4 with red, the highest value the chain handles. A stored 16 or more
			// finds no branch, so the material is left untouched rather than falling back to look
			// 0.
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor ("_SpecColor", Color.red);
			renderer.material.SetFloat ("_Shininess", (float) 0.15);
		}
		// The jant chain has eighteen paths, nine indexes times two variants. Each path turns on
		// the four objects of one group variant and turns off the other 68. Because every path
		// sets all 72 objects, the outcome does not depend on which wheels were active before
		// Awake. The inner test reads a separate key per index, so each group keeps its own
		// variant choice: jant 3 with its key at 0 shows plain group 3 even when group 2's key is
		// nonzero. Only the key for the chosen index is ever read.
		if (jant == 0)
		{
			// The group-0 key decides the variant. A value of 0, which is also the result for a
			// key never written, selects the plain objects; any other value, negative included,
			// selects the Renkli ones. Worked case: jant = 0 and neither key set gives 0 here too,
			// so the four plain group-0 wheels are the only ones left active.
			if (PlayerPrefs.GetInt("chargerJant0Renk") == 0)
			{
				// SetActiveRecursively applies the active flag to the object and to every child
				// below it, so the whole hierarchy under each wheel object follows the same
				// switch. The call goes through the cached field, so it acts on the object found
				// by name earlier in Awake.
				jantBmwFL.SetActiveRecursively(true);
				jantBmwFR.SetActiveRecursively(true);
				jantBmwRL.SetActiveRecursively(true);
				jantBmwRR.SetActiveRecursively(true);
				// Group 0's own Renkli objects go off in this path together with the Renkli
				// objects of groups 1 to 8, all 36 Renkli objects. This keeps the two variants of
				// group 0 from being visible at the same time.
				jantBmwFLRenkli.SetActiveRecursively(false);
				jantBmwFRRenkli.SetActiveRecursively(false);
				jantBmwRLRenkli.SetActiveRecursively(false);
				jantBmwRRRenkli.SetActiveRecursively(false);
				// Renkli groups 1 to 8 follow. Like group 0's Renkli variant, they have to be off
				// so that only the four plain group-0 wheels remain, whatever the scene had
				// active.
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
				// Plain groups 1 to 8 go off last, 32 objects. With the four turned on and the 36
				// Renkli objects turned off, that is all 72 fields, each named exactly once in
				// this path, so the calls could be reordered without changing the final state.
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
				// Renkli path for group 0: its four Renkli objects come on first, and every other
				// object, the plain group-0 wheels included, is switched off after them. Worked
				// case: jant = 0 with its key at 1 leaves exactly the four group-0 Renkli objects
				// active.
				jantBmwFLRenkli.SetActiveRecursively(true);
				jantBmwFRRenkli.SetActiveRecursively(true);
				jantBmwRLRenkli.SetActiveRecursively(true);
				jantBmwRRRenkli.SetActiveRecursively(true);
				// All nine plain groups go off from here on, group 0's plain wheels among them,
				// because this path shows only the Renkli variant of group 0. No plain call in
				// this path passes true, so every plain object ends inactive whatever order the
				// calls run in.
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
				// Renkli groups 1 to 8 go off last. The group-0 Renkli objects were turned on at
				// the top of this path and no later call names them, so they stay active.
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
		}
		else if (jant == 1)
		{
			// Group 1 has its own key, read only when jant is 1, so the keys of the other groups
			// are not consulted. A missing key gives 0 and so the plain variant. Worked case: jant
			// = 1 with key = 0 gives the four plain group-1 wheels, while key = 2 gives the four
			// group-1 Renkli objects.
			if (PlayerPrefs.GetInt("chargerJant1Renk") == 0)
			{
				// Plain path for group 1: the four group-0 plain objects go off before the group-1
				// plain ones come on. As in every plain path, each of the 72 fields is named once:
				// 4 + 4 + 36 + 28 calls.
				jantBmwFL.SetActiveRecursively(false);
				jantBmwFR.SetActiveRecursively(false);
				jantBmwRL.SetActiveRecursively(false);
				jantBmwRR.SetActiveRecursively(false);
				jantCadillacFL.SetActiveRecursively(true);
				jantCadillacFR.SetActiveRecursively(true);
				jantCadillacRL.SetActiveRecursively(true);
				jantCadillacRR.SetActiveRecursively(true);
				// All 36 Renkli objects go off, group 1's included. This is what stops a Renkli
				// variant left active by the scene from showing next to the plain group-1 wheels.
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
				// Plain groups 2 to 8, 28 objects, close the path, so groups 0 and 1 above plus
				// these seven cover all nine plain groups exactly once.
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
				// Renkli path for group 1: the group-0 Renkli objects go off, then the four
				// group-1 Renkli objects come on.
				jantBmwFLRenkli.SetActiveRecursively(false);
				jantBmwFRRenkli.SetActiveRecursively(false);
				jantBmwRLRenkli.SetActiveRecursively(false);
				jantBmwRRRenkli.SetActiveRecursively(false);
				// These four are the only true calls in this path, so for jant = 1 with a nonzero
				// key exactly these objects are active among the 72 afterwards.
				jantCadillacFLRenkli.SetActiveRecursively(true);
				jantCadillacFRRenkli.SetActiveRecursively(true);
				jantCadillacRLRenkli.SetActiveRecursively(true);
				jantCadillacRRRenkli.SetActiveRecursively(true);
				// Every plain group goes off in this path, group 1's plain wheels included, since
				// only the Renkli variant of group 1 is meant to be seen.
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
				// Renkli groups 2 to 8 go off at the end. With group 0 handled at the top, every
				// Renkli group except group 1 ends inactive.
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
		else if (jant == 2)
		{
			// Group 2's own key picks the variant: 0 or missing for plain, anything else for
			// Renkli. It is read only on this index, so changing it has no effect while jant holds
			// another value. Worked case: jant = 2 with key = 5 takes the else path and shows the
			// group-2 Renkli objects.
			if (PlayerPrefs.GetInt("chargerJant2Renk") == 0)
			{
				// Plain path for group 2: plain groups 0 and 1 go off, 8 objects, before plain
				// group 2 comes on.
				jantBmwFL.SetActiveRecursively(false);
				jantBmwFR.SetActiveRecursively(false);
				jantBmwRL.SetActiveRecursively(false);
				jantBmwRR.SetActiveRecursively(false);
				jantCadillacFL.SetActiveRecursively(false);
				jantCadillacFR.SetActiveRecursively(false);
				jantCadillacRL.SetActiveRecursively(false);
				jantCadillacRR.SetActiveRecursively(false);
				// The four group-2 plain objects are the only true calls in this path. The count
				// works out as 8 off before, 4 on, 36 Renkli off and 24 plain off for groups 3 to
				// 8, which is 72.
				jantSsFL.SetActiveRecursively(true);
				jantSsFR.SetActiveRecursively(true);
				jantSsRL.SetActiveRecursively(true);
				jantSsRR.SetActiveRecursively(true);
				// All 36 Renkli objects go off here, the group-2 Renkli variant among them.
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
				// Plain groups 3 to 8 go off, 24 objects, ending the path.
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
				// Renkli path for group 2: the Renkli objects of groups 0 and 1 go off, then group
				// 2's Renkli objects come on.
				jantBmwFLRenkli.SetActiveRecursively(false);
				jantBmwFRRenkli.SetActiveRecursively(false);
				jantBmwRLRenkli.SetActiveRecursively(false);
				jantBmwRRRenkli.SetActiveRecursively(false);
				jantCadillacFLRenkli.SetActiveRecursively(false);
				jantCadillacFRRenkli.SetActiveRecursively(false);
				jantCadillacRLRenkli.SetActiveRecursively(false);
				jantCadillacRRRenkli.SetActiveRecursively(false);
				// Only these four calls pass true in this path, so for jant = 2 with a nonzero key
				// the group-2 Renkli objects are the whole visible wheel set.
				jantSsFLRenkli.SetActiveRecursively(true);
				jantSsFRRenkli.SetActiveRecursively(true);
				jantSsRLRenkli.SetActiveRecursively(true);
				jantSsRRRenkli.SetActiveRecursively(true);
				// Every plain group goes off, group 2's plain wheels included. No Renkli path
				// turns on any plain object.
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
				// Renkli groups 3 to 8 go off last, so of the nine Renkli groups only group 2
				// remains active.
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
		else if (jant == 3)
		{
			// Group 3's key selects the variant for this index, with the same rule as the others:
			// 0 for plain, nonzero for Renkli. Worked case: jant = 3 with the key missing reads 0,
			// so the plain path runs and the four plain group-3 wheels are shown.
			if (PlayerPrefs.GetInt("chargerJant3Renk") == 0)
			{
				// Plain path for group 3: plain groups 0 to 2 go off, 12 objects, before plain
				// group 3 comes on.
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
				// These are the only true calls in this path. Tally: 12 off before, 4 on, 36
				// Renkli off and 20 plain off for groups 4 to 8, which makes 72.
				jantz350FL.SetActiveRecursively(true);
				jantz350FR.SetActiveRecursively(true);
				jantz350RL.SetActiveRecursively(true);
				jantz350RR.SetActiveRecursively(true);
				// All Renkli objects go off, 36 calls, including group 3's own Renkli variant.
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
				// Plain groups 4 to 8, 20 objects, go off to finish the path.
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
				// Renkli path for group 3: Renkli groups 0 to 2 go off, then the four group-3
				// Renkli objects come on.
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
				// These are the only true calls here; for jant = 3 with a nonzero key they are the
				// four objects left active.
				jantz350FLRenkli.SetActiveRecursively(true);
				jantz350FRRenkli.SetActiveRecursively(true);
				jantz350RLRenkli.SetActiveRecursively(true);
				jantz350RRRenkli.SetActiveRecursively(true);
				// Plain objects of all nine groups go off, group 3's included, because the Renkli
				// variant replaces it in this path.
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
				// Renkli groups 4 to 8 go off last. With groups 0 to 2 handled at the top, group 3
				// is the only Renkli group still active.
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
		else if (jant == 4)
		{
			// Group 4's key chooses plain (0, or missing) or Renkli (anything else) for this
			// index. Worked case: jant = 4 with key = 1 shows the four group-4 Renkli objects, and
			// the plain group-4 wheels end inactive.
			if (PlayerPrefs.GetInt("chargerJant4Renk") == 0)
			{
				// Plain path for group 4: plain groups 0 to 3 go off, 16 objects, then plain group
				// 4 comes on.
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
				// These are the only true calls in this path. Tally: 16 off, 4 on, 36 Renkli off
				// and 16 plain off for groups 5 to 8, so 72 in all.
				jantEvoFL.SetActiveRecursively(true);
				jantEvoFR.SetActiveRecursively(true);
				jantEvoRL.SetActiveRecursively(true);
				jantEvoRR.SetActiveRecursively(true);
				// All 36 Renkli objects go off, group 4's Renkli variant among them.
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
				// Plain groups 5 to 8 go off, 16 objects, closing the path.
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
				// Renkli path for group 4: Renkli groups 0 to 3 go off, then the four group-4
				// Renkli objects come on.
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
				// These are the four true calls of this path; for jant = 4 with a nonzero key they
				// are the only wheel objects left active.
				jantEvoFLRenkli.SetActiveRecursively(true);
				jantEvoFRRenkli.SetActiveRecursively(true);
				jantEvoRLRenkli.SetActiveRecursively(true);
				jantEvoRRRenkli.SetActiveRecursively(true);
				// Every plain group goes off, group 4's plain wheels included.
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
				// Renkli groups 5 to 8 go off last, leaving group 4 as the one active Renkli
				// group.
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
		else if (jant == 5)
		{
			// Group 5's key picks the variant. Worked case: jant = 5 with key 0 runs the plain
			// path and leaves the four plain group-5 wheels active.
			if (PlayerPrefs.GetInt("chargerJant5Renk") == 0)
			{
				// Plain path for group 5: plain groups 0 to 4 go off, 20 objects, before plain
				// group 5 comes on.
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
				// These are the only true calls here. Tally: 20 off, 4 on, 36 Renkli off and 12
				// plain off for groups 6 to 8, which is 72.
				jantMersoFL.SetActiveRecursively(true);
				jantMersoFR.SetActiveRecursively(true);
				jantMersoRL.SetActiveRecursively(true);
				jantMersoRR.SetActiveRecursively(true);
				// All 36 Renkli objects go off, group 5's Renkli variant among them.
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
				// Plain groups 6 to 8, 12 objects, go off to end the path.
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
				// Renkli path for group 5: Renkli groups 0 to 4 go off, then group 5's four Renkli
				// objects come on.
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
				// These are the only true calls in this path; for jant = 5 with a nonzero key
				// these four are the visible wheels.
				jantMersoFLRenkli.SetActiveRecursively(true);
				jantMersoFRRenkli.SetActiveRecursively(true);
				jantMersoRLRenkli.SetActiveRecursively(true);
				jantMersoRRRenkli.SetActiveRecursively(true);
				// Every plain group goes off, group 5's plain wheels among them.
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
				// Renkli groups 6 to 8 go off last, so only group 5's Renkli objects stay active.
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
		else if (jant == 6)
		{
			// Group 6's key picks the variant. Any nonzero value counts as Renkli. Worked case:
			// jant = 6 with key = -1 is nonzero, so the else path runs and the four group-6 Renkli
			// objects are shown.
			if (PlayerPrefs.GetInt("chargerJant6Renk") == 0)
			{
				// Plain path for group 6: plain groups 0 to 5 go off, 24 objects, before plain
				// group 6 comes on.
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
				// These are the only true calls here. Tally: 24 off, 4 on, 36 Renkli off and 8
				// plain off for groups 7 and 8, which is 72.
				jantDodgeFL.SetActiveRecursively(true);
				jantDodgeFR.SetActiveRecursively(true);
				jantDodgeRL.SetActiveRecursively(true);
				jantDodgeRR.SetActiveRecursively(true);
				// All 36 Renkli objects go off, including group 6's Renkli variant.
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
				// Plain groups 7 and 8, 8 objects, go off to end the path.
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
				// Renkli path for group 6: Renkli groups 0 to 5 go off, then group 6's four Renkli
				// objects come on.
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
				// These are the four true calls of this path; for jant = 6 with a nonzero key
				// nothing else among the 72 stays active.
				jantDodgeFLRenkli.SetActiveRecursively(true);
				jantDodgeFRRenkli.SetActiveRecursively(true);
				jantDodgeRLRenkli.SetActiveRecursively(true);
				jantDodgeRRRenkli.SetActiveRecursively(true);
				// All nine plain groups go off, group 6's included.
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
				// Renkli groups 7 and 8 go off last, leaving group 6's Renkli objects as the only
				// active ones.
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
		else if (jant == 7)
		{
			// Group 7's key picks the variant. Worked case: jant = 7 with the key missing reads 0
			// and shows the plain group-7 wheels.
			if (PlayerPrefs.GetInt("chargerJant7Renk") == 0)
			{
				// Plain path for group 7: plain groups 0 to 6 go off, 28 objects, before plain
				// group 7 comes on.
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
				// These are the only true calls here. Tally: 28 off, 4 on, 36 Renkli off and 4
				// plain off for group 8, which is 72.
				jantCamaroFL.SetActiveRecursively(true);
				jantCamaroFR.SetActiveRecursively(true);
				jantCamaroRL.SetActiveRecursively(true);
				jantCamaroRR.SetActiveRecursively(true);
				// All 36 Renkli objects go off, group 7's Renkli variant among them.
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
				// Only plain group 8 comes after group 7 in the jant order, so four calls end this
				// path.
				jantGtrFL.SetActiveRecursively(false);
				jantGtrFR.SetActiveRecursively(false);
				jantGtrRL.SetActiveRecursively(false);
				jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
				// Renkli path for group 7: Renkli groups 0 to 6 go off, then group 7's four Renkli
				// objects come on.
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
				// These are the only true calls in this path; for jant = 7 with a nonzero key
				// these four are the visible wheels.
				jantCamaroFLRenkli.SetActiveRecursively(true);
				jantCamaroFRRenkli.SetActiveRecursively(true);
				jantCamaroRLRenkli.SetActiveRecursively(true);
				jantCamaroRRRenkli.SetActiveRecursively(true);
				// Every plain group goes off, group 7's plain wheels included.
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
				// Renkli group 8 goes off last; it is the only Renkli group placed after group 7
				// in the jant order.
				jantGtrFLRenkli.SetActiveRecursively(false);
				jantGtrFRRenkli.SetActiveRecursively(false);
				jantGtrRLRenkli.SetActiveRecursively(false);
				jantGtrRRRenkli.SetActiveRecursively(false);
			}
		}
		else if (jant == 8)
		{
			// Group 8 is the last index the chain handles, and its key picks the variant as for
			// the others. Worked case: jant = 8 with key 0 shows the plain group-8 wheels, while
			// jant = 9 reaches no branch at all and switches nothing.
			if (PlayerPrefs.GetInt("chargerJant8Renk") == 0)
			{
				// Plain path for group 8: plain groups 0 to 7 go off, 32 objects, before plain
				// group 8 comes on.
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
				// These are the only true calls here. Because group 8 is last in the jant order,
				// no plain groups follow; the tally is 32 off, 4 on and 36 Renkli off, which is
				// 72.
				jantGtrFL.SetActiveRecursively(true);
				jantGtrFR.SetActiveRecursively(true);
				jantGtrRL.SetActiveRecursively(true);
				jantGtrRR.SetActiveRecursively(true);
				// All 36 Renkli objects go off, group 8's Renkli variant among them, closing the
				// path.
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
				// Renkli path for group 8: Renkli groups 0 to 7 go off, then group 8's four Renkli
				// objects come on.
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
				// These are the only true calls in this path; for jant = 8 with a nonzero key
				// these four are the only active wheel objects.
				jantGtrFLRenkli.SetActiveRecursively(true);
				jantGtrFRRenkli.SetActiveRecursively(true);
				jantGtrRLRenkli.SetActiveRecursively(true);
				jantGtrRRRenkli.SetActiveRecursively(true);
				// All nine plain groups go off to close the path, group 8's plain wheels included.
				// No Renkli group follows group 8 in the jant order, so no Renkli calls come after
				// the four turned on above.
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
			}
		}
	}
}
