/*
 * Shows exactly one of nine spoiler models on the car, chosen by an integer saved in PlayerPrefs
 * under the key "secilenSpoilerSupra". Awake looks up the nine scene objects by name and applies
 * the saved choice once. Update reads the same key again every frame and reapplies it, so a value
 * that another script writes to PlayerPrefs shows on the next frame. Index 0 maps to spoilerA, 1
 * to spoilerB, and so on up to 8 for spoilerI. The lookups in Awake must run before Update,
 * because Update uses the stored references and never looks them up again.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class supraSpoiler : MonoBehaviour
{
	/// <summary>
	/// Scene object for choice 0. Awake fills it by name, so any reference set in the Inspector is
	/// replaced at startup.
	/// </summary>
	public GameObject spoilerA;

	/// <summary>
	/// Choice 1. The remaining fields follow the same pattern letter by letter, up to spoilerI for
	/// choice 8.
	/// </summary>
	public GameObject spoilerB;

	public GameObject spoilerC;

	public GameObject spoilerD;

	public GameObject spoilerE;

	public GameObject spoilerF;

	public GameObject spoilerG;

	public GameObject spoilerH;

	public GameObject spoilerI;

	/// <summary>
	/// Last value read from PlayerPrefs. It is public, but Update overwrites it every frame, so
	/// assigning it from outside has no lasting effect.
	/// </summary>
	public int secilenSpoiler;

	/// <summary>
	/// GameObject.Find returns null for a name it can't find, and a null here makes the
	/// SetActiveRecursively calls below throw. Find also sees only active objects, so all nine
	/// lookups happen before any spoiler is switched off. The stored references are what let Update
	/// reach objects that have since been deactivated.
	/// </summary>
	public virtual void Awake()
	{
		spoilerA = GameObject.Find("spoilerASupra");
		spoilerB = GameObject.Find("spoilerBSupra");
		spoilerC = GameObject.Find("spoilerCSupra");
		spoilerD = GameObject.Find("spoilerDSupra");
		spoilerE = GameObject.Find("spoilerESupra");
		spoilerF = GameObject.Find("spoilerFSupra");
		spoilerG = GameObject.Find("spoilerGSupra");
		spoilerH = GameObject.Find("spoilerHSupra");
		spoilerI = GameObject.Find("spoilerISupra");
		// GetInt yields 0 when the key has never been saved, so a fresh install shows spoilerA.
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerSupra");
		// Each branch turns one spoiler on and the other eight off, and SetActiveRecursively
		// applies that state to the object and all of its children. A value outside 0 to 8 matches
		// no branch and leaves every spoiler as the scene had it.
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
			spoilerI.SetActiveRecursively(true);
		}
	}

	public virtual void Start()
	{
	}

	/// <summary>
	/// Repeats Awake's selection every frame from a fresh PlayerPrefs read, even when the value has
	/// not changed. Example: if another script saves 3, the next frame enables spoilerD and
	/// disables the other eight.
	/// </summary>
	public virtual void Update()
	{
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerSupra");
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
		else
		{
			// Values other than 0 to 8 return here without touching any object, so the spoilers
			// keep whatever state the previous frame left them in.
			if (secilenSpoiler != 8)
			{
				return;
			}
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
