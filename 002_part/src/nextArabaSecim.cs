using UnityEngine;

/// <summary>
/// Saves the car index set in the Inspector, then loads level selection.
/// </summary>
public class nextArabaSecim : MonoBehaviour {
	public int secilenAraba;
	// Use this for initialization
	void Start () {
	
	}
	
	void OnMouseDown(){
		// Saved before loading so the next scene reads this car.
		PlayerPrefs.SetInt("secilenAraba",secilenAraba);
		Application.LoadLevel("bolumler");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
