/*
 * Shows exactly one of nine spoiler objects and hides the other eight, based on an integer stored
 * in PlayerPrefs under "secilenSpoilerGt". Awake finds the nine objects by their scene names,
 * keeps them in fields and applies the stored choice once. Update reads the same key again on
 * every frame and applies it again, so a new value written by any other code shows on the next
 * frame. Value 0 selects spoilerA, 1 selects spoilerB and so on up to 8 for spoilerI. Update
 * depends on Awake having filled the fields first, which Unity's call order (Awake before any
 * Update) provides.
 */
using System;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class forGtSpoiler : MonoBehaviour
{
    /// <summary>
    /// The nine spoiler references are public, so they show in the Inspector, but Awake always
    /// overwrites them with GameObject.Find results, so anything assigned in the Inspector is
    /// replaced.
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
    /// Holds the last value read from PlayerPrefs; it is refreshed in Awake and on every Update, so
    /// setting it by hand has no lasting effect.
    /// </summary>
    public int secilenSpoiler;
    /// <summary>
    /// Finds and caches the spoilers before any of them is hidden, because GameObject.Find only
    /// returns active objects; once a spoiler is switched off, only these stored references can
    /// reach it again.
    /// </summary>
    public virtual void Awake()
    {
        // A name that is not found leaves its field null, and the SetActiveRecursively calls below
        // then fail on that field, so all nine objects named "spoilerAGt" to "spoilerIGt" must
        // exist and be active when Awake runs.
        spoilerA = GameObject.Find("spoilerAGt");
        spoilerB = GameObject.Find("spoilerBGt");
        spoilerC = GameObject.Find("spoilerCGt");
        spoilerD = GameObject.Find("spoilerDGt");
        spoilerE = GameObject.Find("spoilerEGt");
        spoilerF = GameObject.Find("spoilerFGt");
        spoilerG = GameObject.Find("spoilerGGt");
        spoilerH = GameObject.Find("spoilerHGt");
        spoilerI = GameObject.Find("spoilerIGt");
        // A missing key reads as 0, so with nothing saved the code selects spoilerA.
        secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerGt");
        // Each branch switches on one spoiler and switches off all eight others, so at most one
        // stays visible; for example, a stored 3 shows spoilerD and hides A, B, C, E, F, G, H and
        // I.
        if (secilenSpoiler == 0)
        {
            // SetActiveRecursively sets the active state of the object and of every child under
            // it, so each spoiler's whole hierarchy appears or disappears together.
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
        else if (secilenSpoiler == 1)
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
        else if (secilenSpoiler == 2)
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
        else if (secilenSpoiler == 3)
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
        else if (secilenSpoiler == 4)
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
        else if (secilenSpoiler == 5)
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
        else if (secilenSpoiler == 6)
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
        else if (secilenSpoiler == 7)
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
        else if (secilenSpoiler == 8)
        {
            // A value outside 0 to 8, including a negative one, matches no branch, so all nine
            // objects keep whatever active state they had when the scene loaded.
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
    /// Start and Main do nothing here; all of the work happens in Awake and Update.
    /// </summary>
    public virtual void Start()
    {
    }
    /// <summary>
    /// Runs every frame and repeats the selection from Awake, so a change to the stored key shows
    /// on the next frame.
    /// </summary>
    public virtual void Update()
    {
        // Reading PlayerPrefs on every frame is what picks up a value that other code saved after
        // Awake; the field alone would never change.
        secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerGt");
        // The same rule as in Awake applies: for example, a stored 8 shows only spoilerI. All nine
        // SetActiveRecursively calls run again on every frame, even when the value has not changed
        // since the last frame.
        if (secilenSpoiler == 0)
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
        else if (secilenSpoiler == 1)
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
        else if (secilenSpoiler == 2)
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
        else if (secilenSpoiler == 3)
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
        else if (secilenSpoiler == 4)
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
        else if (secilenSpoiler == 5)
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
        else if (secilenSpoiler == 6)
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
        else if (secilenSpoiler == 7)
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
        else if (secilenSpoiler == 8)
        {
            // In Update, an out-of-range value matches no branch, so the spoiler states from the
            // previous frame stay as they are.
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
    public virtual void Main()
    {
    }
}
