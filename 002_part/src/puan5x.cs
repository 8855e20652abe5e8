using UnityEngine;

/// <summary>
/// Zone that flags the chosen car's sound component while a car is inside it.
/// </summary>
public class puan5x : MonoBehaviour {
	public CarSound[] carSounds = new CarSound[20];
	public int secilenAraba;
	public bool carpma;
	// Use this for initialization
	void Awake () {
		// Used as an index into carSounds, so it must be 0 to 19 and that slot assigned.
		secilenAraba = PlayerPrefs.GetInt("secilenAraba");
	}
	void OnTriggerEnter(Collider obje){
		// Only colliders tagged "araba" toggle the flag; exit clears it.
		if (obje.tag=="araba"){
			carSounds[secilenAraba].ekstra = true;
			
		}
	}
	void OnTriggerExit(Collider obje){
		if (obje.tag=="araba"){
			carSounds[secilenAraba].ekstra = false;
			
		}
	}
	// Update is called once per frame
	void Update () {
	
	}
}
