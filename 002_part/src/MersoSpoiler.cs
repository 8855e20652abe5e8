/*
 * Shows exactly one of nine spoiler objects on a car and hides the rest, based on an int stored in
 * PlayerPrefs under "secilenSpoilerMercedes". Awake finds the nine objects by name and applies the
 * stored choice once. Update rereads the preference every frame and applies it again, so a value
 * written by other code takes effect on the next frame without any direct call into this class.
 * Index 0 shows spoilerA, 1 shows spoilerB, and so on up to 8, which shows spoilerI. The nine
 * references filled in Awake are the state both methods share, and Unity runs Awake before the
 * first Update of an enabled component.
 */
using System;
using UnityEngine;

[Serializable]
public class MersoSpoiler : MonoBehaviour
{
    /// <summary>
    /// Filled in Awake by a name lookup, which replaces anything assigned to these public fields in
    /// the Inspector.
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
    /// Holds the last value read from PlayerPrefs and is overwritten in Awake and on every Update.
    /// Setting this field from outside therefore has no lasting effect; the stored preference is
    /// what decides which spoiler shows.
    /// </summary>
    public int secilenSpoiler;

    /// <summary>
    /// Resolves the references and shows the stored choice before the first frame is drawn, so the
    /// car does not briefly appear with the wrong spoiler.
    /// </summary>
    public virtual void Awake()
    {
        // GameObject.Find searches only active objects, so all nine named objects must be active
        // when this runs. A missing or inactive one leaves its field null, and the
        // SetActiveRecursively calls below would then throw NullReferenceException. Once stored,
        // the references stay valid even after the objects are deactivated, which is why the
        // lookup happens only here.
        spoilerA = GameObject.Find("spoilerAMerso");
        spoilerB = GameObject.Find("spoilerBMerso");
        spoilerC = GameObject.Find("spoilerCMerso");
        spoilerD = GameObject.Find("spoilerDMerso");
        spoilerE = GameObject.Find("spoilerEMerso");
        spoilerF = GameObject.Find("spoilerFMerso");
        spoilerG = GameObject.Find("spoilerGMerso");
        spoilerH = GameObject.Find("spoilerHMerso");
        spoilerI = GameObject.Find("spoilerIMerso");
        // GetInt returns 0 when the key has never been set, so on first run spoilerA is the one
        // shown.
        secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerMercedes");
        // Each branch sets all nine states, not only the chosen one, so switching from any earlier
        // choice leaves exactly one spoiler visible. Example: a stored value of 3 fails the 0, 1
        // and 2 tests and activates only spoilerD.
        if (secilenSpoiler == 0)
        {
            // SetActiveRecursively also sets the active state of every child object, so parts
            // nested under a spoiler appear and disappear with it.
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
        else
        {
            // The nested else blocks behave like a flat else-if chain: each call runs at most one
            // of the nine branches.
            if (secilenSpoiler == 1)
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
            else
            {
                if (secilenSpoiler == 2)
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
                else
                {
                    if (secilenSpoiler == 3)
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
                    else
                    {
                        if (secilenSpoiler == 4)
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
                        else
                        {
                            if (secilenSpoiler == 5)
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
                            else
                            {
                                if (secilenSpoiler == 6)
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
                                else
                                {
                                    if (secilenSpoiler == 7)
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
                                    else
                                    {
                                        // A value below 0 or above 8 matches no branch, so every
                                        // object keeps its current state. In Awake this leaves all
                                        // nine spoilers active, because Find only returned objects
                                        // that were active.
                                        if (secilenSpoiler == 8)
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
                            }
                        }
                    }
                }
            }
        }
    }

    public virtual void Start()
    {
    }

    /// <summary>
    /// Runs every frame with the same selection logic as Awake, so the visible spoiler follows the
    /// stored preference with at most one frame of delay. It sets all nine states again each frame,
    /// even when the value has not changed.
    /// </summary>
    public virtual void Update()
    {
        // Polling PlayerPrefs is the only way this class learns of a new choice. The code that
        // writes the key gives it no event or callback.
        secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerMercedes");
        // Matches Awake branch for branch. Any change to the index-to-object mapping must be made
        // in both places, or the spoiler chosen at load and the one shown from the first frame on
        // will differ.
        if (secilenSpoiler == 0)
        {
            // A deactivated object stops receiving Update calls on its own scripts, and its
            // renderers and colliders are turned off until it is activated again.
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
        else
        {
            if (secilenSpoiler == 1)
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
            else
            {
                if (secilenSpoiler == 2)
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
                else
                {
                    if (secilenSpoiler == 3)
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
                    else
                    {
                        if (secilenSpoiler == 4)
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
                        else
                        {
                            if (secilenSpoiler == 5)
                            {
                                // Example: a stored value of 5 fails the tests for 0 through 4 and
                                // lands here, showing spoilerF.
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
                            else
                            {
                                if (secilenSpoiler == 6)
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
                                else
                                {
                                    if (secilenSpoiler == 7)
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
                                    else
                                    {
                                        // The highest handled index. spoilerI is the ninth object,
                                        // so indices 0 to 8 cover all nine fields.
                                        if (secilenSpoiler == 8)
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
                            }
                        }
                    }
                }
            }
        }
    }

    public virtual void Main()
    {
    }
}
