/*
 * Keeps one of nine spoiler objects active, chosen by the integer saved under the PlayerPrefs key
 * secilenSpoilerGtr. Awake looks the nine objects up by name, stores them in spoilerA through
 * spoilerI and applies the choice once. Update reads the key again and reapplies it every frame in
 * every scene. Value 0 maps to spoilerA, 1 to spoilerB and so on up to 8 for spoilerI; any other
 * value leaves the current active states untouched.
 */
using System;
using UnityEngine;
[Serializable]
public class gtrSpoiler : MonoBehaviour {
	/// <summary>
	/// The lookups must happen while all nine objects are active, because GameObject.Find skips
	/// inactive objects. After this pass eight of them are deactivated and could no longer be found
	/// by name, so the stored references are the only way back to them.
	/// </summary>
	public virtual void Awake (){
		spoilerA = GameObject.Find ("spoilerAGtr");
		spoilerB = GameObject.Find ("spoilerBGtr");
		spoilerC = GameObject.Find ("spoilerCGtr");
		spoilerD = GameObject.Find ("spoilerDGtr");
		spoilerE = GameObject.Find ("spoilerEGtr");
		spoilerF = GameObject.Find ("spoilerFGtr");
		spoilerG = GameObject.Find ("spoilerGGtr");
		spoilerH = GameObject.Find ("spoilerHGtr");
		spoilerI = GameObject.Find ("spoilerIGtr");
		// An unsaved key reads as 0, which activates spoilerA.
		secilenSpoiler = PlayerPrefs.GetInt ("secilenSpoilerGtr");
		// Each branch sets all nine objects, turning on the match and turning off the other eight,
		// so the result does not depend on the previous state. SetActiveRecursively also applies
		// the same active state to every child of each spoiler object.
		if (secilenSpoiler == 0) {
			spoilerA.SetActiveRecursively (true);
			spoilerB.SetActiveRecursively (false);
			spoilerC.SetActiveRecursively (false);
			spoilerD.SetActiveRecursively (false);
			spoilerE.SetActiveRecursively (false);
			spoilerF.SetActiveRecursively (false);
			spoilerG.SetActiveRecursively (false);
			spoilerH.SetActiveRecursively (false);
			spoilerI.SetActiveRecursively (false);
		} else {
			// Worked example: a saved value of 1 fails the first test, lands here, and leaves only
			// spoilerB and its children active.
			if (secilenSpoiler == 1) {
				spoilerA.SetActiveRecursively (false);
				spoilerB.SetActiveRecursively (true);
				spoilerC.SetActiveRecursively (false);
				spoilerD.SetActiveRecursively (false);
				spoilerE.SetActiveRecursively (false);
				spoilerF.SetActiveRecursively (false);
				spoilerG.SetActiveRecursively (false);
				spoilerH.SetActiveRecursively (false);
				spoilerI.SetActiveRecursively (false);
			} else {
				if (secilenSpoiler == 2) {
					spoilerA.SetActiveRecursively (false);
					spoilerB.SetActiveRecursively (false);
					spoilerC.SetActiveRecursively (true);
					spoilerD.SetActiveRecursively (false);
					spoilerE.SetActiveRecursively (false);
					spoilerF.SetActiveRecursively (false);
					spoilerG.SetActiveRecursively (false);
					spoilerH.SetActiveRecursively (false);
					spoilerI.SetActiveRecursively (false);
				} else {
					if (secilenSpoiler == 3) {
						spoilerA.SetActiveRecursively (false);
						spoilerB.SetActiveRecursively (false);
						spoilerC.SetActiveRecursively (false);
						spoilerD.SetActiveRecursively (true);
						spoilerE.SetActiveRecursively (false);
						spoilerF.SetActiveRecursively (false);
						spoilerG.SetActiveRecursively (false);
						spoilerH.SetActiveRecursively (false);
						spoilerI.SetActiveRecursively (false);
					} else {
						if (secilenSpoiler == 4) {
							spoilerA.SetActiveRecursively (false);
							spoilerB.SetActiveRecursively (false);
							spoilerC.SetActiveRecursively (false);
							spoilerD.SetActiveRecursively (false);
							spoilerE.SetActiveRecursively (true);
							spoilerF.SetActiveRecursively (false);
							spoilerG.SetActiveRecursively (false);
							spoilerH.SetActiveRecursively (false);
							spoilerI.SetActiveRecursively (false);
						} else {
							if (secilenSpoiler == 5) {
								spoilerA.SetActiveRecursively (false);
								spoilerB.SetActiveRecursively (false);
								spoilerC.SetActiveRecursively (false);
								spoilerD.SetActiveRecursively (false);
								spoilerE.SetActiveRecursively (false);
								spoilerF.SetActiveRecursively (true);
								spoilerG.SetActiveRecursively (false);
								spoilerH.SetActiveRecursively (false);
								spoilerI.SetActiveRecursively (false);
							} else {
								if (secilenSpoiler == 6) {
									spoilerA.SetActiveRecursively (false);
									spoilerB.SetActiveRecursively (false);
									spoilerC.SetActiveRecursively (false);
									spoilerD.SetActiveRecursively (false);
									spoilerE.SetActiveRecursively (false);
									spoilerF.SetActiveRecursively (false);
									spoilerG.SetActiveRecursively (true);
									spoilerH.SetActiveRecursively (false);
									spoilerI.SetActiveRecursively (false);
								} else {
									if (secilenSpoiler == 7) {
										spoilerA.SetActiveRecursively (false);
										spoilerB.SetActiveRecursively (false);
										spoilerC.SetActiveRecursively (false);
										spoilerD.SetActiveRecursively (false);
										spoilerE.SetActiveRecursively (false);
										spoilerF.SetActiveRecursively (false);
										spoilerG.SetActiveRecursively (false);
										spoilerH.SetActiveRecursively (true);
										spoilerI.SetActiveRecursively (false);
									} else {
										// The chain ends without a final else, so a value below 0
										// or above 8 changes nothing and whichever objects were
										// active stay that way; in Awake this keeps their scene
										// state.
										if (secilenSpoiler == 8) {
											spoilerA.SetActiveRecursively (false);
											spoilerB.SetActiveRecursively (false);
											spoilerC.SetActiveRecursively (false);
											spoilerD.SetActiveRecursively (false);
											spoilerE.SetActiveRecursively (false);
											spoilerF.SetActiveRecursively (false);
											spoilerG.SetActiveRecursively (false);
											spoilerH.SetActiveRecursively (false);
											spoilerI.SetActiveRecursively (true);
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
	
	/// <summary>
	/// Empty; all setup happens in Awake.
	/// </summary>
	public virtual void Start (){
	}
	
	/// <summary>
	/// Runs every frame with no scene check, so a value written to secilenSpoilerGtr by any code
	/// takes effect on the next frame. Each frame issues nine SetActiveRecursively calls even when
	/// the value has not changed.
	/// </summary>
	public virtual void Update (){
		// The field is only a cache of the saved value and is overwritten here each frame.
		secilenSpoiler = PlayerPrefs.GetInt ("secilenSpoilerGtr");
		// This chain must map the same values to the same objects as the one in Awake, or the
		// spoiler shown after Awake would switch on the first frame.
		if (secilenSpoiler == 0) {
			spoilerA.SetActiveRecursively (true);
			spoilerB.SetActiveRecursively (false);
			spoilerC.SetActiveRecursively (false);
			spoilerD.SetActiveRecursively (false);
			spoilerE.SetActiveRecursively (false);
			spoilerF.SetActiveRecursively (false);
			spoilerG.SetActiveRecursively (false);
			spoilerH.SetActiveRecursively (false);
			spoilerI.SetActiveRecursively (false);
		} else {
			if (secilenSpoiler == 1) {
				spoilerA.SetActiveRecursively (false);
				spoilerB.SetActiveRecursively (true);
				spoilerC.SetActiveRecursively (false);
				spoilerD.SetActiveRecursively (false);
				spoilerE.SetActiveRecursively (false);
				spoilerF.SetActiveRecursively (false);
				spoilerG.SetActiveRecursively (false);
				spoilerH.SetActiveRecursively (false);
				spoilerI.SetActiveRecursively (false);
			} else {
				if (secilenSpoiler == 2) {
					spoilerA.SetActiveRecursively (false);
					spoilerB.SetActiveRecursively (false);
					spoilerC.SetActiveRecursively (true);
					spoilerD.SetActiveRecursively (false);
					spoilerE.SetActiveRecursively (false);
					spoilerF.SetActiveRecursively (false);
					spoilerG.SetActiveRecursively (false);
					spoilerH.SetActiveRecursively (false);
					spoilerI.SetActiveRecursively (false);
				} else {
					if (secilenSpoiler == 3) {
						spoilerA.SetActiveRecursively (false);
						spoilerB.SetActiveRecursively (false);
						spoilerC.SetActiveRecursively (false);
						spoilerD.SetActiveRecursively (true);
						spoilerE.SetActiveRecursively (false);
						spoilerF.SetActiveRecursively (false);
						spoilerG.SetActiveRecursively (false);
						spoilerH.SetActiveRecursively (false);
						spoilerI.SetActiveRecursively (false);
					} else {
						if (secilenSpoiler == 4) {
							spoilerA.SetActiveRecursively (false);
							spoilerB.SetActiveRecursively (false);
							spoilerC.SetActiveRecursively (false);
							spoilerD.SetActiveRecursively (false);
							spoilerE.SetActiveRecursively (true);
							spoilerF.SetActiveRecursively (false);
							spoilerG.SetActiveRecursively (false);
							spoilerH.SetActiveRecursively (false);
							spoilerI.SetActiveRecursively (false);
						} else {
							if (secilenSpoiler == 5) {
								spoilerA.SetActiveRecursively (false);
								spoilerB.SetActiveRecursively (false);
								spoilerC.SetActiveRecursively (false);
								spoilerD.SetActiveRecursively (false);
								spoilerE.SetActiveRecursively (false);
								spoilerF.SetActiveRecursively (true);
								spoilerG.SetActiveRecursively (false);
								spoilerH.SetActiveRecursively (false);
								spoilerI.SetActiveRecursively (false);
							} else {
								if (secilenSpoiler == 6) {
									spoilerA.SetActiveRecursively (false);
									spoilerB.SetActiveRecursively (false);
									spoilerC.SetActiveRecursively (false);
									spoilerD.SetActiveRecursively (false);
									spoilerE.SetActiveRecursively (false);
									spoilerF.SetActiveRecursively (false);
									spoilerG.SetActiveRecursively (true);
									spoilerH.SetActiveRecursively (false);
									spoilerI.SetActiveRecursively (false);
								} else {
									if (secilenSpoiler == 7) {
										spoilerA.SetActiveRecursively (false);
										spoilerB.SetActiveRecursively (false);
										spoilerC.SetActiveRecursively (false);
										spoilerD.SetActiveRecursively (false);
										spoilerE.SetActiveRecursively (false);
										spoilerF.SetActiveRecursively (false);
										spoilerG.SetActiveRecursively (false);
										spoilerH.SetActiveRecursively (true);
										spoilerI.SetActiveRecursively (false);
									} else {
										// As in Awake, values outside 0..8 fall through and leave
										// the current states as they are.
										if (secilenSpoiler == 8) {
											spoilerA.SetActiveRecursively (false);
											spoilerB.SetActiveRecursively (false);
											spoilerC.SetActiveRecursively (false);
											spoilerD.SetActiveRecursively (false);
											spoilerE.SetActiveRecursively (false);
											spoilerF.SetActiveRecursively (false);
											spoilerG.SetActiveRecursively (false);
											spoilerH.SetActiveRecursively (false);
											spoilerI.SetActiveRecursively (true);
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
	
	/// <summary>
	/// Empty; nothing in this class calls it.
	/// </summary>
	public virtual void Main (){
	}

	/// <summary>
	/// These are public and so appear in the inspector, but Awake overwrites any inspector
	/// assignment with the result of GameObject.Find.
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
	/// Last value read from secilenSpoilerGtr, updated by Awake and then by every Update.
	/// </summary>
	public int secilenSpoiler;
}
