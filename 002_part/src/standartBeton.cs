using UnityEngine;

/// <summary>
/// Empty component with no fields; attaching it adds no behaviour.
/// </summary>
public class standartBeton : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
