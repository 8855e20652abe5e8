using UnityEngine;

/// <summary>
/// The level browser's "next" button: saves the shown level as "secilenBolum" and opens the
/// loading screen (the scene of loading.cs), which then loads that level.
/// </summary>
public class bolumlerload : MonoBehaviour {
	public int secim;

	public virtual void OnMouseDown () {
		PlayerPrefs.SetInt("secilenBolum", secim);
		Application.LoadLevel("loading");
	}
}
