using UnityEngine;

public class ikiYuzBinEkleCS : MonoBehaviour {

	public satinAlmaIAP kod;

	// Use this for initialization
	void Start () 
	{
	
	}
	
	/// <summary>
	/// Unity calls this on a click or tap on this object's Collider.
	/// </summary>
	void OnMouseDown()
	{
		kod.satinAlma(3);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
