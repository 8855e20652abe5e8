using UnityEngine;

/// <summary>
/// Closes a popup by hiding its border and records that it was closed.
/// </summary>
public class okBttn : MonoBehaviour {
public bool kapaliMi;
public GameObject border;
	// Use this for initialization
	void Start () {
	kapaliMi = false;
	}
	void OnMouseDown(){
	kapaliMi = true;
	border.active = false;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
