/// <summary>
/// Keeps one of nine spoiler objects active, chosen by the PlayerPrefs value "secilenSpoiler350Z".
/// Awake caches the nine objects by name and applies the stored choice. Update rereads the key and
/// reapplies it every frame in any scene, so a choice saved by another script shows on the next
/// frame. Both methods use the same if-else chain: index 0 activates spoilerA, 1 spoilerB, and so
/// on up to 8 for spoilerI, each time deactivating the other eight.
/// </summary>
[System.Serializable]
public class z350Spoiler : UnityEngine.MonoBehaviour {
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
    /// Last value read from secilenSpoiler350Z; the meaningful range is 0 to 8.
    /// </summary>
    public int secilenSpoiler;
    public z350Spoiler() {
    }
    // Use this for initialization
    public void Awake() {
        // GameObject.Find sees only active objects, so all nine spoilers must be active when Awake
        // runs. Once cached here, the references remain usable after the objects are deactivated.
        spoilerA = UnityEngine.GameObject.Find("spoilerA350z");
        spoilerB = UnityEngine.GameObject.Find("spoilerB350z");
        spoilerC = UnityEngine.GameObject.Find("spoilerC350z");
        spoilerD = UnityEngine.GameObject.Find("spoilerD350z");
        spoilerE = UnityEngine.GameObject.Find("spoilerE350z");
        spoilerF = UnityEngine.GameObject.Find("spoilerF350z");
        spoilerG = UnityEngine.GameObject.Find("spoilerG350z");
        spoilerH = UnityEngine.GameObject.Find("spoilerH350z");
        spoilerI = UnityEngine.GameObject.Find("spoilerI350z");
        // A missing key reads as 0, so spoilerA is the default.
        secilenSpoiler = UnityEngine.PlayerPrefs.GetInt("secilenSpoiler350Z");
        // A value outside 0 to 8 matches no branch and leaves every spoiler in whatever active
        // state it already had.
        if (secilenSpoiler == 0) {
            // SetActiveRecursively switches the object and all its children together, so parts
            // nested under a spoiler follow it.
            spoilerA.SetActiveRecursively(true);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 1) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(true);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 2) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(true);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 3) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(true);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 4) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(true);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 5) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(true);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 6) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(true);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 7) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(true);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 8) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            // For any stored value from 0 to 8, exactly one of the nine spoilers is active once
            // this chain finishes.
            spoilerI.SetActiveRecursively(true);
        }
    }
    public void Start() {
    }
    // Update is called once per frame
    public void Update() {
        // Polled every frame with no scene check, unlike z350Jantlar. The field is updated before
        // the chain, so it holds the stored value even when that value matches no branch.
        secilenSpoiler = UnityEngine.PlayerPrefs.GetInt("secilenSpoiler350Z");
        // Repeats the mapping in Awake. If the two chains differ, the spoiler shown right after
        // Awake differs from the one shown from the first Update on.
        if (secilenSpoiler == 0) {
            // All nine objects are set again on every frame, even when the choice has not changed
            // since the last frame.
            spoilerA.SetActiveRecursively(true);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 1) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(true);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 2) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(true);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 3) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(true);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 4) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(true);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 5) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(true);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 6) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(true);
            spoilerH.SetActiveRecursively(false);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 7) {
            spoilerA.SetActiveRecursively(false);
            spoilerB.SetActiveRecursively(false);
            spoilerC.SetActiveRecursively(false);
            spoilerD.SetActiveRecursively(false);
            spoilerE.SetActiveRecursively(false);
            spoilerF.SetActiveRecursively(false);
            spoilerG.SetActiveRecursively(false);
            spoilerH.SetActiveRecursively(true);
            spoilerI.SetActiveRecursively(false);
        } else if (secilenSpoiler == 8) {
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
    public void Main() {
    }
}
