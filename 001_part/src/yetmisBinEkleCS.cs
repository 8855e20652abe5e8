using UnityEngine;

public class yetmisBinEkleCS : MonoBehaviour {

	public satinAlmaIAP kod;

	// Use this for initialization
	void Start () 
	{
	
	}
	
	void OnMouseDown()
	{
		// Index 2 is the lowest passed by the five store buttons.
		kod.satinAlma(2);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
