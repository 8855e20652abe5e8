/*
 * Activates one of nine scene objects, chosen by the integer saved under the PlayerPrefs key
 * secilenSpoilerEvo, and deactivates the other eight. Awake resolves the nine objects by name once
 * and applies the saved choice. Update re-reads the key and applies it again every frame, in every
 * scene, so a choice saved elsewhere takes effect on the next frame. Both methods use the same
 * if/else chain, mapping 0..8 to spoilerA..spoilerI in order. A saved value outside 0..8 matches
 * no branch and leaves each object in the active state it already had.
 */
using UnityEngine;

[System.Serializable]
public class evoSpoiler : MonoBehaviour{
	
	/// <summary>
	/// The references are resolved once and kept. Update deactivates objects, and GameObject.Find
	/// cannot locate inactive objects again, so these held references are what let a later frame
	/// reactivate them.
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
	/// Last value read from PlayerPrefs; 0..8 select spoilerA..spoilerI, and any other value
	/// changes nothing.
	/// </summary>
	public int secilenSpoiler;
	
	public virtual void Awake (){
		// Each object must exist and be active at this point: Find returns null otherwise, and
		// calling SetActiveRecursively on a null reference in the chain below throws.
		spoilerA = GameObject.Find("spoilerAEvo");
		spoilerB = GameObject.Find("spoilerBEvo");
		spoilerC = GameObject.Find("spoilerCEvo");
		spoilerD = GameObject.Find("spoilerDEvo");
		spoilerE = GameObject.Find("spoilerEEvo");
		spoilerF = GameObject.Find("spoilerFEvo");
		spoilerG = GameObject.Find("spoilerGEvo");
		spoilerH = GameObject.Find("spoilerHEvo");
		spoilerI = GameObject.Find("spoilerIEvo");
		
		
		// GetInt returns 0 for a missing key, so with nothing saved, spoilerA is the one shown.
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerEvo");
		if(secilenSpoiler == 0)
		{
			// SetActiveRecursively sets the active state of the object and all of its children, so
			// any child parts switch on and off with it.
			spoilerA.SetActiveRecursively(true);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 1)
		{
			// Each branch sets all nine objects, not just the chosen one, so the object shown
			// before is turned off when the choice changes.
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(true);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 2)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(true);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 3)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(true);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 4)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(true);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 5)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(true);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 6)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(true);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 7)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(true);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 8)
		{
			// Example: a saved 8 reaches this last branch and leaves only spoilerI active; a saved
			// 9 or -1 falls past it and changes nothing.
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
	
	public virtual void Start () {
		
	}
	
	/// <summary>
	/// Runs every frame with no scene check and re-applies the saved choice with the same chain as
	/// Awake, so a change to the mapping in one chain must be made in the other as well.
	/// </summary>
	public virtual void Update () {
		// Reading the key each frame lets a choice saved by other code take effect here without
		// any call into this component.
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerEvo");
		if(secilenSpoiler == 0)
		{
			spoilerA.SetActiveRecursively(true);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 1)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(true);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 2)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(true);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 3)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(true);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 4)
		{
			// The branches follow the field letters: value n activates the nth field counting from
			// spoilerA as 0, so here 4 activates spoilerE.
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(true);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 5)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(true);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 6)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(true);
			spoilerH.SetActiveRecursively(false);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 7)
		{
			spoilerA.SetActiveRecursively(false);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(true);
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler == 8)
		{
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
