using UnityEngine;

public class besYuzBinEkle : MonoBehaviour {

	public satinAlmaIAP kod;

	// Use this for initialization
	void Start () 
	{
	
	}
	
	/// <summary>
	/// Unity calls this only if the GameObject has a Collider.
	/// </summary>
	void OnMouseDown()
	{
		kod.satinAlma(4);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
