using UnityEngine;

public class besMilyonEkleCS : MonoBehaviour {

	public satinAlmaIAP kod;

	// Use this for initialization
	void Start () 
	{
	
	}
	
	void OnMouseDown()
	{
		// kod must be assigned in the Inspector. Each button passes a distinct index, 2 to 6.
		kod.satinAlma(6);
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
}
