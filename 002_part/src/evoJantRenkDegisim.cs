using UnityEngine;

/// <summary>
/// Placeholder behaviour with empty Start and Update.
/// </summary>
public class evoJantRenkDegisim : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
