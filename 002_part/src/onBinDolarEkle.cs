using UnityEngine;

/// <summary>
/// Adds 10000 to the saved total on each click.
/// </summary>
public class onBinDolarEkle : MonoBehaviour {
	public int para;
	// Use this for initialization
	void Start () {
	
	}
		
	void OnMouseDown(){
		// An unset total reads as 0, so the first click gives 10000.
		para = PlayerPrefs.GetInt("toplampuan")+10000;
		PlayerPrefs.SetInt("toplampuan",para);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
