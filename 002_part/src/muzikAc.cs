using UnityEngine;

/// <summary>
/// The "music on" button: clicking it turns music off and swaps to the off button.
/// </summary>
public class muzikAc : MonoBehaviour {
	public GameObject muzikKapaliBttn;
	public GameObject muzikCalar;
	public int muzikAcikmi; 
	// Use this for initialization
	void Start () {
		muzikAcikmi =PlayerPrefs.GetInt("muzikAcikmi");
		// An unset key reads as 0, so music starts off until turned on.
		if (muzikAcikmi==0){
			this.active = false;
			muzikCalar.active = false;
		}
	}
	
	void OnMouseDown(){
		// The off button is shown before this one hides itself.
		muzikKapaliBttn.active = true;
		muzikCalar.active = false;
		PlayerPrefs.SetInt("muzikAcikmi",0);
		this.active = false;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
