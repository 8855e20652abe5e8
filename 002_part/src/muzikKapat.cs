using UnityEngine;

/// <summary>
/// The "music off" button: clicking it turns music on and swaps to the on button.
/// </summary>
public class muzikKapat : MonoBehaviour {
	public GameObject muzikAcikBttn;
	public GameObject muzikCalar;
	public int muzikAcikmi;
	// Use this for initialization
	void Start () {
		muzikAcikmi =PlayerPrefs.GetInt("muzikAcikmi");
		// Hidden when music is on, so only one of the two buttons shows.
		if (muzikAcikmi==1){
			this.active = false;
		}
	}
	
	void OnMouseDown(){
		muzikAcikBttn.active = true;
		muzikCalar.active = true;
		PlayerPrefs.SetInt("muzikAcikmi",1);
		this.active = false;
	}
	
	
	// Update is called once per frame
	void Update () {
	
	}
}
