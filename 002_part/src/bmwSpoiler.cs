/*
 * Shows exactly one of nine spoiler objects, picked by the integer saved under the PlayerPrefs key
 * secilenSpoilerBmw, and hides the other eight. Awake looks up all nine scene objects by name once
 * and applies the saved choice. Update then reads the same key every frame and applies it again,
 * so a value written by another script takes effect on the next frame. Values 0 to 8 map in order
 * to spoilerA through spoilerI.
 */
using UnityEngine;

public class bmwSpoiler : UnityEngine.MonoBehaviour {
	/// <summary>
	/// These references are overwritten in Awake by name lookups, so anything assigned in the
	/// Inspector is replaced. Update depends on them staying set, because it never looks the
	/// objects up again.
	/// </summary>
	public UnityEngine.GameObject spoilerA;  
	public UnityEngine.GameObject spoilerB;  
	public UnityEngine.GameObject spoilerC;  
	public UnityEngine.GameObject spoilerD;  
	public UnityEngine.GameObject spoilerE;  
	public UnityEngine.GameObject spoilerF;  
	public UnityEngine.GameObject spoilerG;  
	public UnityEngine.GameObject spoilerH;  
	public UnityEngine.GameObject spoilerI;  
	/// <summary>
	/// Holds the last value read from secilenSpoilerBmw. It is refreshed every frame, so setting it
	/// directly in the Inspector has no lasting effect.
	/// </summary>
	public int secilenSpoiler;
	

	/// <summary>
	/// Awake runs before any Start. All lookups finish here before anything is toggled, and the
	/// saved choice is applied once so the correct spoiler shows on the very first frame.
	/// </summary>
	public virtual void Awake () {
		// GameObject.Find only returns active objects, so all nine must be active when the scene
		// loads. A missing or inactive one leaves its field null. The lookups come before any
		// deactivation below, which keeps the hidden spoilers reachable through the stored
		// references.
		spoilerA = UnityEngine.GameObject.Find("spoilerABmw");
		spoilerB = UnityEngine.GameObject.Find("spoilerBBmw");
		spoilerC = UnityEngine.GameObject.Find("spoilerCBmw");
		spoilerD = UnityEngine.GameObject.Find("spoilerDBmw");
		spoilerE = UnityEngine.GameObject.Find("spoilerEBmw");
		spoilerF = UnityEngine.GameObject.Find("spoilerFBmw");
		spoilerG = UnityEngine.GameObject.Find("spoilerGBmw");
		spoilerH = UnityEngine.GameObject.Find("spoilerHBmw");
		spoilerI = UnityEngine.GameObject.Find("spoilerIBmw");
		// GetInt returns 0 when the key has never been saved, so a fresh install shows spoilerA.
		secilenSpoiler = UnityEngine.PlayerPrefs.GetInt("secilenSpoilerBmw");
		// Each branch turns one object on and the rest off, and SetActiveRecursively applies the
		// same state to all children. For example, a saved value of 3 activates spoilerD and
		// deactivates A, B, C, E, F, G, H and I.
		if (secilenSpoiler == 0) {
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
		else if (secilenSpoiler == 1) {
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
		else if (secilenSpoiler == 2) {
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
		else if (secilenSpoiler == 3) {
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
		else if (secilenSpoiler == 4) {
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
		else if (secilenSpoiler == 5) {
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
		else if (secilenSpoiler == 6) {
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
		else if (secilenSpoiler == 7) {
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
		else if (secilenSpoiler == 8) {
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

	
	/// <summary>
	/// Has no work to do, because the selection is already applied in Awake.
	/// </summary>
	public virtual void Start () {
	
	}
	/// <summary>
	/// Repeats the selection logic from Awake every frame, using the references stored there. All
	/// nine SetActiveRecursively calls run each frame even when the value has not changed.
	/// </summary>
	public virtual void Update () {

		// Reading the key again here is what lets a choice saved elsewhere appear without
		// reloading the scene.
		secilenSpoiler = UnityEngine.PlayerPrefs.GetInt("secilenSpoilerBmw");
		// Uses the same mapping as Awake. An out-of-range value leaves the last applied spoiler
		// visible.
		if (secilenSpoiler == 0) {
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
		else if (secilenSpoiler == 1) {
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
		else if (secilenSpoiler == 2) {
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
		else if (secilenSpoiler == 3) {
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
		else if (secilenSpoiler == 4) {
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
		else if (secilenSpoiler == 5) {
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
		else if (secilenSpoiler == 6) {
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
		else if (secilenSpoiler == 7) {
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
		else if (secilenSpoiler == 8) {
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
