/*
 * Keeps one of nine Mustang spoiler objects active and the rest inactive, based on the integer
 * saved under secilenSpoilerMustang. Awake looks the nine objects up by name and applies the saved
 * choice once. Update re-reads the pref and applies it again every frame, so a value saved by
 * other code shows on the next frame. Both use the same if-else chain, in which value n activates
 * the n-th object (A through I) and deactivates the other eight. Update depends on the references
 * Awake stored.
 */
using UnityEngine;

public class mustangSpoiler : MonoBehaviour {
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
	/// The last value read from secilenSpoilerMustang, refreshed in Awake and again in each Update.
	/// </summary>
	public int secilenSpoiler;
	
	
	/// <summary>
	/// Awake runs before any Update on this component, so the references are in place before the
	/// per-frame switching uses them.
	/// </summary>
	void Awake(){
		// GameObject.Find returns only active objects and gives null when nothing matches. Each
		// spoiler must therefore be active under this exact name when Awake runs.
		spoilerA = GameObject.Find("spoilerAMustang");
		spoilerB = GameObject.Find("spoilerBMustang");
		spoilerC = GameObject.Find("spoilerCMustang");
		spoilerD = GameObject.Find("spoilerDMustang");
		spoilerE = GameObject.Find("spoilerEMustang");
		spoilerF = GameObject.Find("spoilerFMustang");
		spoilerG = GameObject.Find("spoilerGMustang");
		spoilerH = GameObject.Find("spoilerHMustang");
		spoilerI = GameObject.Find("spoilerIMustang");
		
		// A missing key reads as 0, so with nothing saved, spoiler A is the one shown.
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerMustang");
		
		// Each branch sets all nine objects, not just the chosen one, so the previous choice is
		// turned off. For example, a saved 4 activates spoilerE and deactivates A to D and F to I.
		// A value below 0 or above 8 matches no branch and leaves every spoiler as it was.
		if (secilenSpoiler==0){
			// SetActiveRecursively applies the active state to the object and all of its children,
			// so a spoiler's child parts follow it.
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
		else if(secilenSpoiler==1){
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
		else if(secilenSpoiler==2){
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
		else if(secilenSpoiler==3){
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
		else if(secilenSpoiler==4){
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
		else if(secilenSpoiler==5){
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
		else if(secilenSpoiler==6){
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
		else if(secilenSpoiler==7){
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
		else if(secilenSpoiler==8){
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
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Reading the pref and setting all nine objects every frame keeps the display in step with
		// the saved value without any signal from the code that writes it. The same state is
		// applied again even when nothing has changed.
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerMustang");
		
		
		if (secilenSpoiler==0){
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
		else if(secilenSpoiler==1){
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
		else if(secilenSpoiler==2){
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
		else if(secilenSpoiler==3){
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
		else if(secilenSpoiler==4){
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
		else if(secilenSpoiler==5){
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
		else if(secilenSpoiler==6){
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
		else if(secilenSpoiler==7){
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
		else if(secilenSpoiler==8){
			// Value 8 is the last branch, and there is no final else, so an unknown value falls
			// through with no change.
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
