/*
 * For a stored value from 0 to 8, shows the matching one of nine scene objects and deactivates the
 * other eight with SetActiveRecursively, so their children follow. The value is read from
 * PlayerPrefs under secilenSpoilerSS, and 0 through 8 map in order to spoilerA through spoilerI.
 * Awake looks the nine objects up by name and applies the stored choice once. Update then reads
 * the same key every frame and applies it again, so a value written to that key by any other code
 * shows up on the next frame.
 */
using UnityEngine;

[System.Serializable]
public class ssSpoiler : MonoBehaviour
{
	// Variable Area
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
    /// Holds the last value read from PlayerPrefs, and Awake replaces any Inspector value.
    /// PlayerPrefs.GetInt yields 0 for a missing key, so with nothing saved spoilerA is the object
    /// shown.
    /// </summary>
    public int secilenSpoiler;

	/// <summary>
	/// Must run before Update touches the fields, because Update uses the references stored here
	/// and never searches again.
	/// </summary>
	public virtual void Awake ()
	{
	// GameObject.Find only returns active objects, so all nine must be active in the scene when
	// Awake runs. Keeping the references in fields lets Update reactivate objects it has itself
	// hidden, which Find could no longer locate. A name that matches nothing leaves its field
	// null, and the SetActiveRecursively calls below then throw.
	spoilerA = GameObject.Find("spoilerAss");
	spoilerB = GameObject.Find("spoilerBss");
	spoilerC = GameObject.Find("spoilerCss");
	spoilerD = GameObject.Find("spoilerDss");
	spoilerE = GameObject.Find("spoilerEss");
	spoilerF = GameObject.Find("spoilerFss");
	spoilerG = GameObject.Find("spoilerGss");
	spoilerH = GameObject.Find("spoilerHss");
	spoilerI = GameObject.Find("spoilerIss");

    secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerSS");

    // Each branch activates one object and deactivates the other eight, so the outcome does not
    // depend on what was shown before. For example, 3 turns on spoilerD only. A value below 0 or
    // above 8 matches no branch and leaves every object in its scene state.
    if(secilenSpoiler == 0) {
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
    else if(secilenSpoiler == 1) {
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
    else if(secilenSpoiler == 2) {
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
    else if(secilenSpoiler == 3) {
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
    else if(secilenSpoiler == 4) {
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
    else if(secilenSpoiler == 5) {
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
    else if(secilenSpoiler == 6) {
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
    else if(secilenSpoiler == 7) {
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
    else if(secilenSpoiler == 8) {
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

	public virtual void Start ()
	{
	
	}

	/// <summary>
	/// Repeats the Awake selection every frame by polling PlayerPrefs, since there is no separate
	/// change notification. All nine SetActiveRecursively calls run each frame even when the stored
	/// value has not changed.
	/// </summary>
	public virtual void Update ()
	{
	secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerSS");

    // Uses the same value-to-object mapping as Awake, so the two chains must be kept in step if an
    // object is added or reordered. A value outside 0..8 again changes nothing, so whatever was
    // last shown stays visible.
    if(secilenSpoiler == 0) {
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
    else if(secilenSpoiler == 1) {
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
    else if(secilenSpoiler == 2) {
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
    else if(secilenSpoiler == 3) {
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
    else if(secilenSpoiler == 4) {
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
    else if(secilenSpoiler == 5) {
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
    else if(secilenSpoiler == 6) {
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
    else if(secilenSpoiler == 7) {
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
    else if(secilenSpoiler == 8) {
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

	public virtual void Main ()
	{
	}
}
