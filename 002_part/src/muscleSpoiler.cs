/*
 * Shows exactly one of nine spoiler objects, chosen by an integer stored in PlayerPrefs under
 * "secilenSpoilerMuscle". Awake looks up the nine objects by scene name into the fields spoilerA
 * to spoilerI, then applies the stored choice once so the right part is visible before the first
 * frame. Update reads the same key again and reapplies the choice every frame, so a value written
 * to that key elsewhere shows on the next frame without any call into this component. The index
 * maps in order, 0 to spoilerA through 8 to spoilerI.
 */
using UnityEngine;

[System.Serializable]
public class muscleSpoiler : MonoBehaviour
{
	/// <summary>
	/// Awake replaces whatever is assigned to these nine fields in the inspector with the
	/// GameObject.Find results, so editor assignments do not last.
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
	/// Holds the last index read from PlayerPrefs. Awake and Update overwrite it on every read, so
	/// setting it from outside does not change which spoiler shows.
	/// </summary>
	public int secilenSpoiler;

    public virtual void  Awake ()
	{
		// GameObject.Find only returns active objects, so all nine must be active in the scene
		// when Awake runs. Once the code below switches one off, a later Find by that name would
		// not locate it.
		spoilerA = GameObject.Find("spoilerACamaro");
		spoilerB = GameObject.Find("spoilerBCamaro");
		spoilerC = GameObject.Find("spoilerCCamaro");
		spoilerD = GameObject.Find("spoilerDCamaro");
		spoilerE = GameObject.Find("spoilerECamaro");
		spoilerF = GameObject.Find("spoilerFCamaro");
		spoilerG = GameObject.Find("spoilerGCamaro");
		spoilerH = GameObject.Find("spoilerHCamaro");
		spoilerI = GameObject.Find("spoilerICamaro");

		// GetInt yields 0 when the key has never been saved, so without a stored choice spoilerA
		// is the one shown.
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerMuscle");
		
		// Each branch turns one object on and the other eight off, so exactly one stays visible.
		// For example, a stored 3 activates spoilerD and deactivates A, B, C and E through I. A
		// value outside 0 to 8 matches no branch and leaves every object in its current state.
		if(secilenSpoiler == 0)
		{
			// SetActiveRecursively also sets the active flag on every child, so the sub-parts of
			// each spoiler follow their parent.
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
    public virtual void  Start (){}
    /// <summary>
    /// Repeats the selection from Awake every frame and reads the key afresh each time, so a new
    /// value saved elsewhere takes effect on the following frame. Nine activation calls are issued
    /// per frame even when the choice has not changed.
    /// </summary>
    public virtual void  Update ()
	{
		// The field is overwritten here, so the PlayerPrefs key is the only source of the
		// selection.
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerMuscle");
		
		// Uses the same mapping as Awake, with the index picking spoilerA to spoilerI in order. An
		// out-of-range value such as 9 skips every branch, so the spoiler visible on the previous
		// frame stays as it was.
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
			// spoilerI is the last choice, at index 8. Adding a tenth spoiler needs a new field, a
			// Find call in Awake and a new branch in both Awake and Update, and every existing
			// branch must also turn the new object off.
			spoilerI.SetActiveRecursively(true);
		}
	}
}
