/*
 * Shows one of nine spoiler objects, the one whose index matches the PlayerPrefs key
 * "secilenSpoilerCharger", and hides the rest. It does this once in Awake and again every frame
 * from Update.
 */
using UnityEngine;

public class dodgeSpoiler : MonoBehaviour {
	
	public GameObject[] spoilers = new GameObject[9];
	public int sayac,secilenSpoiler;
	
	void Awake()
	{
		spoilers[0] = GameObject.Find("spoilerADodge"); spoilers[1] = GameObject.Find("spoilerBDodge");
		spoilers[2] = GameObject.Find("spoilerCDodge"); spoilers[3] = GameObject.Find("spoilerDDodge");
		spoilers[4] = GameObject.Find("spoilerEDodge"); spoilers[5] = GameObject.Find("spoilerFDodge");
		spoilers[6] = GameObject.Find("spoilerGDodge"); spoilers[7] = GameObject.Find("spoilerHDodge");
		spoilers[8] = GameObject.Find("spoilerIDodge");
		
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerCharger");
		
		sayac = 0;
		// Every index is compared with the choice, so a stored value outside 0 to 8 leaves all
		// nine hidden. A missing key reads as 0 and shows spoilers[0].
		while(sayac < 9)
		{
			if(sayac == secilenSpoiler)
			{
				spoilers[sayac].active = true;
				sayac++;
			}else
			{
				spoilers[sayac].active = false;
				sayac++;
			}
		}
		sayac = 0;		
	}
	
	
	public void SpoilerAyarla () {
		
		
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerCharger");

		sayac = 0;
		while(sayac < 9)
		{
			if(sayac == secilenSpoiler)
			{
				spoilers[sayac].active = true;
				sayac++;
			}else
			{
				spoilers[sayac].active = false;
				sayac++;
			}
		}
		sayac = 0;
	}
	
	// Update is called once per frame
	void Update () {
		secilenSpoiler = PlayerPrefs.GetInt("secilenSpoilerCharger");
		SpoilerAyarla();
	}
}
