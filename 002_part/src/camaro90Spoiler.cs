/*
 * Keeps exactly one of nine spoiler objects active for one car, picked by an index saved in
 * PlayerPrefs. Awake looks up the nine objects by name and keeps the references. It then reads the
 * index, activates the matching object and deactivates the other eight. Update repeats that read
 * and switch every frame in every scene, so a new value saved under the same key takes effect on
 * the next frame without a scene reload. Start does nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class camaro90Spoiler : MonoBehaviour
{
	/// <summary>
	/// References are stored once in Awake and reused by Update; this matters because
	/// GameObject.Find cannot return an object once it has been deactivated.
	/// </summary>
	public GameObject spoilerA;
	public GameObject spoilerB;
	public GameObject spoilerC;
	public GameObject spoilerD;
	public GameObject spoilerE;
	public GameObject spoilerF;
	public GameObject spoilerG;
	public GameObject spoilerH;
	/// <summary>
	/// The nine fields are public and so appear in the inspector, but Awake overwrites them with
	/// the Find results, so assignments made there do not survive.
	/// </summary>
	public GameObject spoilerI;
	
	/// <summary>
	/// Values 0 to 8 map to spoilerA through spoilerI in order; any other value matches no branch
	/// and leaves every spoiler as it was.
	/// </summary>
	public int secilenSpoiler;
	
	/// <summary>
	/// The Find calls must run while all nine objects are still active; a name that is missing or
	/// already inactive yields null, and the SetActiveRecursively call on it below then throws.
	/// </summary>
	public virtual void  Awake()
	{
		spoilerA = GameObject.Find("spoilerACamaro90");
		spoilerB = GameObject.Find("spoilerBCamaro90");
		spoilerC = GameObject.Find("spoilerCCamaro90");
		spoilerD = GameObject.Find("spoilerDCamaro90");
		spoilerE = GameObject.Find("spoilerECamaro90");
		spoilerF = GameObject.Find("spoilerFCamaro90");
		spoilerG = GameObject.Find("spoilerGCamaro90");
		spoilerH = GameObject.Find("spoilerHCamaro90");
		spoilerI = GameObject.Find("spoilerICamaro90");
		
		// A missing key reads as 0, so with nothing saved spoilerA is the one shown.
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerCamaro90");
		
		// Each branch sets all nine objects, not just the newly chosen one, so whatever was active
		// before is switched off. SetActiveRecursively also applies the state to every child.
		if(secilenSpoiler==0)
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
		else if(secilenSpoiler==1)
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
		else if(secilenSpoiler==2)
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
		else if(secilenSpoiler==3)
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
		else if(secilenSpoiler==4)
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
		else if(secilenSpoiler==5)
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
		else if(secilenSpoiler==6)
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
		else if(secilenSpoiler==7)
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
		else if(secilenSpoiler==8)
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
	
	/// <summary>
	/// Empty; all setup happens in Awake.
	/// </summary>
	public virtual void  Start()
	{
	}
	
	/// <summary>
	/// Runs every frame regardless of scene and sets all nine objects again each time, even when
	/// the stored index has not changed since the last frame.
	/// </summary>
	public virtual void  Update()
	{
		// Read fresh each frame so a value written to this key elsewhere appears without a scene
		// reload; the field is overwritten here, so setting it in the inspector has no lasting
		// effect.
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerCamaro90");
		
		// Example: a stored 3 reaches the fourth branch and leaves only spoilerD active; a stored
		// 9 or -1 fails every test, and nothing changes this frame.
		if(secilenSpoiler==0)
		{
			spoilerA.SetActiveRecursively(true);
			spoilerB.SetActiveRecursively(false);
			spoilerC.SetActiveRecursively(false);
			spoilerD.SetActiveRecursively(false);
			spoilerE.SetActiveRecursively(false);
			spoilerF.SetActiveRecursively(false);
			spoilerG.SetActiveRecursively(false);
			spoilerH.SetActiveRecursively(false);
			// This chain repeats the one in Awake, so the two must be kept identical, or the first
			// frame could show a different spoiler from later frames.
			spoilerI.SetActiveRecursively(false);
		}
		else if(secilenSpoiler==1)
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
		else if(secilenSpoiler==2)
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
		else if(secilenSpoiler==3)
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
		else if(secilenSpoiler==4)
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
		else if(secilenSpoiler==5)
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
		else if(secilenSpoiler==6)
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
		else if(secilenSpoiler==7)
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
		else if(secilenSpoiler==8)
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
