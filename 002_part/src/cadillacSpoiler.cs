/*
 * For a stored value of 0 to 8, shows one of nine spoiler models on the Cadillac and hides the
 * other eight, using the integer saved in PlayerPrefs under secilenSpoilerCadillac. Awake looks
 * the nine objects up by scene name into spoilerA through spoilerI and applies the saved choice at
 * once. Update then reads the same key every frame and applies it again, so a value written by any
 * other script shows on the next frame without this component being told. Index 0 maps to
 * spoilerA, 1 to spoilerB and so on up to 8 for spoilerI; any other value matches no branch and
 * leaves every spoiler as it was.
 */
using System;
using UnityEngine;

[Serializable]
public class cadillacSpoiler : MonoBehaviour
{
    /// <summary>
    /// Unity runs Awake before the first Update, which is why Update can use the spoiler fields
    /// without looking them up. The lookups here replace whatever the fields held when the object
    /// loaded.
    /// </summary>
    public virtual void Awake()
    {
        // GameObject.Find matches by exact name and only returns objects that are active at this
        // moment, so all nine spoilers must be active in the scene when Awake runs. A missing or
        // inactive one leaves its field null, and the first SetActiveRecursively call on it throws
        // NullReferenceException, either here or in Update.
        spoilerA = GameObject.Find("spoilerACadillac");
        spoilerB = GameObject.Find("spoilerBCadillac");
        spoilerC = GameObject.Find("spoilerCCadillac");
        spoilerD = GameObject.Find("spoilerDCadillac");
        spoilerE = GameObject.Find("spoilerECadillac");
        spoilerF = GameObject.Find("spoilerFCadillac");
        spoilerG = GameObject.Find("spoilerGCadillac");
        spoilerH = GameObject.Find("spoilerHCadillac");
        spoilerI = GameObject.Find("spoilerICadillac");
        // GetInt returns 0 when the key has never been saved, so a fresh install shows spoilerA. A
        // saved 4 takes the branch that activates only spoilerE.
        secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerCadillac");
        // Each branch sets all nine states, not just the chosen one, so whichever spoiler was
        // shown before is hidden again.
        if (secilenSpoiler == 0)
        {
            // SetActiveRecursively changes the active state of the object and all of its children
            // together, so parts nested under a spoiler follow it.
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
            // This is the last valid index. With a stored 9 or a negative value no branch runs,
            // and because Find only returned active objects, all nine spoilers stay visible after
            // Awake.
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

    public virtual void Start()
    {
    }

    /// <summary>
    /// Repeats the Awake logic every frame rather than reacting to an event. This keeps the shown
    /// spoiler in step with PlayerPrefs, at the cost of one preference read and nine activation
    /// calls per frame.
    /// </summary>
    public virtual void Update()
    {
        // The value is read fresh each frame and the previous one is not compared, so even an
        // unchanged choice is applied again.
        secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerCadillac");
        // Uses the same mapping as Awake. A change made to one of these chains must be made to the
        // other, or the spoiler shown on load will differ from the one shown from the next frame
        // on.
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
            // Out-of-range values skip every branch here too, so the spoilers keep whatever states
            // the previous frame left them in.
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

    public cadillacSpoiler()
    {
    }

    /// <summary>
    /// Filled by Awake from the scene names spoilerACadillac to spoilerICadillac; any value set on
    /// the component beforehand is overwritten.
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
    /// Holds the last index read from PlayerPrefs. Update overwrites it every frame, so setting
    /// this field directly has no lasting effect; change the PlayerPrefs key instead.
    /// </summary>
    public int secilenSpoiler;
}
