/*
 * Shows one of nine Corvette spoiler objects, the one matching the index stored under the
 * PlayerPrefs key "secilenSpoilerCorvette", and hides the other eight. Awake looks the nine
 * objects up by name and applies the stored choice once. Update then reads the key again every
 * frame and reapplies it, so a choice written to PlayerPrefs by another script shows on the next
 * frame. Index 0 selects spoilerA, 1 selects spoilerB, and so on up to 8 for spoilerI. A stored
 * value outside 0 to 8 matches no branch, so the objects keep whatever state they already had.
 */
using UnityEngine;

public class corvetteSpoiler : MonoBehaviour {
	
	/// <summary>
	/// Awake overwrites whatever was assigned here in the Inspector with the result of a name
	/// lookup. If a name is not found, the field becomes null and the first SetActiveRecursively
	/// call on it throws.
	/// </summary>
	public GameObject spoilerA;
	public GameObject spoilerB;
	public GameObject spoilerC;
	public GameObject spoilerD;
	public GameObject spoilerE;
	public GameObject spoilerF;
	public GameObject spoilerG;
	public GameObject spoilerH;
	public GameObject spoilerI;
	/// <summary>
	/// Index of the chosen spoiler, 0 for spoilerA through 8 for spoilerI. It is refreshed from
	/// PlayerPrefs in both Awake and Update, so setting it directly has no lasting effect.
	/// </summary>
	public int secilenSpoiler;
	
	void Awake()
	{
		// GameObject.Find only returns active objects, so the lookups run here before the branches
		// below deactivate eight of the nine. A later lookup could not find the hidden ones.
		spoilerA = GameObject.Find("spoilerACorvette");
		spoilerB = GameObject.Find("spoilerBCorvette");
		spoilerC = GameObject.Find("spoilerCCorvette");
		spoilerD = GameObject.Find("spoilerDCorvette");
		spoilerE = GameObject.Find("spoilerECorvette");
		spoilerF = GameObject.Find("spoilerFCorvette");
		spoilerG = GameObject.Find("spoilerGCorvette");
		spoilerH = GameObject.Find("spoilerHCorvette");
		spoilerI = GameObject.Find("spoilerICorvette");
		
		// PlayerPrefs.GetInt returns 0 when the key has never been saved, so with no saved choice
		// spoilerA is shown.
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerCorvette");
		
		// Each branch sets all nine objects explicitly rather than only the new one, so the
		// previously shown spoiler is switched off. Example: a stored value of 3 activates
		// spoilerD and deactivates the other eight.
		if(secilenSpoiler == 0){
			spoilerA.SetActiveRecursively(true);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 1){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(true);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 2){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(true);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 3){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(true);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 4){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(true);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 5){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(true);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 6){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(true);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 7){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(true);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 8){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(true);
		}
	}
	
	void Start () {
	}
	
	/// <summary>
	/// Runs every frame and repeats the Awake logic in full, re-reading the key and calling
	/// SetActiveRecursively on all nine objects even when the choice has not changed. This is what
	/// makes a selection saved elsewhere take effect without reloading the scene.
	/// </summary>
	void Update () {
		
		
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerCorvette");
		
		// Uses the same index-to-object mapping as Awake; keep the two chains in step if a spoiler
		// is added or renamed.
		if(secilenSpoiler == 0){
			spoilerA.SetActiveRecursively(true);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 1){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(true);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 2){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(true);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 3){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(true);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 4){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(true);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 5){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(true);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 6){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(true);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 7){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(true);
			spoilerI.SetActiveRecursively(false);
		} else if(secilenSpoiler == 8){
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(true);
		}
	}
	
}
