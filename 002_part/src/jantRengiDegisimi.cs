/*
 * Every frame, this reads a saved integer from PlayerPrefs and uses it to pick a texture for one
 * or more material slots on this object's renderer. The exact game object name chooses the
 * preference key in two parts. The model word in the name picks one of nine groups, which sets the
 * digit after Jant (0 to 8, in listing order). The trailing number (none, or 2 to 16) picks one of
 * sixteen key prefixes, in the same order in every group. So 576 accepted names map onto 144 keys.
 * The saved integer is stored in jantRengi and used as an index into renkler. Start does nothing,
 * so a stored value changed elsewhere shows up on the next frame.
 */
using UnityEngine;

/// <summary>
/// To work, the component needs a Renderer with enough material slots for its group, and a renkler
/// table long enough for every stored value. Nothing in the class fills renkler, so it has to be
/// assigned from outside, for example through the public serialized field in the Inspector.
/// </summary>
public class jantRengiDegisimi : MonoBehaviour{
	/// <summary>
	/// Texture table indexed directly by the saved integer. Its length bounds every stored value. A
	/// stored 3 needs at least four entries. A stored value equal to or above the length, or below
	/// zero, throws IndexOutOfRangeException before any assignment, so the material keeps its
	/// previous texture.
	/// </summary>
	public Texture[] renkler;
	/// <summary>
	/// Holds the last integer read from PlayerPrefs. Update overwrites it on every frame in which
	/// the name matches a branch. A value set by hand lasts only on objects whose name matches
	/// nothing. Nothing in this class reads it back except the very next indexing line.
	/// </summary>
	public int jantRengi;
	
	/// <summary>
	/// Left empty, so nothing is cached here: not the name, the key or the renderer. Every lookup
	/// is redone from scratch each frame inside Update.
	/// </summary>
	public void Start () {
	
	}
	
	/// <summary>
	/// Runs once per frame and walks an else-if chain of 144 branches. Each branch accepts four
	/// exact names, the FR, FL, RL and RR variants, and since all 576 names are distinct, at most
	/// one branch fires. A matching branch reads its key with PlayerPrefs.GetInt, which returns 0
	/// when the key was never saved, so an unset choice shows renkler[0]. A name that matches no
	/// branch, including a different letter case or an extra suffix, leaves the materials untouched
	/// but still costs 576 string comparisons that frame.
	/// </summary>
	public void Update () {
		// First group, key digit 0. A name with no number between the corner letters and Renkli
		// takes the first of the sixteen prefixes. Names numbered 2 through 16 take the second
		// through sixteenth prefixes, and every later group uses the same number-to-prefix order.
		if(gameObject.name== "wheelBmwFRRenkli" || gameObject.name== "wheelBmwFLRenkli" || gameObject.name== "wheelBmwRLRenkli" || gameObject.name== "wheelBmwRRRenkli"){
		// The comparisons use string ==, which is exact and case-sensitive. FR1 therefore matches
		// nothing, and FR10 or FR11 never collide with the unnumbered form or with each other,
		// because the names are never matched by prefix.
		jantRengi=PlayerPrefs.GetInt("bmwJant0Renk");
		// This group writes only material slot 1, so the renderer needs at least two materials or
		// the index throws. Reading renderer.materials works on this renderer's own material
		// instances, so the new texture does not reach other objects that share the same material
		// asset.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR2Renkli" || gameObject.name== "wheelBmwFL2Renkli" || gameObject.name== "wheelBmwRL2Renkli" || gameObject.name== "wheelBmwRR2Renkli"){
		// Suffix 2 moves to the second prefix while keeping digit 0. All four corner names of a
		// branch read one key, so the four objects of a branch always receive the same index in
		// the same frame.
		jantRengi=PlayerPrefs.GetInt("cadillacJant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR3Renkli" || gameObject.name== "wheelBmwFL3Renkli" || gameObject.name== "wheelBmwRL3Renkli" || gameObject.name== "wheelBmwRR3Renkli"){
		jantRengi=PlayerPrefs.GetInt("chargerJant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR4Renkli" || gameObject.name== "wheelBmwFL4Renkli" || gameObject.name== "wheelBmwRL4Renkli" || gameObject.name== "wheelBmwRR4Renkli"){
		jantRengi=PlayerPrefs.GetInt("mercedesJant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR5Renkli" || gameObject.name== "wheelBmwFL5Renkli" || gameObject.name== "wheelBmwRL5Renkli" || gameObject.name== "wheelBmwRR5Renkli"){
		// Suffix 5 selects the fifth prefix. The same suffix picks the same prefix in every group,
		// so this key differs from the one read by the Ss group's suffix-5 branch (ssJant2Renk)
		// only in the digit after Jant.
		jantRengi=PlayerPrefs.GetInt("ssJant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR6Renkli" || gameObject.name== "wheelBmwFL6Renkli" || gameObject.name== "wheelBmwRL6Renkli" || gameObject.name== "wheelBmwRR6Renkli"){
		jantRengi=PlayerPrefs.GetInt("mustangJant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR7Renkli" || gameObject.name== "wheelBmwFL7Renkli" || gameObject.name== "wheelBmwRL7Renkli" || gameObject.name== "wheelBmwRR7Renkli"){
		jantRengi=PlayerPrefs.GetInt("sx240Jant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR8Renkli" || gameObject.name== "wheelBmwFL8Renkli" || gameObject.name== "wheelBmwRL8Renkli" || gameObject.name== "wheelBmwRR8Renkli"){
		jantRengi=PlayerPrefs.GetInt("subaruJant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR9Renkli" || gameObject.name== "wheelBmwFL9Renkli" || gameObject.name== "wheelBmwRL9Renkli" || gameObject.name== "wheelBmwRR9Renkli"){
		jantRengi=PlayerPrefs.GetInt("rx8Jant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR10Renkli" || gameObject.name== "wheelBmwFL10Renkli" || gameObject.name== "wheelBmwRL10Renkli" || gameObject.name== "wheelBmwRR10Renkli"){
		jantRengi=PlayerPrefs.GetInt("evoJant0Renk");
		// Worked example: a stored value of 2 under this branch's key sets jantRengi to 2 and puts
		// renkler[2] on slot 1. If renkler held only two entries, the same stored 2 would throw
		// instead, and slot 1 would keep whatever texture it already had.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR11Renkli" || gameObject.name== "wheelBmwFL11Renkli" || gameObject.name== "wheelBmwRL11Renkli" || gameObject.name== "wheelBmwRR11Renkli"){
		jantRengi=PlayerPrefs.GetInt("supraJant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR12Renkli" || gameObject.name== "wheelBmwFL12Renkli" || gameObject.name== "wheelBmwRL12Renkli" || gameObject.name== "wheelBmwRR12Renkli"){
		jantRengi=PlayerPrefs.GetInt("z350Jant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR13Renkli" || gameObject.name== "wheelBmwFL13Renkli" || gameObject.name== "wheelBmwRL13Renkli" || gameObject.name== "wheelBmwRR13Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtoJant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR14Renkli" || gameObject.name== "wheelBmwFL14Renkli" || gameObject.name== "wheelBmwRL14Renkli" || gameObject.name== "wheelBmwRR14Renkli"){
		jantRengi=PlayerPrefs.GetInt("camaro90Jant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR15Renkli" || gameObject.name== "wheelBmwFL15Renkli" || gameObject.name== "wheelBmwRL15Renkli" || gameObject.name== "wheelBmwRR15Renkli"){
		jantRengi=PlayerPrefs.GetInt("muscleJant0Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelBmwFR16Renkli" || gameObject.name== "wheelBmwFL16Renkli" || gameObject.name== "wheelBmwRL16Renkli" || gameObject.name== "wheelBmwRR16Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtrJant0Renk");
		// Last branch of the first group. No branch lists names numbered above 16, so such names
		// fall through every group and change nothing.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		
		
		else if(gameObject.name== "wheelCadillacFRRenkli" || gameObject.name== "wheelCadillacFLRenkli" || gameObject.name== "wheelCadillacRLRenkli" || gameObject.name== "wheelCadillacRRRenkli"){
		// The key comes only from the name, so objects in different groups never share a key.
		// Changing one group's saved value does not affect the same suffix in any other group.
		jantRengi=PlayerPrefs.GetInt("bmwJant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR2Renkli" || gameObject.name== "wheelCadillacFL2Renkli" || gameObject.name== "wheelCadillacRL2Renkli" || gameObject.name== "wheelCadillacRR2Renkli"){
		jantRengi=PlayerPrefs.GetInt("cadillacJant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR3Renkli" || gameObject.name== "wheelCadillacFL3Renkli" || gameObject.name== "wheelCadillacRL3Renkli" || gameObject.name== "wheelCadillacRR3Renkli"){
		jantRengi=PlayerPrefs.GetInt("chargerJant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR4Renkli" || gameObject.name== "wheelCadillacFL4Renkli" || gameObject.name== "wheelCadillacRL4Renkli" || gameObject.name== "wheelCadillacRR4Renkli"){
		jantRengi=PlayerPrefs.GetInt("mercedesJant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR5Renkli" || gameObject.name== "wheelCadillacFL5Renkli" || gameObject.name== "wheelCadillacRL5Renkli" || gameObject.name== "wheelCadillacRR5Renkli"){
		jantRengi=PlayerPrefs.GetInt("ssJant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR6Renkli" || gameObject.name== "wheelCadillacFL6Renkli" || gameObject.name== "wheelCadillacRL6Renkli" || gameObject.name== "wheelCadillacRR6Renkli"){
		jantRengi=PlayerPrefs.GetInt("mustangJant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR7Renkli" || gameObject.name== "wheelCadillacFL7Renkli" || gameObject.name== "wheelCadillacRL7Renkli" || gameObject.name== "wheelCadillacRR7Renkli"){
		jantRengi=PlayerPrefs.GetInt("sx240Jant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR8Renkli" || gameObject.name== "wheelCadillacFL8Renkli" || gameObject.name== "wheelCadillacRL8Renkli" || gameObject.name== "wheelCadillacRR8Renkli"){
		jantRengi=PlayerPrefs.GetInt("subaruJant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR9Renkli" || gameObject.name== "wheelCadillacFL9Renkli" || gameObject.name== "wheelCadillacRL9Renkli" || gameObject.name== "wheelCadillacRR9Renkli"){
		jantRengi=PlayerPrefs.GetInt("rx8Jant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR10Renkli" || gameObject.name== "wheelCadillacFL10Renkli" || gameObject.name== "wheelCadillacRL10Renkli" || gameObject.name== "wheelCadillacRR10Renkli"){
		jantRengi=PlayerPrefs.GetInt("evoJant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR11Renkli" || gameObject.name== "wheelCadillacFL11Renkli" || gameObject.name== "wheelCadillacRL11Renkli" || gameObject.name== "wheelCadillacRR11Renkli"){
		jantRengi=PlayerPrefs.GetInt("supraJant1Renk");
		// Suffix 11 gives the eleventh prefix with digit 1. Like every branch, the read repeats
		// each frame, so deleting the key elsewhere makes GetInt return 0 and switches these
		// objects back to renkler[0].
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR12Renkli" || gameObject.name== "wheelCadillacFL12Renkli" || gameObject.name== "wheelCadillacRL12Renkli" || gameObject.name== "wheelCadillacRR12Renkli"){
		jantRengi=PlayerPrefs.GetInt("z350Jant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR13Renkli" || gameObject.name== "wheelCadillacFL13Renkli" || gameObject.name== "wheelCadillacRL13Renkli" || gameObject.name== "wheelCadillacRR13Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtoJant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR14Renkli" || gameObject.name== "wheelCadillacFL14Renkli" || gameObject.name== "wheelCadillacRL14Renkli" || gameObject.name== "wheelCadillacRR14Renkli"){
		jantRengi=PlayerPrefs.GetInt("camaro90Jant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR15Renkli" || gameObject.name== "wheelCadillacFL15Renkli" || gameObject.name== "wheelCadillacRL15Renkli" || gameObject.name== "wheelCadillacRR15Renkli"){
		jantRengi=PlayerPrefs.GetInt("muscleJant1Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCadillacFR16Renkli" || gameObject.name== "wheelCadillacFL16Renkli" || gameObject.name== "wheelCadillacRL16Renkli" || gameObject.name== "wheelCadillacRR16Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtrJant1Renk");
		// End of the second group. A name that reaches past this point has already failed 128
		// comparisons, four for each of the 32 branches above.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		
		else if(gameObject.name== "wheelSsFRRenkli" || gameObject.name== "wheelSsFLRenkli" || gameObject.name== "wheelSsRLRenkli" || gameObject.name== "wheelSsRRRenkli"){
		jantRengi=PlayerPrefs.GetInt("bmwJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		// The index is looked up in renkler separately for each slot, but it is the same jantRengi
		// each time, so all four slots end up showing one texture.
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR2Renkli" || gameObject.name== "wheelSsFL2Renkli" || gameObject.name== "wheelSsRL2Renkli" || gameObject.name== "wheelSsRR2Renkli"){
		jantRengi=PlayerPrefs.GetInt("cadillacJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR3Renkli" || gameObject.name== "wheelSsFL3Renkli" || gameObject.name== "wheelSsRL3Renkli" || gameObject.name== "wheelSsRR3Renkli"){
		jantRengi=PlayerPrefs.GetInt("chargerJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR4Renkli" || gameObject.name== "wheelSsFL4Renkli" || gameObject.name== "wheelSsRL4Renkli" || gameObject.name== "wheelSsRR4Renkli"){
		jantRengi=PlayerPrefs.GetInt("mercedesJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR5Renkli" || gameObject.name== "wheelSsFL5Renkli" || gameObject.name== "wheelSsRL5Renkli" || gameObject.name== "wheelSsRR5Renkli"){
		// Example: wheelSsFL5Renkli takes the Ss group's digit 2 and suffix 5's fifth prefix,
		// giving ssJant2Renk. A stored 1 then puts renkler[1] on slots 1, 2, 3 and 4.
		jantRengi=PlayerPrefs.GetInt("ssJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR6Renkli" || gameObject.name== "wheelSsFL6Renkli" || gameObject.name== "wheelSsRL6Renkli" || gameObject.name== "wheelSsRR6Renkli"){
		jantRengi=PlayerPrefs.GetInt("mustangJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR7Renkli" || gameObject.name== "wheelSsFL7Renkli" || gameObject.name== "wheelSsRL7Renkli" || gameObject.name== "wheelSsRR7Renkli"){
		jantRengi=PlayerPrefs.GetInt("sx240Jant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR8Renkli" || gameObject.name== "wheelSsFL8Renkli" || gameObject.name== "wheelSsRL8Renkli" || gameObject.name== "wheelSsRR8Renkli"){
		jantRengi=PlayerPrefs.GetInt("subaruJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR9Renkli" || gameObject.name== "wheelSsFL9Renkli" || gameObject.name== "wheelSsRL9Renkli" || gameObject.name== "wheelSsRR9Renkli"){
		jantRengi=PlayerPrefs.GetInt("rx8Jant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR10Renkli" || gameObject.name== "wheelSsFL10Renkli" || gameObject.name== "wheelSsRL10Renkli" || gameObject.name== "wheelSsRR10Renkli"){
		jantRengi=PlayerPrefs.GetInt("evoJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR11Renkli" || gameObject.name== "wheelSsFL11Renkli" || gameObject.name== "wheelSsRL11Renkli" || gameObject.name== "wheelSsRR11Renkli"){
		jantRengi=PlayerPrefs.GetInt("supraJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR12Renkli" || gameObject.name== "wheelSsFL12Renkli" || gameObject.name== "wheelSsRL12Renkli" || gameObject.name== "wheelSsRR12Renkli"){
		jantRengi=PlayerPrefs.GetInt("z350Jant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR13Renkli" || gameObject.name== "wheelSsFL13Renkli" || gameObject.name== "wheelSsRL13Renkli" || gameObject.name== "wheelSsRR13Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtoJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR14Renkli" || gameObject.name== "wheelSsFL14Renkli" || gameObject.name== "wheelSsRL14Renkli" || gameObject.name== "wheelSsRR14Renkli"){
		jantRengi=PlayerPrefs.GetInt("camaro90Jant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR15Renkli" || gameObject.name== "wheelSsFL15Renkli" || gameObject.name== "wheelSsRL15Renkli" || gameObject.name== "wheelSsRR15Renkli"){
		jantRengi=PlayerPrefs.GetInt("muscleJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelSsFR16Renkli" || gameObject.name== "wheelSsFL16Renkli" || gameObject.name== "wheelSsRL16Renkli" || gameObject.name== "wheelSsRR16Renkli"){
		// The length of renkler and the number of material slots are separate requirements. A
		// stored value valid for renkler can still fail here on a renderer with too few slots, and
		// the reverse also holds.
		jantRengi=PlayerPrefs.GetInt("gtrJant2Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		renderer.materials[2].mainTexture = renkler[jantRengi];
		renderer.materials[3].mainTexture = renkler[jantRengi];
		renderer.materials[4].mainTexture = renkler[jantRengi];
		}
		
		else if(gameObject.name== "wheel350zFRRenkli" || gameObject.name== "wheel350zFLRenkli" || gameObject.name== "wheel350zRLRenkli" || gameObject.name== "wheel350zRRRenkli"){
		jantRengi=PlayerPrefs.GetInt("bmwJant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR2Renkli" || gameObject.name== "wheel350zFL2Renkli" || gameObject.name== "wheel350zRL2Renkli" || gameObject.name== "wheel350zRR2Renkli"){
		jantRengi=PlayerPrefs.GetInt("cadillacJant3Renk");
		// Suffix 2 again selects the second prefix, now combined with digit 3. The number that
		// picks the prefix sits between the corner letters and Renkli, not next to the model word.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR3Renkli" || gameObject.name== "wheel350zFL3Renkli" || gameObject.name== "wheel350zRL3Renkli" || gameObject.name== "wheel350zRR3Renkli"){
		jantRengi=PlayerPrefs.GetInt("chargerJant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR4Renkli" || gameObject.name== "wheel350zFL4Renkli" || gameObject.name== "wheel350zRL4Renkli" || gameObject.name== "wheel350zRR4Renkli"){
		jantRengi=PlayerPrefs.GetInt("mercedesJant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR5Renkli" || gameObject.name== "wheel350zFL5Renkli" || gameObject.name== "wheel350zRL5Renkli" || gameObject.name== "wheel350zRR5Renkli"){
		jantRengi=PlayerPrefs.GetInt("ssJant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR6Renkli" || gameObject.name== "wheel350zFL6Renkli" || gameObject.name== "wheel350zRL6Renkli" || gameObject.name== "wheel350zRR6Renkli"){
		jantRengi=PlayerPrefs.GetInt("mustangJant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR7Renkli" || gameObject.name== "wheel350zFL7Renkli" || gameObject.name== "wheel350zRL7Renkli" || gameObject.name== "wheel350zRR7Renkli"){
		jantRengi=PlayerPrefs.GetInt("sx240Jant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR8Renkli" || gameObject.name== "wheel350zFL8Renkli" || gameObject.name== "wheel350zRL8Renkli" || gameObject.name== "wheel350zRR8Renkli"){
		jantRengi=PlayerPrefs.GetInt("subaruJant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR9Renkli" || gameObject.name== "wheel350zFL9Renkli" || gameObject.name== "wheel350zRL9Renkli" || gameObject.name== "wheel350zRR9Renkli"){
		jantRengi=PlayerPrefs.GetInt("rx8Jant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR10Renkli" || gameObject.name== "wheel350zFL10Renkli" || gameObject.name== "wheel350zRL10Renkli" || gameObject.name== "wheel350zRR10Renkli"){
		jantRengi=PlayerPrefs.GetInt("evoJant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR11Renkli" || gameObject.name== "wheel350zFL11Renkli" || gameObject.name== "wheel350zRL11Renkli" || gameObject.name== "wheel350zRR11Renkli"){
		jantRengi=PlayerPrefs.GetInt("supraJant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR12Renkli" || gameObject.name== "wheel350zFL12Renkli" || gameObject.name== "wheel350zRL12Renkli" || gameObject.name== "wheel350zRR12Renkli"){
		jantRengi=PlayerPrefs.GetInt("z350Jant3Renk");
		// Suffix 12 here reads z350Jant3Renk. The name contains 350z and the key contains z350
		// only because suffix 12 happens to select that prefix; the model word plays no part.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR13Renkli" || gameObject.name== "wheel350zFL13Renkli" || gameObject.name== "wheel350zRL13Renkli" || gameObject.name== "wheel350zRR13Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtoJant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR14Renkli" || gameObject.name== "wheel350zFL14Renkli" || gameObject.name== "wheel350zRL14Renkli" || gameObject.name== "wheel350zRR14Renkli"){
		jantRengi=PlayerPrefs.GetInt("camaro90Jant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR15Renkli" || gameObject.name== "wheel350zFL15Renkli" || gameObject.name== "wheel350zRL15Renkli" || gameObject.name== "wheel350zRR15Renkli"){
		jantRengi=PlayerPrefs.GetInt("muscleJant3Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheel350zFR16Renkli" || gameObject.name== "wheel350zFL16Renkli" || gameObject.name== "wheel350zRL16Renkli" || gameObject.name== "wheel350zRR16Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtrJant3Renk");
		// Last branch of the 350z group. Names reaching further have failed 256 comparisons across
		// the 64 branches of the first four groups.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		
		else if(gameObject.name== "wheelEvoFRRenkli" || gameObject.name== "wheelEvoFLRenkli" || gameObject.name== "wheelEvoRLRenkli" || gameObject.name== "wheelEvoRRRenkli"){
		jantRengi=PlayerPrefs.GetInt("bmwJant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR2Renkli" || gameObject.name== "wheelEvoFL2Renkli" || gameObject.name== "wheelEvoRL2Renkli" || gameObject.name== "wheelEvoRR2Renkli"){
		jantRengi=PlayerPrefs.GetInt("cadillacJant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR3Renkli" || gameObject.name== "wheelEvoFL3Renkli" || gameObject.name== "wheelEvoRL3Renkli" || gameObject.name== "wheelEvoRR3Renkli"){
		jantRengi=PlayerPrefs.GetInt("chargerJant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR4Renkli" || gameObject.name== "wheelEvoFL4Renkli" || gameObject.name== "wheelEvoRL4Renkli" || gameObject.name== "wheelEvoRR4Renkli"){
		jantRengi=PlayerPrefs.GetInt("mercedesJant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR5Renkli" || gameObject.name== "wheelEvoFL5Renkli" || gameObject.name== "wheelEvoRL5Renkli" || gameObject.name== "wheelEvoRR5Renkli"){
		jantRengi=PlayerPrefs.GetInt("ssJant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR6Renkli" || gameObject.name== "wheelEvoFL6Renkli" || gameObject.name== "wheelEvoRL6Renkli" || gameObject.name== "wheelEvoRR6Renkli"){
		jantRengi=PlayerPrefs.GetInt("mustangJant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR7Renkli" || gameObject.name== "wheelEvoFL7Renkli" || gameObject.name== "wheelEvoRL7Renkli" || gameObject.name== "wheelEvoRR7Renkli"){
		jantRengi=PlayerPrefs.GetInt("sx240Jant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR8Renkli" || gameObject.name== "wheelEvoFL8Renkli" || gameObject.name== "wheelEvoRL8Renkli" || gameObject.name== "wheelEvoRR8Renkli"){
		jantRengi=PlayerPrefs.GetInt("subaruJant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR9Renkli" || gameObject.name== "wheelEvoFL9Renkli" || gameObject.name== "wheelEvoRL9Renkli" || gameObject.name== "wheelEvoRR9Renkli"){
		jantRengi=PlayerPrefs.GetInt("rx8Jant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR10Renkli" || gameObject.name== "wheelEvoFL10Renkli" || gameObject.name== "wheelEvoRL10Renkli" || gameObject.name== "wheelEvoRR10Renkli"){
		jantRengi=PlayerPrefs.GetInt("evoJant4Renk");
		// Worked trace: wheelEvoRR10Renkli fails the 64 branches of the first four groups (256
		// comparisons) and the first nine Evo branches (36 more). It then matches here on the
		// fourth test, 296 comparisons in all, and reads evoJant4Renk.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR11Renkli" || gameObject.name== "wheelEvoFL11Renkli" || gameObject.name== "wheelEvoRL11Renkli" || gameObject.name== "wheelEvoRR11Renkli"){
		jantRengi=PlayerPrefs.GetInt("supraJant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR12Renkli" || gameObject.name== "wheelEvoFL12Renkli" || gameObject.name== "wheelEvoRL12Renkli" || gameObject.name== "wheelEvoRR12Renkli"){
		jantRengi=PlayerPrefs.GetInt("z350Jant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR13Renkli" || gameObject.name== "wheelEvoFL13Renkli" || gameObject.name== "wheelEvoRL13Renkli" || gameObject.name== "wheelEvoRR13Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtoJant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR14Renkli" || gameObject.name== "wheelEvoFL14Renkli" || gameObject.name== "wheelEvoRL14Renkli" || gameObject.name== "wheelEvoRR14Renkli"){
		jantRengi=PlayerPrefs.GetInt("camaro90Jant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR15Renkli" || gameObject.name== "wheelEvoFL15Renkli" || gameObject.name== "wheelEvoRL15Renkli" || gameObject.name== "wheelEvoRR15Renkli"){
		jantRengi=PlayerPrefs.GetInt("muscleJant4Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelEvoFR16Renkli" || gameObject.name== "wheelEvoFL16Renkli" || gameObject.name== "wheelEvoRL16Renkli" || gameObject.name== "wheelEvoRR16Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtrJant4Renk");
		// End of the Evo group. All 80 branches so far differ only in the names tested, the key
		// read and, for the Ss group, the slots written.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		
		else if(gameObject.name== "wheelMersoFRRenkli" || gameObject.name== "wheelMersoFLRenkli" || gameObject.name== "wheelMersoRLRenkli" || gameObject.name== "wheelMersoRRRenkli"){
		jantRengi=PlayerPrefs.GetInt("bmwJant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR2Renkli" || gameObject.name== "wheelMersoFL2Renkli" || gameObject.name== "wheelMersoRL2Renkli" || gameObject.name== "wheelMersoRR2Renkli"){
		jantRengi=PlayerPrefs.GetInt("cadillacJant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR3Renkli" || gameObject.name== "wheelMersoFL3Renkli" || gameObject.name== "wheelMersoRL3Renkli" || gameObject.name== "wheelMersoRR3Renkli"){
		jantRengi=PlayerPrefs.GetInt("chargerJant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR4Renkli" || gameObject.name== "wheelMersoFL4Renkli" || gameObject.name== "wheelMersoRL4Renkli" || gameObject.name== "wheelMersoRR4Renkli"){
		jantRengi=PlayerPrefs.GetInt("mercedesJant5Renk");
		// Suffix 4 selects the fourth prefix with digit 5. A stored negative value from any source
		// makes renkler throw, just as a too-large one does, since nothing here clamps or checks
		// the read.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR5Renkli" || gameObject.name== "wheelMersoFL5Renkli" || gameObject.name== "wheelMersoRL5Renkli" || gameObject.name== "wheelMersoRR5Renkli"){
		jantRengi=PlayerPrefs.GetInt("ssJant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR6Renkli" || gameObject.name== "wheelMersoFL6Renkli" || gameObject.name== "wheelMersoRL6Renkli" || gameObject.name== "wheelMersoRR6Renkli"){
		jantRengi=PlayerPrefs.GetInt("mustangJant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR7Renkli" || gameObject.name== "wheelMersoFL7Renkli" || gameObject.name== "wheelMersoRL7Renkli" || gameObject.name== "wheelMersoRR7Renkli"){
		jantRengi=PlayerPrefs.GetInt("sx240Jant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR8Renkli" || gameObject.name== "wheelMersoFL8Renkli" || gameObject.name== "wheelMersoRL8Renkli" || gameObject.name== "wheelMersoRR8Renkli"){
		jantRengi=PlayerPrefs.GetInt("subaruJant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR9Renkli" || gameObject.name== "wheelMersoFL9Renkli" || gameObject.name== "wheelMersoRL9Renkli" || gameObject.name== "wheelMersoRR9Renkli"){
		jantRengi=PlayerPrefs.GetInt("rx8Jant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR10Renkli" || gameObject.name== "wheelMersoFL10Renkli" || gameObject.name== "wheelMersoRL10Renkli" || gameObject.name== "wheelMersoRR10Renkli"){
		jantRengi=PlayerPrefs.GetInt("evoJant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR11Renkli" || gameObject.name== "wheelMersoFL11Renkli" || gameObject.name== "wheelMersoRL11Renkli" || gameObject.name== "wheelMersoRR11Renkli"){
		jantRengi=PlayerPrefs.GetInt("supraJant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR12Renkli" || gameObject.name== "wheelMersoFL12Renkli" || gameObject.name== "wheelMersoRL12Renkli" || gameObject.name== "wheelMersoRR12Renkli"){
		jantRengi=PlayerPrefs.GetInt("z350Jant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR13Renkli" || gameObject.name== "wheelMersoFL13Renkli" || gameObject.name== "wheelMersoRL13Renkli" || gameObject.name== "wheelMersoRR13Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtoJant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR14Renkli" || gameObject.name== "wheelMersoFL14Renkli" || gameObject.name== "wheelMersoRL14Renkli" || gameObject.name== "wheelMersoRR14Renkli"){
		jantRengi=PlayerPrefs.GetInt("camaro90Jant5Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR15Renkli" || gameObject.name== "wheelMersoFL15Renkli" || gameObject.name== "wheelMersoRL15Renkli" || gameObject.name== "wheelMersoRR15Renkli"){
		jantRengi=PlayerPrefs.GetInt("muscleJant5Renk");
		// Suffix 15 with digit 5 reads muscleJant5Renk. The same suffix in the Ss group would read
		// muscleJant2Renk, a separate saved value.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelMersoFR16Renkli" || gameObject.name== "wheelMersoFL16Renkli" || gameObject.name== "wheelMersoRL16Renkli" || gameObject.name== "wheelMersoRR16Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtrJant5Renk");
		// Last Merso branch. Unmatched names have now failed 384 comparisons, 96 branches at four
		// tests each.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		
		else if(gameObject.name== "wheelDodgeFRRenkli" || gameObject.name== "wheelDodgeFLRenkli" || gameObject.name== "wheelDodgeRLRenkli" || gameObject.name== "wheelDodgeRRRenkli"){
		jantRengi=PlayerPrefs.GetInt("bmwJant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR2Renkli" || gameObject.name== "wheelDodgeFL2Renkli" || gameObject.name== "wheelDodgeRL2Renkli" || gameObject.name== "wheelDodgeRR2Renkli"){
		jantRengi=PlayerPrefs.GetInt("cadillacJant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR3Renkli" || gameObject.name== "wheelDodgeFL3Renkli" || gameObject.name== "wheelDodgeRL3Renkli" || gameObject.name== "wheelDodgeRR3Renkli"){
		jantRengi=PlayerPrefs.GetInt("chargerJant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR4Renkli" || gameObject.name== "wheelDodgeFL4Renkli" || gameObject.name== "wheelDodgeRL4Renkli" || gameObject.name== "wheelDodgeRR4Renkli"){
		jantRengi=PlayerPrefs.GetInt("mercedesJant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR5Renkli" || gameObject.name== "wheelDodgeFL5Renkli" || gameObject.name== "wheelDodgeRL5Renkli" || gameObject.name== "wheelDodgeRR5Renkli"){
		jantRengi=PlayerPrefs.GetInt("ssJant6Renk");
		// Suffix 5 with digit 6. Because GetInt defaults to 0, objects of this branch show
		// renkler[0] until something saves this key, so renkler needs at least one entry even when
		// no choice was ever made.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR6Renkli" || gameObject.name== "wheelDodgeFL6Renkli" || gameObject.name== "wheelDodgeRL6Renkli" || gameObject.name== "wheelDodgeRR6Renkli"){
		jantRengi=PlayerPrefs.GetInt("mustangJant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR7Renkli" || gameObject.name== "wheelDodgeFL7Renkli" || gameObject.name== "wheelDodgeRL7Renkli" || gameObject.name== "wheelDodgeRR7Renkli"){
		jantRengi=PlayerPrefs.GetInt("sx240Jant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR8Renkli" || gameObject.name== "wheelDodgeFL8Renkli" || gameObject.name== "wheelDodgeRL8Renkli" || gameObject.name== "wheelDodgeRR8Renkli"){
		jantRengi=PlayerPrefs.GetInt("subaruJant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR9Renkli" || gameObject.name== "wheelDodgeFL9Renkli" || gameObject.name== "wheelDodgeRL9Renkli" || gameObject.name== "wheelDodgeRR9Renkli"){
		jantRengi=PlayerPrefs.GetInt("rx8Jant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR10Renkli" || gameObject.name== "wheelDodgeFL10Renkli" || gameObject.name== "wheelDodgeRL10Renkli" || gameObject.name== "wheelDodgeRR10Renkli"){
		jantRengi=PlayerPrefs.GetInt("evoJant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR11Renkli" || gameObject.name== "wheelDodgeFL11Renkli" || gameObject.name== "wheelDodgeRL11Renkli" || gameObject.name== "wheelDodgeRR11Renkli"){
		jantRengi=PlayerPrefs.GetInt("supraJant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR12Renkli" || gameObject.name== "wheelDodgeFL12Renkli" || gameObject.name== "wheelDodgeRL12Renkli" || gameObject.name== "wheelDodgeRR12Renkli"){
		jantRengi=PlayerPrefs.GetInt("z350Jant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR13Renkli" || gameObject.name== "wheelDodgeFL13Renkli" || gameObject.name== "wheelDodgeRL13Renkli" || gameObject.name== "wheelDodgeRR13Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtoJant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR14Renkli" || gameObject.name== "wheelDodgeFL14Renkli" || gameObject.name== "wheelDodgeRL14Renkli" || gameObject.name== "wheelDodgeRR14Renkli"){
		jantRengi=PlayerPrefs.GetInt("camaro90Jant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR15Renkli" || gameObject.name== "wheelDodgeFL15Renkli" || gameObject.name== "wheelDodgeRL15Renkli" || gameObject.name== "wheelDodgeRR15Renkli"){
		jantRengi=PlayerPrefs.GetInt("muscleJant6Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelDodgeFR16Renkli" || gameObject.name== "wheelDodgeFL16Renkli" || gameObject.name== "wheelDodgeRL16Renkli" || gameObject.name== "wheelDodgeRR16Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtrJant6Renk");
		// End of the sixth group, after 112 branches and 448 comparisons for any name that has not
		// matched yet.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		
		else if(gameObject.name== "wheelCamaroFRRenkli" || gameObject.name== "wheelCamaroFLRenkli" || gameObject.name== "wheelCamaroRLRenkli" || gameObject.name== "wheelCamaroRRRenkli"){
		jantRengi=PlayerPrefs.GetInt("bmwJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR2Renkli" || gameObject.name== "wheelCamaroFL2Renkli" || gameObject.name== "wheelCamaroRL2Renkli" || gameObject.name== "wheelCamaroRR2Renkli"){
		jantRengi=PlayerPrefs.GetInt("cadillacJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR3Renkli" || gameObject.name== "wheelCamaroFL3Renkli" || gameObject.name== "wheelCamaroRL3Renkli" || gameObject.name== "wheelCamaroRR3Renkli"){
		jantRengi=PlayerPrefs.GetInt("chargerJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR4Renkli" || gameObject.name== "wheelCamaroFL4Renkli" || gameObject.name== "wheelCamaroRL4Renkli" || gameObject.name== "wheelCamaroRR4Renkli"){
		jantRengi=PlayerPrefs.GetInt("mercedesJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR5Renkli" || gameObject.name== "wheelCamaroFL5Renkli" || gameObject.name== "wheelCamaroRL5Renkli" || gameObject.name== "wheelCamaroRR5Renkli"){
		jantRengi=PlayerPrefs.GetInt("ssJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR6Renkli" || gameObject.name== "wheelCamaroFL6Renkli" || gameObject.name== "wheelCamaroRL6Renkli" || gameObject.name== "wheelCamaroRR6Renkli"){
		jantRengi=PlayerPrefs.GetInt("mustangJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR7Renkli" || gameObject.name== "wheelCamaroFL7Renkli" || gameObject.name== "wheelCamaroRL7Renkli" || gameObject.name== "wheelCamaroRR7Renkli"){
		jantRengi=PlayerPrefs.GetInt("sx240Jant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR8Renkli" || gameObject.name== "wheelCamaroFL8Renkli" || gameObject.name== "wheelCamaroRL8Renkli" || gameObject.name== "wheelCamaroRR8Renkli"){
		jantRengi=PlayerPrefs.GetInt("subaruJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR9Renkli" || gameObject.name== "wheelCamaroFL9Renkli" || gameObject.name== "wheelCamaroRL9Renkli" || gameObject.name== "wheelCamaroRR9Renkli"){
		jantRengi=PlayerPrefs.GetInt("rx8Jant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR10Renkli" || gameObject.name== "wheelCamaroFL10Renkli" || gameObject.name== "wheelCamaroRL10Renkli" || gameObject.name== "wheelCamaroRR10Renkli"){
		jantRengi=PlayerPrefs.GetInt("evoJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR11Renkli" || gameObject.name== "wheelCamaroFL11Renkli" || gameObject.name== "wheelCamaroRL11Renkli" || gameObject.name== "wheelCamaroRR11Renkli"){
		jantRengi=PlayerPrefs.GetInt("supraJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR12Renkli" || gameObject.name== "wheelCamaroFL12Renkli" || gameObject.name== "wheelCamaroRL12Renkli" || gameObject.name== "wheelCamaroRR12Renkli"){
		jantRengi=PlayerPrefs.GetInt("z350Jant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR13Renkli" || gameObject.name== "wheelCamaroFL13Renkli" || gameObject.name== "wheelCamaroRL13Renkli" || gameObject.name== "wheelCamaroRR13Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtoJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR14Renkli" || gameObject.name== "wheelCamaroFL14Renkli" || gameObject.name== "wheelCamaroRL14Renkli" || gameObject.name== "wheelCamaroRR14Renkli"){
		jantRengi=PlayerPrefs.GetInt("camaro90Jant7Renk");
		// Suffix 14 with digit 7 reads camaro90Jant7Renk. The two-digit suffix is compared as part
		// of the whole name string, not as a number, so 14 and 4 are entirely different names.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR15Renkli" || gameObject.name== "wheelCamaroFL15Renkli" || gameObject.name== "wheelCamaroRL15Renkli" || gameObject.name== "wheelCamaroRR15Renkli"){
		jantRengi=PlayerPrefs.GetInt("muscleJant7Renk");
		// Suffix 15 with digit 7 reads muscleJant7Renk. A stored 0 here, or no saved key at all,
		// puts renkler[0] on slot 1.
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelCamaroFR16Renkli" || gameObject.name== "wheelCamaroFL16Renkli" || gameObject.name== "wheelCamaroRL16Renkli" || gameObject.name== "wheelCamaroRR16Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtrJant7Renk");
		renderer.materials[1].mainTexture = renkler[jantRengi];
		}
		
		else if(gameObject.name== "wheelGtrFRRenkli" || gameObject.name== "wheelGtrFLRenkli" || gameObject.name== "wheelGtrRLRenkli" || gameObject.name== "wheelGtrRRRenkli"){
		jantRengi=PlayerPrefs.GetInt("bmwJant8Renk");
		// Slot 0 is the first material in the renderer's list. Slot 1, which the other single-slot
		// groups write, is left alone by this group.
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR2Renkli" || gameObject.name== "wheelGtrFL2Renkli" || gameObject.name== "wheelGtrRL2Renkli" || gameObject.name== "wheelGtrRR2Renkli"){
		jantRengi=PlayerPrefs.GetInt("cadillacJant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR3Renkli" || gameObject.name== "wheelGtrFL3Renkli" || gameObject.name== "wheelGtrRL3Renkli" || gameObject.name== "wheelGtrRR3Renkli"){
		jantRengi=PlayerPrefs.GetInt("chargerJant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR4Renkli" || gameObject.name== "wheelGtrFL4Renkli" || gameObject.name== "wheelGtrRL4Renkli" || gameObject.name== "wheelGtrRR4Renkli"){
		jantRengi=PlayerPrefs.GetInt("mercedesJant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR5Renkli" || gameObject.name== "wheelGtrFL5Renkli" || gameObject.name== "wheelGtrRL5Renkli" || gameObject.name== "wheelGtrRR5Renkli"){
		jantRengi=PlayerPrefs.GetInt("ssJant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR6Renkli" || gameObject.name== "wheelGtrFL6Renkli" || gameObject.name== "wheelGtrRL6Renkli" || gameObject.name== "wheelGtrRR6Renkli"){
		jantRengi=PlayerPrefs.GetInt("mustangJant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR7Renkli" || gameObject.name== "wheelGtrFL7Renkli" || gameObject.name== "wheelGtrRL7Renkli" || gameObject.name== "wheelGtrRR7Renkli"){
		jantRengi=PlayerPrefs.GetInt("sx240Jant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR8Renkli" || gameObject.name== "wheelGtrFL8Renkli" || gameObject.name== "wheelGtrRL8Renkli" || gameObject.name== "wheelGtrRR8Renkli"){
		jantRengi=PlayerPrefs.GetInt("subaruJant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR9Renkli" || gameObject.name== "wheelGtrFL9Renkli" || gameObject.name== "wheelGtrRL9Renkli" || gameObject.name== "wheelGtrRR9Renkli"){
		jantRengi=PlayerPrefs.GetInt("rx8Jant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR10Renkli" || gameObject.name== "wheelGtrFL10Renkli" || gameObject.name== "wheelGtrRL10Renkli" || gameObject.name== "wheelGtrRR10Renkli"){
		jantRengi=PlayerPrefs.GetInt("evoJant8Renk");
		// Suffix 10 with digit 8 reads evoJant8Renk. It shares its prefix with the Evo group's
		// suffix-10 branch but is kept apart by the digit.
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR11Renkli" || gameObject.name== "wheelGtrFL11Renkli" || gameObject.name== "wheelGtrRL11Renkli" || gameObject.name== "wheelGtrRR11Renkli"){
		jantRengi=PlayerPrefs.GetInt("supraJant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR12Renkli" || gameObject.name== "wheelGtrFL12Renkli" || gameObject.name== "wheelGtrRL12Renkli" || gameObject.name== "wheelGtrRR12Renkli"){
		jantRengi=PlayerPrefs.GetInt("z350Jant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR13Renkli" || gameObject.name== "wheelGtrFL13Renkli" || gameObject.name== "wheelGtrRL13Renkli" || gameObject.name== "wheelGtrRR13Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtoJant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR14Renkli" || gameObject.name== "wheelGtrFL14Renkli" || gameObject.name== "wheelGtrRL14Renkli" || gameObject.name== "wheelGtrRR14Renkli"){
		jantRengi=PlayerPrefs.GetInt("camaro90Jant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR15Renkli" || gameObject.name== "wheelGtrFL15Renkli" || gameObject.name== "wheelGtrRL15Renkli" || gameObject.name== "wheelGtrRR15Renkli"){
		jantRengi=PlayerPrefs.GetInt("muscleJant8Renk");
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
		else if(gameObject.name== "wheelGtrFR16Renkli" || gameObject.name== "wheelGtrFL16Renkli" || gameObject.name== "wheelGtrRL16Renkli" || gameObject.name== "wheelGtrRR16Renkli"){
		jantRengi=PlayerPrefs.GetInt("gtrJant8Renk");
		// Final branch. wheelGtrRR16Renkli is the costliest match: the 143 branches above fail
		// after 572 comparisons, and RR is the fourth test here, making 576 in all, the same cost
		// as a name that matches nothing.
		renderer.materials[0].mainTexture = renkler[jantRengi];
		}
	}
}
