/*
 * Shows one of nine scene objects, chosen by an integer saved in PlayerPrefs, and hides the other
 * eight. Awake looks the nine objects up by name and caches them in the fields. It then reads the
 * saved choice and switches the matching object on and the rest off. Update repeats the same read
 * and switch every frame, so a choice stored by other code shows up on the next frame. The value 0
 * selects the first object and 8 the last. Any value outside 0 to 8 matches no branch, so the
 * objects keep whatever active state they already had.
 */
using UnityEngine;

[System.Serializable]
public class subaruSpoiler : MonoBehaviour
{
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
    /// Holds the last value read from PlayerPrefs. Awake and every Update overwrite it, so a value
    /// set on the component itself never lasts beyond the first frame.
    /// </summary>
    public int secilenSpoiler = 0;
    /// <summary>
    /// Runs once when the component loads, before Start and the first Update, so the references are
    /// cached before Update uses them.
    /// </summary>
    public void Awake() {
        // All nine lookups happen before any object is switched off, which matters because
        // GameObject.Find only returns active objects. Each named object must exist and be active
        // at this point; otherwise its field stays null and the first SetActiveRecursively call on
        // it throws.
        spoilerA = GameObject.Find("spoilerASubaru");
        spoilerB = GameObject.Find("spoilerBSubaru");
        spoilerC = GameObject.Find("spoilerCSubaru");
        spoilerD = GameObject.Find("spoilerDSubaru");
        spoilerE = GameObject.Find("spoilerESubaru");
        spoilerF = GameObject.Find("spoilerFSubaru");
        spoilerG = GameObject.Find("spoilerGSubaru");
        spoilerH = GameObject.Find("spoilerHSubaru");
        spoilerI = GameObject.Find("spoilerISubaru");
        // GetInt returns 0 for a key that was never saved, so a fresh install shows spoilerA. The
        // same key is read again by Update every frame.
        secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerSubaru");
        // Each branch sets all nine objects, not only the chosen one, so moving from any earlier
        // choice leaves no stale variant showing. SetActiveRecursively applies the state to the
        // object and all of its children.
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
        else {
            // Example: a saved value of 1 fails the test above and lands here, activating spoilerB
            // and deactivating the other eight.
            if (secilenSpoiler == 1) {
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
            else {
                // A value of 2 selects spoilerC, the third object, because the count starts at 0.
                if (secilenSpoiler == 2) {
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
                else {
                    // A value of 3 selects spoilerD; the rest are switched off so only one variant
                    // is ever visible after a matching branch.
                    if (secilenSpoiler == 3) {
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
                    else {
                        // A value of 4 shows spoilerE and hides the other eight.
                        if (secilenSpoiler == 4) {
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
                        else {
                            // A value of 5 shows spoilerF and hides the other eight.
                            if (secilenSpoiler == 5) {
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
                            else {
                                // A value of 6 shows spoilerG and hides the other eight.
                                if (secilenSpoiler == 6) {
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
                                else {
                                    // A value of 7 shows spoilerH and hides the other eight.
                                    if (secilenSpoiler == 7) {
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
                                    else {
                                        // The last case: 8 shows spoilerI. There is no final else,
                                        // so a value such as 9 or -1 falls through every test and
                                        // changes nothing. In Awake that leaves the states the
                                        // scene started with.
                                        if (secilenSpoiler == 8) {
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
    public void Start() {
    }
    /// <summary>
    /// Runs every frame and repeats Awake's selection against the cached references without new
    /// lookups. Those references stay valid even for objects that are inactive, so hiding a variant
    /// here does not stop it being shown again later.
    /// </summary>
    public void Update() {
        // Reading the preference every frame lets a selection saved elsewhere take effect without
        // reloading the scene.
        secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerSubaru");
        // Same cascade as in Awake. A change to which value shows which object has to be made in
        // both places, or the first frame and later frames will disagree.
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
        else {
            // Example: if other code saves 1 while spoilerA is showing, the next frame lands here,
            // hides spoilerA and shows spoilerB.
            if (secilenSpoiler == 1) {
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
            else {
                if (secilenSpoiler == 2) {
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
                else {
                    if (secilenSpoiler == 3) {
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
                    else {
                        if (secilenSpoiler == 4) {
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
                        else {
                            if (secilenSpoiler == 5) {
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
                            else {
                                if (secilenSpoiler == 6) {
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
                                else {
                                    if (secilenSpoiler == 7) {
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
                                    else {
                                        // As in Awake, values past 8 have no branch. A value with
                                        // no match leaves the states from the previous frame in
                                        // place, or the scene's starting states if Awake found no
                                        // match either.
                                        if (secilenSpoiler == 8) {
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
    public void Main() {
    }
}
