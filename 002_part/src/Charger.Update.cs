/*
 * Every frame, this reads two saved choices from PlayerPrefs and applies them to this object and
 * to a fixed collection of wheel GameObjects. The renk value picks one of the texture fields and a
 * specular color for the first material on this object's renderer. Values 0 to 15 are handled, and
 * any other value leaves the material as it was. The jant value, 0 to 8, picks one of nine wheel
 * sets, and a second saved flag for that set decides whether its four plain objects or its four
 * Renkli objects are shown. For each handled jant, one group of four is set active and the other
 * seventeen groups are set inactive. Nothing is cached, so a value written to PlayerPrefs
 * elsewhere takes effect on the next frame with no further call.
 */
using UnityEngine;

	public partial class Charger : MonoBehaviour {

	/// <summary>
	/// Unity calls this once per frame for each enabled instance of this component. Because the
	/// method is virtual, a subclass override replaces it, and this body then runs only if the
	/// override calls base.Update(). The method takes no inputs of its own: renk and jant are both
	/// reloaded from storage first. Calling it more than once in a frame therefore just repeats the
	/// same writes to the material and the same SetActiveRecursively calls.
	/// </summary>
	public virtual void  Update (){

		// renk is overwritten from storage at the start of every frame, so a value assigned to
		// this field from anywhere else lasts only until the next Update. PlayerPrefs.GetInt
		// returns 0 for a key that has never been saved. On a fresh install this sends the paint
		// to the renk 0 branch, which applies texture0 with a white highlight.
		renk=PlayerPrefs.GetInt("secilenRenkCharger");
		// jant follows the same rule. A missing key reads as 0, so the set handled by the jant==0
		// branch is shown by default. That set's own flag also reads 0 when absent, which picks
		// its plain group rather than its Renkli group. Reading here, before any object is
		// touched, means the wheels and the paint always reflect the same moment's saved state.
		jant=PlayerPrefs.GetInt("secilenJantCharger");

		// The renk chain maps each value from 0 to 15 to one texture field and one specular color.
		// The tests are exclusive else-if checks, so only the first match runs. A negative value,
		// or one of 16 or more, matches nothing; the material then keeps the texture and colors it
		// had from an earlier frame or from its asset. Every branch writes the same three
		// properties in the same order, so no property is left over from a different choice.
		if (renk==0){
			// renderer.materials[0] and renderer.material both refer to the first material slot of
			// the Renderer on this GameObject, so the texture and the two shader values all land
			// on the same material. The GameObject needs a Renderer with at least one material for
			// index 0 to exist. Assigning mainTexture replaces the base texture only; the specular
			// color and shininess set on the next lines shape the highlight on top of it.
			renderer.materials[0].mainTexture=texture0;
		// _SpecColor and _Shininess are shader property names. The values show up only if the
		// material's shader declares these names, as the legacy specular shaders do. White is
		// written for renk 0 to 5, which keeps the highlight neutral so the texture alone sets the
		// look of those six choices.
		renderer.material.SetColor ("_SpecColor",Color.white);
        // Each of the sixteen renk branches writes 0.15 here. A change to the gloss of every
        // choice therefore has to be made in all sixteen branches to keep them alike. The value is
        // written every frame, so anything else that changes this property on the same material is
        // reset on the next Update.
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==1){
			// renk 1 applies texture1 with a white highlight. texture1 is also reused by renk 6 to
			// 11. Those six choices differ from this one only in specular color, so replacing
			// texture1 changes seven of the sixteen choices at once.
			renderer.materials[0].mainTexture=texture1;
		renderer.material.SetColor ("_SpecColor",Color.white);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==2){
			// renk 2 applies texture2 with a white highlight. renk 12 uses the same texture2 later
			// in the chain, paired with a yellow highlight. A change to texture2 therefore shows
			// up in both choices.
			renderer.materials[0].mainTexture=texture2;
		renderer.material.SetColor ("_SpecColor",Color.white);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==3){
			// renk 3 applies texture3 with a white highlight. No other renk value uses texture3,
			// so changing that field affects this choice alone.
			renderer.materials[0].mainTexture=texture3;
		renderer.material.SetColor ("_SpecColor",Color.white);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==4){
			// renk 4 applies texture4 with a white highlight. renk 13, 14 and 15 reuse texture4
			// with cyan, green and red highlights, so texture4 backs four choices in total.
			renderer.materials[0].mainTexture=texture4;
		renderer.material.SetColor ("_SpecColor",Color.white);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==5){
			// renk 5 is the last of the six values that each select their own texture with a
			// neutral highlight. texture5 appears in no other branch. From the next value on,
			// colors are made by tinting the highlight of an existing texture rather than by
			// adding textures.
			renderer.materials[0].mainTexture=texture5;
		renderer.material.SetColor ("_SpecColor",Color.white);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==6){
			// From renk 6 onward, the texture stops following the value. renk 6 to 11 all apply
			// texture1, the same texture as renk 1, and only the specular color changes between
			// them.
			renderer.materials[0].mainTexture=texture1;
		// Color.red is (1, 0, 0, 1). A red specular color tints the highlights, not the base
		// texture, so away from the highlights renk 6 looks the same as renk 1.
		renderer.material.SetColor ("_SpecColor",Color.red);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==7){
			// renk 7 applies texture1 with a Color.green highlight, (0, 1, 0, 1). The shininess
			// matches every other branch, so only the highlight hue separates it from renk 1 and
			// 6.
			renderer.materials[0].mainTexture=texture1;
		renderer.material.SetColor ("_SpecColor",Color.green);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==8){
			// renk 8 applies texture1 with Color.yellow. Unity's yellow is (1, 0.92, 0.016, 1)
			// rather than pure (1, 1, 0), so the highlight is slightly warm. renk 12 uses the same
			// color on texture2.
			renderer.materials[0].mainTexture=texture1;
		renderer.material.SetColor ("_SpecColor",Color.yellow);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==9){
			// Example for renk 9: the tests for 0 through 8 fail and this one matches. The first
			// material then gets texture1, a cyan highlight of (0, 1, 1, 1) and shininess 0.15.
			// Because the chain is else-if, the tests for 10 to 15 are never evaluated for that
			// frame.
			renderer.materials[0].mainTexture=texture1;
		renderer.material.SetColor ("_SpecColor",Color.cyan);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==10){
			// renk 10 applies texture1 with a Color.blue highlight, (0, 0, 1, 1).
			renderer.materials[0].mainTexture=texture1;
		renderer.material.SetColor ("_SpecColor",Color.blue);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==11){
			// renk 11 applies texture1 with a Color.magenta highlight, (1, 0, 1, 1). It is the
			// last of the six choices built on texture1 with a colored highlight.
			renderer.materials[0].mainTexture=texture1;
		renderer.material.SetColor ("_SpecColor",Color.magenta);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==12){
			// renk 12 returns to texture2, the texture of renk 2, and pairs it with the same
			// yellow highlight as renk 8. It is the only colored-highlight choice built on
			// texture2.
			renderer.materials[0].mainTexture=texture2;
		renderer.material.SetColor ("_SpecColor",Color.yellow);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==13){
			// renk 13, 14 and 15 all use texture4, the texture of renk 4, and differ only in
			// highlight. renk 13 uses cyan, the same color renk 9 applies to texture1.
			renderer.materials[0].mainTexture=texture4;
		renderer.material.SetColor ("_SpecColor",Color.cyan);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==14){
			// renk 14 applies texture4 with a green highlight, matching the hue renk 7 uses on
			// texture1.
			renderer.materials[0].mainTexture=texture4;
		renderer.material.SetColor ("_SpecColor",Color.green);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		else if(renk==15){
			// renk 15 is the highest value handled: texture4 with a red highlight. A saved 16
			// falls through every test, so the material keeps whatever the last handled value
			// applied.
			renderer.materials[0].mainTexture=texture4;
		renderer.material.SetColor ("_SpecColor",Color.red);
        renderer.material.SetFloat ("_Shininess", 0.15f);
		}

		// The wheel section runs after the paint section whatever renk held, so an unhandled renk
		// does not stop the wheels from updating. Nine branches cover jant 0 to 8. In this method,
		// set k means the group of fields that the jant==k branch turns on. Each branch reads its
		// own saved flag and then sets all eighteen groups of four objects, so the outcome does
		// not depend on which set was active before. An unhandled jant makes no calls, leaving
		// every wheel object as it was.
		if (jant==0){

			// The flag key is chosen per set, so each set keeps its own plain-or-Renkli choice.
			// Saving a flag for set 0 has no effect on set 3, and switching jant away from a set
			// and back restores that set's form. A stored 0, or a missing key, selects the plain
			// group. Any other value, negative numbers included, selects the Renkli group.
			if (PlayerPrefs.GetInt("chargerJant0Renk")==0){

				// SetActiveRecursively sets the active state of the GameObject and of every child
				// beneath it. Children under each referenced object, such as separate meshes,
				// therefore follow it on and off. Each of the four objects in a group is set
				// separately.
				jantBmwFL.SetActiveRecursively (true);
				jantBmwFR.SetActiveRecursively (true);
				jantBmwRL.SetActiveRecursively (true);
				jantBmwRR.SetActiveRecursively (true);

				// Set 0's Renkli group is switched off here, so the plain and Renkli versions of
				// one set are never both active after this branch runs.
				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				// From here down, every group outside set 0 is switched off: the Renkli groups of
				// sets 1 to 8 first, then their plain groups. Listing every group, instead of only
				// the one shown last frame, means a switch from any set to set 0 leaves no other
				// set visible. The method keeps no record of the previous choice.
				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);

				// These 32 calls hide the plain groups of sets 1 to 8. Together with the 32 Renkli
				// switch-offs above and the 4 for set 0's own Renkli group, this branch sets 68
				// objects inactive and 4 active, 72 objects in all.
				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);
			}
			else{

				// A non-zero flag shows set 0 in its Renkli form. The order of calls inside a
				// branch does not change the result, because each call targets a different field.
				// Order would matter only if two fields pointed at the same object, or one object
				// sat under another. In that case the later call would win, since
				// SetActiveRecursively also reaches children.
				jantBmwFLRenkli.SetActiveRecursively (true);
				jantBmwFRRenkli.SetActiveRecursively (true);
				jantBmwRLRenkli.SetActiveRecursively (true);
				jantBmwRRRenkli.SetActiveRecursively (true);

				// Set 0's plain group is switched off, mirroring the Renkli switch-off in the
				// plain branch. Without this call, changing set 0's flag from 0 to a non-zero
				// value would leave both forms showing.
				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				// The plain groups of sets 1 to 8 follow, then their Renkli groups. These are the
				// same switch-offs as in the plain branch, in a different order, and they give the
				// same final state.
				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);
				
			}
		}

		else  if (jant==1){

			// Set 1 reads only its own flag key. The flag saved for set 0 plays no part here, so
			// each set keeps its own choice when jant moves between sets.
			if (PlayerPrefs.GetInt("chargerJant1Renk")==0){

				// Set 0's plain group goes off first. Every branch names every group, so moving
				// from set 0 to set 1 needs no extra step to hide the previous wheels.
				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);
				
				// Set 1's plain group is turned on when its flag is 0 or missing. These four calls
				// are the only ones passing true in this branch.
				jantCadillacFL.SetActiveRecursively (true);
				jantCadillacFR.SetActiveRecursively (true);
				jantCadillacRL.SetActiveRecursively (true);
				jantCadillacRR.SetActiveRecursively (true);

				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				// Set 1's own Renkli group is switched off together with the Renkli groups of
				// every other set, so only its plain form remains.
				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);

				// The plain groups of sets 2 to 8 end the list. The plain groups of sets 0 and 1
				// were set above, so all nine plain groups are covered in this branch.
				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				}

			else{

				// A non-zero flag shows set 1 in its Renkli form. Set 0's Renkli group is switched
				// off first, then set 1's Renkli group is turned on.
				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				// Example: jant 1 with its flag saved as 2 lands here, because 2 is not 0. After
				// this branch, these four Renkli objects are the only wheel objects left active.
				jantCadillacFLRenkli.SetActiveRecursively (true);
				jantCadillacFRRenkli.SetActiveRecursively (true);
				jantCadillacRLRenkli.SetActiveRecursively (true);
				jantCadillacRRRenkli.SetActiveRecursively (true);

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);


				// Set 1's plain group is switched off in the Renkli case. Otherwise a change of
				// this set's flag from 0 to non-zero would leave the plain group visible from the
				// earlier frame.
				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);


			}
		
		}

		else  if (jant==2){

			// Set 2 follows the same pattern with its own flag key. Flag 0 or missing shows the
			// plain group; anything else shows the Renkli group.
			if (PlayerPrefs.GetInt("chargerJant2Renk")==0){

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);
				
				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				// Set 2's plain group is turned on. The plain groups of sets 0 and 1 were already
				// switched off just above in this branch.
				jantSsFL.SetActiveRecursively (true);
				jantSsFR.SetActiveRecursively (true);
				jantSsRL.SetActiveRecursively (true);
				jantSsRR.SetActiveRecursively (true);

				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				// Set 2's Renkli group is off in the plain case, so flipping the saved flag from
				// non-zero to 0 hides the Renkli objects on the next frame.
				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);

				// The plain groups of sets 3 to 8 finish the switch-off. Each of the eighteen
				// groups has now been given a state in this branch.
				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				}

			else{

				// A non-zero flag for set 2: after this branch, only set 2's Renkli group is
				// active. The Renkli groups of sets 0 and 1 go off first.
				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				// These four calls are the only ones passing true in this branch. Every call after
				// them passes false.
				jantSsFLRenkli.SetActiveRecursively (true);
				jantSsFRRenkli.SetActiveRecursively (true);
				jantSsRLRenkli.SetActiveRecursively (true);
				jantSsRRRenkli.SetActiveRecursively (true);

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				// Set 2's own plain group is among the switch-offs. It is the counterpart of the
				// Renkli switch-off in the plain case above.
				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);


			}
		}

		else  if (jant==3){

			// Set 3 uses its own saved flag. The split into plain and Renkli forms, and the
			// complete switch-off list, match the earlier sets.
			if (PlayerPrefs.GetInt("chargerJant3Renk")==0){

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);
				
				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				// Set 3's plain group is turned on when its flag is 0 or missing. The plain groups
				// of sets 0 to 2 were switched off just before this.
				jantz350FL.SetActiveRecursively (true);
				jantz350FR.SetActiveRecursively (true);
				jantz350RL.SetActiveRecursively (true);
				jantz350RR.SetActiveRecursively (true);

				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				// Set 3's Renkli group is switched off, with the Renkli groups of all other sets,
				// so only the plain form of set 3 stays visible.
				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);

				// The plain groups of sets 4 to 8 close this branch. Together with the switch-offs
				// above, every group except set 3's plain one ends up inactive.
				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				}

			else{

				// A non-zero flag for set 3. The Renkli groups of sets 0 to 2 are switched off
				// before set 3's Renkli group is turned on.
				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				// Set 3's Renkli group is turned on. The calls that follow switch off every plain
				// group, set 3's included, and then the Renkli groups of sets 4 to 8.
				jantz350FLRenkli.SetActiveRecursively (true);
				jantz350FRRenkli.SetActiveRecursively (true);
				jantz350RLRenkli.SetActiveRecursively (true);
				jantz350RRRenkli.SetActiveRecursively (true);

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				// Set 3's plain group is switched off, so the two forms of this set are never both
				// active after a change of its flag.
				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);


			}
		
		}

		else if (jant==4){

		// Set 4 follows the same structure and reads only its own flag key.
		if (PlayerPrefs.GetInt("chargerJant4Renk")==0){

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);
				
				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				// Set 4's plain group is turned on for a flag of 0 or a missing key. The plain
				// groups of sets 0 to 3 are already off at this point in the branch.
				jantEvoFL.SetActiveRecursively (true);
				jantEvoFR.SetActiveRecursively (true);
				jantEvoRL.SetActiveRecursively (true);
				jantEvoRR.SetActiveRecursively (true);

				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				// Set 4's Renkli group is switched off in the plain case, so changing set 4's flag
				// back to 0 hides it on the next frame.
				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);

				// The plain groups of sets 5 to 8 finish this branch.
				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				}

			else{

				// A non-zero flag for set 4. The Renkli groups of sets 0 to 3 go off before set
				// 4's is turned on.
				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				// Set 4's Renkli group is turned on. These are the only true calls in this branch,
				// so these four objects are the wheels left visible.
				jantEvoFLRenkli.SetActiveRecursively (true);
				jantEvoFRRenkli.SetActiveRecursively (true);
				jantEvoRLRenkli.SetActiveRecursively (true);
				jantEvoRRRenkli.SetActiveRecursively (true);

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				// Set 4's own plain group is switched off, so its plain and Renkli forms do not
				// show together.
				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

			jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				// The Renkli groups of sets 5 to 8 go off last. With the four Renkli groups of
				// sets 0 to 3 above, every Renkli group except set 4's is now inactive.
				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);


			}
		
		}

		else  if (jant==5){

			// Set 5 reads its own flag. As with every set, 0 or a missing key picks the plain
			// group, and any other value picks the Renkli group.
			if (PlayerPrefs.GetInt("chargerJant5Renk")==0){

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				// Set 5's plain group is turned on. The plain groups of sets 0 to 4 were switched
				// off earlier in this branch.
				jantMersoFL.SetActiveRecursively (true);
				jantMersoFR.SetActiveRecursively (true);
				jantMersoRL.SetActiveRecursively (true);
				jantMersoRR.SetActiveRecursively (true);

				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				// Set 5's Renkli group is switched off, so only the plain form of this set
				// remains.
				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);

				// The plain groups of sets 6 to 8 are the last still to be hidden in the plain
				// case.
				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				}

			else{

				// A non-zero flag for set 5. The Renkli groups of sets 0 to 4 are switched off
				// before set 5's is turned on.
				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				// Set 5's Renkli group is turned on. These are the only calls in this branch that
				// pass true.
				jantMersoFLRenkli.SetActiveRecursively (true);
				jantMersoFRRenkli.SetActiveRecursively (true);
				jantMersoRLRenkli.SetActiveRecursively (true);
				jantMersoRRRenkli.SetActiveRecursively (true);

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				// Set 5's own plain group is switched off, together with the plain groups of all
				// other sets.
				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				// The Renkli groups of sets 6 to 8 close the branch. After this, the four Renkli
				// objects of set 5 are the only active wheels.
				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);


			}
		
		}

		else  if (jant==6){

			
			// Set 6 reads its own saved flag. The structure matches the earlier sets.
			if (PlayerPrefs.GetInt("chargerJant6Renk")==0){

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				// Set 6's plain group is turned on. The plain groups of sets 0 to 5 were switched
				// off just before this.
				jantDodgeFL.SetActiveRecursively (true);
				jantDodgeFR.SetActiveRecursively (true);
				jantDodgeRL.SetActiveRecursively (true);
				jantDodgeRR.SetActiveRecursively (true);

				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				// Set 6's Renkli group is switched off in the plain case.
				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);

				// The plain groups of sets 7 and 8 are the last two to hide in this case.
				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				}

			else{

				// A non-zero flag for set 6. The Renkli groups of sets 0 to 5 go off first.
				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				// Set 6's Renkli group is turned on. All calls after this pass false.
				jantDodgeFLRenkli.SetActiveRecursively (true);
				jantDodgeFRRenkli.SetActiveRecursively (true);
				jantDodgeRLRenkli.SetActiveRecursively (true);
				jantDodgeRRRenkli.SetActiveRecursively (true);

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				// Set 6's own plain group is switched off, so a change of its flag from 0 to
				// non-zero leaves only the Renkli form.
				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				// The Renkli groups of sets 7 and 8 close the branch.
				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);


			}
		
		}

		else  if (jant==7){

			
			// Set 7 reads its own saved flag and follows the same pattern as the other sets.
			if (PlayerPrefs.GetInt("chargerJant7Renk")==0){

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				// Set 7's plain group is turned on. Every plain group listed before it in this
				// branch has already been switched off.
				jantCamaroFL.SetActiveRecursively (true);
				jantCamaroFR.SetActiveRecursively (true);
				jantCamaroRL.SetActiveRecursively (true);
				jantCamaroRR.SetActiveRecursively (true);

				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				// Set 7's Renkli group is switched off, so the plain form is the only one showing.
				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);

				// Only set 8's plain group is left after set 7 in the list, so a single group
				// closes this branch.
				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				}

			else{

				// A non-zero flag for set 7. The Renkli groups of sets 0 to 6 are switched off
				// first.
				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				// Set 7's Renkli group is turned on. These are the only calls in this branch that
				// pass true.
				jantCamaroFLRenkli.SetActiveRecursively (true);
				jantCamaroFRRenkli.SetActiveRecursively (true);
				jantCamaroRLRenkli.SetActiveRecursively (true);
				jantCamaroRRRenkli.SetActiveRecursively (true);

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				// Set 7's own plain group is switched off, together with every other plain group.
				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				// Set 8's Renkli group is the last one hidden. It is also the only Renkli group
				// not already listed earlier in this branch.
				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);


			}
		
		}

		else  if (jant==8){

			
			// Set 8 is the highest jant value handled. A saved 9 or more reaches no branch, so
			// every wheel object keeps the state left by the last handled value, or the state it
			// had in the scene before that.
			if (PlayerPrefs.GetInt("chargerJant8Renk")==0){

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				// Set 8's plain group is turned on. It is last in the list, so every other plain
				// group is already off by this point in the branch.
				jantGtrFL.SetActiveRecursively (true);
				jantGtrFR.SetActiveRecursively (true);
				jantGtrRL.SetActiveRecursively (true);
				jantGtrRR.SetActiveRecursively (true);

				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				// Set 8's Renkli group is switched off. This is the last call of the plain case
				// and leaves only the four plain objects of set 8 active.
				jantGtrFLRenkli.SetActiveRecursively (false);
				jantGtrFRRenkli.SetActiveRecursively (false);
				jantGtrRLRenkli.SetActiveRecursively (false);
				jantGtrRRRenkli.SetActiveRecursively (false);

				

				}

			else{

				// A non-zero flag for set 8. The Renkli groups of sets 0 to 7 are switched off
				// before set 8's Renkli group is turned on.
				jantBmwFLRenkli.SetActiveRecursively (false);
				jantBmwFRRenkli.SetActiveRecursively (false);
				jantBmwRLRenkli.SetActiveRecursively (false);
				jantBmwRRRenkli.SetActiveRecursively (false);

				jantCadillacFLRenkli.SetActiveRecursively (false);
				jantCadillacFRRenkli.SetActiveRecursively (false);
				jantCadillacRLRenkli.SetActiveRecursively (false);
				jantCadillacRRRenkli.SetActiveRecursively (false);

				jantSsFLRenkli.SetActiveRecursively (false);
				jantSsFRRenkli.SetActiveRecursively (false);
				jantSsRLRenkli.SetActiveRecursively (false);
				jantSsRRRenkli.SetActiveRecursively (false);

				jantz350FLRenkli.SetActiveRecursively (false);
				jantz350FRRenkli.SetActiveRecursively (false);
				jantz350RLRenkli.SetActiveRecursively (false);
				jantz350RRRenkli.SetActiveRecursively (false);

				jantEvoFLRenkli.SetActiveRecursively (false);
				jantEvoFRRenkli.SetActiveRecursively (false);
				jantEvoRLRenkli.SetActiveRecursively (false);
				jantEvoRRRenkli.SetActiveRecursively (false);

				jantMersoFLRenkli.SetActiveRecursively (false);
				jantMersoFRRenkli.SetActiveRecursively (false);
				jantMersoRLRenkli.SetActiveRecursively (false);
				jantMersoRRRenkli.SetActiveRecursively (false);

				jantDodgeFLRenkli.SetActiveRecursively (false);
				jantDodgeFRRenkli.SetActiveRecursively (false);
				jantDodgeRLRenkli.SetActiveRecursively (false);
				jantDodgeRRRenkli.SetActiveRecursively (false);

				jantCamaroFLRenkli.SetActiveRecursively (false);
				jantCamaroFRRenkli.SetActiveRecursively (false);
				jantCamaroRLRenkli.SetActiveRecursively (false);
				jantCamaroRRRenkli.SetActiveRecursively (false);

				// Set 8's Renkli group is turned on. These are the only calls passing true in this
				// branch.
				jantGtrFLRenkli.SetActiveRecursively (true);
				jantGtrFRRenkli.SetActiveRecursively (true);
				jantGtrRLRenkli.SetActiveRecursively (true);
				jantGtrRRRenkli.SetActiveRecursively (true);

				jantBmwFL.SetActiveRecursively (false);
				jantBmwFR.SetActiveRecursively (false);
				jantBmwRL.SetActiveRecursively (false);
				jantBmwRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				// Set 8's own plain group is switched off, so its plain and Renkli forms never
				// show together.
				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				jantCadillacFL.SetActiveRecursively (false);
				jantCadillacFR.SetActiveRecursively (false);
				jantCadillacRL.SetActiveRecursively (false);
				jantCadillacRR.SetActiveRecursively (false);

				jantSsFL.SetActiveRecursively (false);
				jantSsFR.SetActiveRecursively (false);
				jantSsRL.SetActiveRecursively (false);
				jantSsRR.SetActiveRecursively (false);

				jantz350FL.SetActiveRecursively (false);
				jantz350FR.SetActiveRecursively (false);
				jantz350RL.SetActiveRecursively (false);
				jantz350RR.SetActiveRecursively (false);

				jantEvoFL.SetActiveRecursively (false);
				jantEvoFR.SetActiveRecursively (false);
				jantEvoRL.SetActiveRecursively (false);
				jantEvoRR.SetActiveRecursively (false);

				jantMersoFL.SetActiveRecursively (false);
				jantMersoFR.SetActiveRecursively (false);
				jantMersoRL.SetActiveRecursively (false);
				jantMersoRR.SetActiveRecursively (false);

				jantDodgeFL.SetActiveRecursively (false);
				jantDodgeFR.SetActiveRecursively (false);
				jantDodgeRL.SetActiveRecursively (false);
				jantDodgeRR.SetActiveRecursively (false);

				jantCamaroFL.SetActiveRecursively (false);
				jantCamaroFR.SetActiveRecursively (false);
				jantCamaroRL.SetActiveRecursively (false);
				jantCamaroRR.SetActiveRecursively (false);

				jantGtrFL.SetActiveRecursively (false);
				jantGtrFR.SetActiveRecursively (false);
				jantGtrRL.SetActiveRecursively (false);
				jantGtrRR.SetActiveRecursively (false);

				

			}
		
		}	
	}	
}
