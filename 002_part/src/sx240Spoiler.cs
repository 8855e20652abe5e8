/*
 * Shows one of nine spoiler objects for a car and hides the other eight, following the index saved
 * under "secilenSpoilerSx240". Awake collects the nine objects by name and applies the saved index
 * once. Update reads the index again and reapplies it every frame in every scene, so a new saved
 * value appears on the next frame. Index 0 selects spoilerA, 1 selects spoilerB, and so on up to 8
 * for spoilerI; Start and Main are empty.
 */
using System;
using UnityEngine;

[Serializable]
public class sx240Spoiler : MonoBehaviour //spoiler
{
    /// <summary>
    /// Filled by name in Awake. The lookups must happen before any spoiler is switched off, because
    /// GameObject.Find does not return inactive objects, while references kept here stay usable
    /// after deactivation.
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
    /// Index 0–8 into the spoilers in letter order; a missing key reads as 0, so spoilerA shows by
    /// default.
    /// </summary>
    public int secilenSpoiler;

    public virtual void Awake()
    {
        // Each name must match an active object when Awake runs; a null here makes the
        // SetActiveRecursively calls below throw NullReferenceException.
        spoilerA = GameObject.Find("spoilerASx240");
        spoilerB = GameObject.Find("spoilerBSx240");
        spoilerC = GameObject.Find("spoilerCSx240");
        spoilerD = GameObject.Find("spoilerDSx240");
        spoilerE = GameObject.Find("spoilerESx240");
        spoilerF = GameObject.Find("spoilerFSx240");
        spoilerG = GameObject.Find("spoilerGSx240");
        spoilerH = GameObject.Find("spoilerHSx240");
        spoilerI = GameObject.Find("spoilerISx240");
        // A value outside 0–8 matches no branch below, so every spoiler keeps the active state it
        // had in the scene.
        secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerSx240");
        if (secilenSpoiler == 0)
        {
            // SetActiveRecursively changes the object and all its children, so parts nested under
            // a spoiler follow it.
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
            // Every branch sets all nine objects, not only the chosen one, so the result does not
            // depend on the previous selection.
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
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            // Index 8 is the last handled value. A tenth spoiler would need a field, a Find in
            // Awake and a branch in both Awake and Update.
            spoilerI.SetActiveRecursively(true);
        }
    }

    /// <summary>
    /// Empty; the selection is applied in Awake and then every frame in Update.
    /// </summary>
    public virtual void Start()
    {
    }

    /// <summary>
    /// Repeats Awake's selection every frame with no scene check. With an out-of-range value, the
    /// spoilers keep their current states.
    /// </summary>
    public virtual void Update()
    {
        // Read every frame rather than cached, so PlayerPrefs stays the only source of the
        // selection.
        secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerSx240");
        // Example: a saved value of 5 reaches the sixth branch, turning on spoilerF and turning
        // off A–E and G–I.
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
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            // Last branch; values above 8 or below 0 fall through and change nothing this frame.
            spoilerI.SetActiveRecursively(true);
        }
    }

    public virtual void Main()
    {
    }
}
