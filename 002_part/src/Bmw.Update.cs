/*
 * Applies a saved paint choice and a saved wheel choice to this car every frame, reading both from
 * PlayerPrefs. The paint value picks a texture, a specular colour and a fixed shininess for the
 * renderer's first material. The wheel value picks one of nine indices, and a further key per
 * index picks that index's plain group or its Renkli group of four objects. The chosen four
 * objects are switched on and the other sixty-eight are switched off. A value outside either
 * handled range leaves the earlier material or wheel state as it was. The textures and wheel
 * objects are fields declared elsewhere in the partial class Bmw.
 */
using UnityEngine;

public partial class Bmw : MonoBehaviour
{
	/// <summary>
	/// Unity calls this once per frame as a MonoBehaviour callback, and it is virtual, so a
	/// subclass may replace it. Nothing is cached between frames: both choices are reread and
	/// reapplied each time. A value written to PlayerPrefs by other code therefore shows up on the
	/// next frame without any notification. The cost is paid on every frame, in range or not: two
	/// GetInt reads and, for a handled paint value, three material writes. For a wheel index from 0
	/// to 8 there is also one more GetInt and between 72 and 104 SetActiveRecursively calls.
	/// </summary>
	public virtual void Update()
	{
		// renk is a field rather than a local, so it keeps the last value read after Update
		// returns. GetInt returns 0 when "secilenRenkBmw" has never been written, so a fresh
		// install lands on case 0: texture0 with a white highlight. The value is used exactly as
		// stored, with no clamping; anything below 0 or above 15 matches no branch below.
		renk = PlayerPrefs.GetInt("secilenRenkBmw");
		// jant selects the wheel index. An absent "secilenJantBmw" key reads as 0, which routes to
		// index 0. If "bmwJant0Renk" is also absent, it reads as 0 too, so the default result is
		// the plain jantBmwFL, jantBmwFR, jantBmwRL and jantBmwRR objects. Like renk, this value
		// has no range check before the ladder below.
		jant = PlayerPrefs.GetInt("secilenJantBmw");
		// The paint ladder is a flat if/else-if chain on renk, so exactly one branch runs for 0 to
		// 15 and none runs otherwise. When no branch runs, the material keeps whatever texture and
		// colours an earlier frame or its initial setup gave it. An out-of-range saved value
		// therefore looks like the last valid one rather than like a reset. Each branch writes all
		// three properties, so a new case must also write all three, or it may show a specular
		// colour left over from the previous choice.
		if (renk == 0)
		{
			// renderer.materials[0] and renderer.material both address the renderer's first
			// material slot, so the texture and the two shader properties below land on the same
			// material. Any further material slots on this renderer are never touched by this
			// method. Case 0 is the only place texture0 is used.
			renderer.materials[0].mainTexture = texture0;
			// _SpecColor and _Shininess are shader property names; setting them changes the car's
			// look only when the material's shader declares them. White gives an untinted
			// highlight, which is what separates cases 0 to 5 from the tinted cases further down
			// that reuse some of the same textures.
			renderer.material.SetColor("_SpecColor", Color.white);
			// 0.15 is written in every one of the sixteen branches, so shininess never varies with
			// the paint choice; only the texture and the specular colour do. Repeating the write
			// in each branch means every case sets the full material state instead of relying on
			// what an earlier case or frame left behind.
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 1)
		{
			// texture1 is the most reused texture in the ladder. Case 1 shows it with a white
			// highlight, and cases 6 to 11 show it again with red, green, yellow, cyan, blue and
			// magenta highlights. Replacing the texture1 asset therefore changes seven saved paint
			// choices at once.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor", Color.white);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 2)
		{
			// texture2 appears here with white and again in case 12 with yellow, so two saved
			// values depend on this texture.
			renderer.materials[0].mainTexture = texture2;
			renderer.material.SetColor("_SpecColor", Color.white);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 3)
		{
			// texture3 is used by case 3 alone; no tinted case reuses it, so this is the only
			// saved value that depends on it.
			renderer.materials[0].mainTexture = texture3;
			renderer.material.SetColor("_SpecColor", Color.white);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 4)
		{
			// texture4 is shown here with white. Cases 13, 14 and 15 reuse texture4 with cyan,
			// green and red highlights, so four saved values depend on this one texture.
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor", Color.white);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 5)
		{
			// Case 5 closes the run of six untinted cases, texture0 through texture5, each with a
			// white highlight. texture5, like texture0 and texture3, has no tinted variant. From
			// case 6 on, most choices differ from an earlier case only in the specular colour.
			renderer.materials[0].mainTexture = texture5;
			renderer.material.SetColor("_SpecColor", Color.white);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 6)
		{
			// First tinted case. Example: secilenRenkBmw = 6 sets renk to 6, fails the six earlier
			// tests and lands here. The first material then gets texture1, a red specular colour
			// and shininess 0.15. Compared with case 1, only the highlight colour differs, so the
			// difference shows only where the shader draws specular light.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor", Color.red);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 7)
		{
			// Case 7 gives texture1 a green highlight. The position of each colour among cases 6
			// to 11 is what a saved integer means. Inserting a new colour in the middle would
			// shift every saved value after it to a different look.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor", Color.green);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 8)
		{
			// Case 8 gives texture1 a yellow highlight. The same highlight colour comes back in
			// case 12, but there on texture2.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor", Color.yellow);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 9)
		{
			// Case 9 gives texture1 a cyan highlight. Cyan is used once more, in case 13 on
			// texture4.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor", Color.cyan);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 10)
		{
			// Case 10 gives texture1 a blue highlight. Blue appears in no other case of the
			// ladder.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor", Color.blue);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 11)
		{
			// Case 11 is the last texture1 variant; magenta, like blue, is used only once. After
			// this case, the tinted choices move to texture2 and texture4.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor", Color.magenta);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 12)
		{
			// Case 12 pairs texture2 with a yellow highlight. Example: a saved 12 gives the same
			// base texture as a saved 2, but with a yellow highlight instead of a white one.
			renderer.materials[0].mainTexture = texture2;
			renderer.material.SetColor("_SpecColor", Color.yellow);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 13)
		{
			// Cases 13 to 15 all use texture4, with cyan, green and red highlights in that order.
			// This case is the cyan one.
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor", Color.cyan);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 14)
		{
			// Case 14 puts a green highlight on texture4. The same colour tints texture1 in case
			// 7.
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor", Color.green);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 15)
		{
			// Case 15 is the highest handled value. Example: a saved 16 or -1 passes all sixteen
			// tests without a match. The material then keeps the texture and colours of the last
			// frame that had a valid value, or of its initial setup if there never was one.
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor", Color.red);
			renderer.material.SetFloat("_Shininess", 0.15f);
		}

		// The wheel ladder picks one of nine indices, 0 to 8, independently of the paint choice
		// above. Each index n owns one plain group and one Renkli group, each made of four objects
		// ending FL, FR, RL and RR. Inside each branch, the key "bmwJant" + n + "Renk" decides: 0
		// shows the plain group and any other value shows the Renkli group. Every branch then sets
		// all eighteen groups, so exactly four of the seventy-two objects end up active. A jant
		// outside 0 to 8 touches none of them.
		if (jant == 0)
		{
			// Only this branch reads "bmwJant0Renk"; each index's flag key is read only while that
			// index is selected. Zero, including the default returned for an absent key, means the
			// plain group. Any nonzero value, negative ones included, takes the else branch.
			if (PlayerPrefs.GetInt("bmwJant0Renk") == 0)
			{
				// SetActiveRecursively sets each object and all of its children, so anything
				// parented under these four objects follows their state. The group passed true in
				// a branch is never passed false later in that branch. This is why the order of
				// the calls inside a branch does not change the final state.
				jantBmwFL.SetActiveRecursively(true);
				jantBmwFR.SetActiveRecursively(true);
				jantBmwRL.SetActiveRecursively(true);
				jantBmwRR.SetActiveRecursively(true);

				// The Renkli group of this same index is switched off first, so the plain and
				// Renkli versions of index 0 never show together. All nine Renkli groups are
				// cleared in this branch, whichever the previous frame had shown.
				jantBmwFLRenkli.SetActiveRecursively(false);
				jantBmwFRRenkli.SetActiveRecursively(false);
				jantBmwRLRenkli.SetActiveRecursively(false);
				jantBmwRRRenkli.SetActiveRecursively(false);

				// Every other index's Renkli group is cleared too, because the previous frame may
				// have shown any of them if the saved index or flag changed between frames.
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

				// The eight plain groups of the other indices follow. This branch makes 72 calls
				// in total, one for each object in the eighteen groups of four.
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

				// jantGtr* is the last plain group; after this line only the four jantBmw* plain
				// objects remain active.
				jantGtrFL.SetActiveRecursively(false);
				jantGtrFR.SetActiveRecursively(false);
				jantGtrRL.SetActiveRecursively(false);
				jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
				// Else branch for index 0, taken when bmwJant0Renk is nonzero. Example: jant 0
				// with bmwJant0Renk = 1 turns on jantBmwFLRenkli through jantBmwRRRenkli and turns
				// off the plain jantBmw* group. Changing only the flag therefore swaps which four
				// objects show while the wheel index stays the same.
				jantBmwFLRenkli.SetActiveRecursively(true);
				jantBmwFRRenkli.SetActiveRecursively(true);
				jantBmwRLRenkli.SetActiveRecursively(true);
				jantBmwRRRenkli.SetActiveRecursively(true);

				// The plain jantBmw* group of this same index is cleared first. Then the other
				// eight plain groups and the other eight Renkli groups follow, giving the same 72
				// calls as the plain branch.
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

				// The eight other Renkli groups close the branch, so jantBmw*Renkli is the only
				// active group when it returns.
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
			// Index 1 has its own flag key, so each wheel index keeps its own plain-or-Renkli
			// choice. Example: bmwJant0Renk = 1 with bmwJant1Renk = 0 means index 0 would show its
			// Renkli group, while index 1 shows its plain one.
			if (PlayerPrefs.GetInt("bmwJant1Renk") == 0)
			{
				// jantBmw* is cleared before jantCadillac* comes on. When the saved index moves
				// from 0 to 1, the old wheels are hidden in the same frame the new ones appear, so
				// no frame shows both or neither.
				jantBmwFL.SetActiveRecursively(false);
				jantBmwFR.SetActiveRecursively(false);
				jantBmwRL.SetActiveRecursively(false);
				jantBmwRR.SetActiveRecursively(false);

				// jantCadillac* becomes the active plain group. After it, all nine Renkli groups
				// are cleared, including jantCadillac*Renkli, and then the plain groups jantSs*
				// through jantGtr*.
				jantCadillacFL.SetActiveRecursively(true);
				jantCadillacFR.SetActiveRecursively(true);
				jantCadillacRL.SetActiveRecursively(true);
				jantCadillacRR.SetActiveRecursively(true);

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

				// The remaining seven plain groups, jantSs* to jantGtr*, complete this branch's 72
				// calls.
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
				jantBmwFLRenkli.SetActiveRecursively(false);
				jantBmwFRRenkli.SetActiveRecursively(false);
				jantBmwRLRenkli.SetActiveRecursively(false);
				jantBmwRRRenkli.SetActiveRecursively(false);

				// jantCadillac*Renkli comes on when bmwJant1Renk is nonzero. jantBmw*Renkli was
				// cleared just above, and both plain jantBmw* and plain jantCadillac* are cleared
				// below, so no other version of indices 0 or 1 remains visible.
				jantCadillacFLRenkli.SetActiveRecursively(true);
				jantCadillacFRRenkli.SetActiveRecursively(true);
				jantCadillacRLRenkli.SetActiveRecursively(true);
				jantCadillacRRRenkli.SetActiveRecursively(true);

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

				// The Renkli groups for indices 2 to 8 are cleared last, leaving
				// jantCadillac*Renkli as the only active group.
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
			// Index 2 reads bmwJant2Renk. Each plain branch follows one order: the plain groups of
			// lower indices are cleared, the chosen plain group is turned on, all nine Renkli
			// groups are cleared, and then the plain groups of higher indices are cleared.
			if (PlayerPrefs.GetInt("bmwJant2Renk") == 0)
			{
				jantBmwFL.SetActiveRecursively(false);
				jantBmwFR.SetActiveRecursively(false);
				jantBmwRL.SetActiveRecursively(false);
				jantBmwRR.SetActiveRecursively(false);

				jantCadillacFL.SetActiveRecursively(false);
				jantCadillacFR.SetActiveRecursively(false);
				jantCadillacRL.SetActiveRecursively(false);
				jantCadillacRR.SetActiveRecursively(false);

				// jantSs* becomes the active plain group, after jantBmw* and jantCadillac* have
				// been cleared.
				jantSsFL.SetActiveRecursively(true);
				jantSsFR.SetActiveRecursively(true);
				jantSsRL.SetActiveRecursively(true);
				jantSsRR.SetActiveRecursively(true);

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

				// The plain groups of indices 3 to 8 close this branch, which again makes 72
				// calls.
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
				jantBmwFLRenkli.SetActiveRecursively(false);
				jantBmwFRRenkli.SetActiveRecursively(false);
				jantBmwRLRenkli.SetActiveRecursively(false);
				jantBmwRRRenkli.SetActiveRecursively(false);

				jantCadillacFLRenkli.SetActiveRecursively(false);
				jantCadillacFRRenkli.SetActiveRecursively(false);
				jantCadillacRLRenkli.SetActiveRecursively(false);
				jantCadillacRRRenkli.SetActiveRecursively(false);

				// jantSs*Renkli comes on when bmwJant2Renk is nonzero. The lower-index Renkli
				// groups were cleared just above; the higher ones, from jantz350*Renkli on, are
				// cleared at the end of this branch.
				jantSsFLRenkli.SetActiveRecursively(true);
				jantSsFRRenkli.SetActiveRecursively(true);
				jantSsRLRenkli.SetActiveRecursively(true);
				jantSsRRRenkli.SetActiveRecursively(true);

				// All nine plain groups are cleared here, including jantSs*, so the plain version
				// of index 2 is hidden whenever its Renkli version shows.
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

				// Seven plain groups, jantCadillac* and jantz350* through jantGtr*, are passed
				// false a second time; the pass just above already covered all nine. Both passes
				// pass false, so the end state equals that of a single pass, and this branch makes
				// 100 calls instead of 72.
				jantCadillacFL.SetActiveRecursively(false);
				jantCadillacFR.SetActiveRecursively(false);
				jantCadillacRL.SetActiveRecursively(false);
				jantCadillacRR.SetActiveRecursively(false);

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

				// The Renkli groups of indices 3 to 8 are cleared last, leaving jantSs*Renkli as
				// the only active group.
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
			// Index 3 reads bmwJant3Renk. Example: secilenJantBmw = 3 with bmwJant3Renk never
			// written reads 0, so the plain jantz350* group shows even though no flag was ever
			// saved for this index.
			if (PlayerPrefs.GetInt("bmwJant3Renk") == 0)
			{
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

				// jantz350* comes on after jantBmw*, jantCadillac* and jantSs* are cleared. All
				// nine Renkli groups and the plain groups jantEvo* through jantGtr* are cleared
				// after it, for 72 calls in all.
				jantz350FL.SetActiveRecursively(true);
				jantz350FR.SetActiveRecursively(true);
				jantz350RL.SetActiveRecursively(true);
				jantz350RR.SetActiveRecursively(true);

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

				// Five plain groups remain above index 3; clearing them leaves only jantz350*
				// active.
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

				// jantz350*Renkli comes on for a nonzero flag. As in the other Renkli branches,
				// all nine plain groups are cleared next, jantz350* included, so the two versions
				// of index 3 never overlap.
				jantz350FLRenkli.SetActiveRecursively(true);
				jantz350FRRenkli.SetActiveRecursively(true);
				jantz350RLRenkli.SetActiveRecursively(true);
				jantz350RRRenkli.SetActiveRecursively(true);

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

				// A second false pass covers eight plain groups, jantCadillac* through jantGtr*
				// with jantSs* included this time, bringing this branch to 104 calls. The state
				// after it is the same as after the first pass.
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

				// The Renkli groups from jantEvo*Renkli to jantGtr*Renkli are cleared. Together
				// with the three cleared at the top of the branch, all eight other Renkli groups
				// end inactive.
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
			// Index 4 reads bmwJant4Renk. Example: secilenJantBmw = 4 with bmwJant4Renk = 7 takes
			// the else branch because 7 is nonzero. The specific nonzero value carries no further
			// meaning in this method.
			if (PlayerPrefs.GetInt("bmwJant4Renk") == 0)
			{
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

				// jantEvo* comes on. The plain groups of indices 0 to 3 were cleared above, and
				// those of indices 5 to 8 are cleared after the nine Renkli groups.
				jantEvoFL.SetActiveRecursively(true);
				jantEvoFR.SetActiveRecursively(true);
				jantEvoRL.SetActiveRecursively(true);
				jantEvoRR.SetActiveRecursively(true);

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

				// The four plain groups above index 4, jantMerso* to jantGtr*, complete this
				// branch's 72 calls.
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

				// jantEvo*Renkli is the only group passed true in this branch. The four Renkli
				// groups before it were just cleared, and the four after it are cleared at the
				// end.
				jantEvoFLRenkli.SetActiveRecursively(true);
				jantEvoFRRenkli.SetActiveRecursively(true);
				jantEvoRLRenkli.SetActiveRecursively(true);
				jantEvoRRRenkli.SetActiveRecursively(true);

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

				// The same second false pass over eight plain groups appears in the Renkli
				// branches of indices 3 to 8. It makes this branch 104 calls long without changing
				// its outcome.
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

				// jantMerso*Renkli to jantGtr*Renkli are cleared last, finishing the rule that
				// only jantEvo*Renkli stays active.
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
			// Index 5 reads bmwJant5Renk. Example: jant 5 with a flag of 0 gives 72 calls: four
			// true for jantMerso* and sixty-eight false for every other object.
			if (PlayerPrefs.GetInt("bmwJant5Renk") == 0)
			{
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

				// jantMerso* comes on after the five lower-index plain groups have been cleared.
				jantMersoFL.SetActiveRecursively(true);
				jantMersoFR.SetActiveRecursively(true);
				jantMersoRL.SetActiveRecursively(true);
				jantMersoRR.SetActiveRecursively(true);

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

				// Only jantDodge*, jantCamaro* and jantGtr* remain among the plain groups above
				// index 5.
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

				// jantMerso*Renkli comes on for a nonzero bmwJant5Renk. The five Renkli groups of
				// indices 0 to 4 were cleared just above it.
				jantMersoFLRenkli.SetActiveRecursively(true);
				jantMersoFRRenkli.SetActiveRecursively(true);
				jantMersoRLRenkli.SetActiveRecursively(true);
				jantMersoRRRenkli.SetActiveRecursively(true);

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

				// A second false pass covers the plain groups jantCadillac* through jantGtr*;
				// jantMerso* is hidden both here and in the pass just above.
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

				// The Renkli groups of indices 6 to 8 are cleared last, leaving jantMerso*Renkli
				// as the only active group.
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
			// Index 6 reads bmwJant6Renk. Like every flag key, it is read only while this index is
			// selected, so changing it while another index is chosen has no visible effect until
			// the player picks index 6.
			if (PlayerPrefs.GetInt("bmwJant6Renk") == 0)
			{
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

				// jantDodge* comes on once the six lower-index plain groups are cleared. All nine
				// Renkli groups follow, then jantCamaro* and jantGtr*.
				jantDodgeFL.SetActiveRecursively(true);
				jantDodgeFR.SetActiveRecursively(true);
				jantDodgeRL.SetActiveRecursively(true);
				jantDodgeRR.SetActiveRecursively(true);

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

				// jantCamaro* and jantGtr* are the last plain groups above index 6; clearing them
				// brings this branch to 72 calls.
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

				// jantDodge*Renkli comes on for a nonzero bmwJant6Renk, after the six lower-index
				// Renkli groups have been cleared.
				jantDodgeFLRenkli.SetActiveRecursively(true);
				jantDodgeFRRenkli.SetActiveRecursively(true);
				jantDodgeRLRenkli.SetActiveRecursively(true);
				jantDodgeRRRenkli.SetActiveRecursively(true);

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

				// A second false pass covers eight plain groups, with the same end state as the
				// first pass just above.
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

				// jantCamaro*Renkli and jantGtr*Renkli are cleared last, so only jantDodge*Renkli
				// stays active.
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
			// Index 7 reads bmwJant7Renk. Example: the saved index changes from 6 to 7 with both
			// flags 0. On the next frame this branch clears jantDodge* above jantCamaro* and turns
			// on jantCamaro*, so the swap happens within one Update call.
			if (PlayerPrefs.GetInt("bmwJant7Renk") == 0)
			{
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

				// jantCamaro* comes on after seven lower-index plain groups are cleared; only
				// jantGtr* lies above it.
				jantCamaroFL.SetActiveRecursively(true);
				jantCamaroFR.SetActiveRecursively(true);
				jantCamaroRL.SetActiveRecursively(true);
				jantCamaroRR.SetActiveRecursively(true);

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

				// jantGtr* is the one plain group above index 7; clearing it ends this branch's 72
				// calls.
				jantGtrFL.SetActiveRecursively(false);
				jantGtrFR.SetActiveRecursively(false);
				jantGtrRL.SetActiveRecursively(false);
				jantGtrRR.SetActiveRecursively(false);
			}
			else
			{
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

				// jantCamaro*Renkli comes on for a nonzero bmwJant7Renk, after the seven
				// lower-index Renkli groups have been cleared.
				jantCamaroFLRenkli.SetActiveRecursively(true);
				jantCamaroFRRenkli.SetActiveRecursively(true);
				jantCamaroRLRenkli.SetActiveRecursively(true);
				jantCamaroRRRenkli.SetActiveRecursively(true);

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

				// A second false pass covers eight plain groups; jantCamaro* is hidden in both
				// passes.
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

				// jantGtr*Renkli is the only Renkli group above index 7, and clearing it leaves
				// jantCamaro*Renkli alone.
				jantGtrFLRenkli.SetActiveRecursively(false);
				jantGtrFRRenkli.SetActiveRecursively(false);
				jantGtrRLRenkli.SetActiveRecursively(false);
				jantGtrRRRenkli.SetActiveRecursively(false);
			}
		}
		else if (jant == 8)
		{
			// Index 8, read with bmwJant8Renk, is the highest handled wheel index. A saved 9 or
			// higher, or a negative value, skips the whole ladder. The wheels then keep whatever
			// states the last in-range frame or the scene setup gave them.
			if (PlayerPrefs.GetInt("bmwJant8Renk") == 0)
			{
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

				// jantGtr* comes on after all eight other plain groups are cleared. The nine
				// Renkli groups are cleared after it, and no plain group lies above it.
				jantGtrFL.SetActiveRecursively(true);
				jantGtrFR.SetActiveRecursively(true);
				jantGtrRL.SetActiveRecursively(true);
				jantGtrRR.SetActiveRecursively(true);

				// All nine Renkli groups are cleared, jantGtr*Renkli included, which completes
				// this branch's 72 calls.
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

				// jantGtr*Renkli comes on for a nonzero bmwJant8Renk; all eight other Renkli
				// groups were cleared just above it.
				jantGtrFLRenkli.SetActiveRecursively(true);
				jantGtrFRRenkli.SetActiveRecursively(true);
				jantGtrRLRenkli.SetActiveRecursively(true);
				jantGtrRRRenkli.SetActiveRecursively(true);

				// All nine plain groups are cleared, jantGtr* included, so the plain and Renkli
				// versions of index 8 never show together.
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

				// A second false pass covers plain jantCadillac* through jantGtr*, with no Renkli
				// groups after it. The branch ends with jantGtr*Renkli as the only active group,
				// after 104 calls.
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
