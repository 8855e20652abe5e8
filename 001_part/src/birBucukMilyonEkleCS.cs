using UnityEngine;

public class birBucukMilyonEkleCS : MonoBehaviour {

	public satinAlmaIAP kod;

	// Use this for initialization
	void Start () 
	{
	
	}
	
	void OnMouseDown()
	{
		// This button's index is 5. The other buttons use 2, 3, 4 and 6.
		kod.satinAlma(5);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
