using UnityEngine;

/// <summary>
/// Race-scene spawner. It shows only the car and camera saved as "secilenAraba" in the menu and
/// hides the other nineteen pairs.
/// </summary>
[System.Serializable]
public class spawn : MonoBehaviour {
    // saving all the variables for every car
	public GameObject[] araclar = new GameObject[20];
	public GameObject[] kameralar = new GameObject[20];
	/// <summary>
	/// The initializer is overwritten in Awake. An unsaved key gives 0 there, not 1.
	/// </summary>
	public int secilmisAraba = 1;


	
	/// <summary>
	/// Finds must run before arabalariAc. Find only sees active objects, so every car and camera
	/// must start active, or the slot is null and the SetActiveRecursively call throws.
	/// </summary>
	void Awake ()
    {
        // when we play the game, the first car that will be seen is the chosen one in the menu
    	secilmisAraba = PlayerPrefs.GetInt("secilenAraba");
    	araclar[0] = GameObject.Find("bmw");
    	araclar[1] = GameObject.Find("cadillac");
    	araclar[2] = GameObject.Find("charger");
    	araclar[3] = GameObject.Find("mercedes");
    	araclar[4] = GameObject.Find("ss");
    	araclar[5] = GameObject.Find("mustang");
    	araclar[6] = GameObject.Find("sx240");
		araclar[7] = GameObject.Find("rx8");
    	araclar[8] = GameObject.Find("nissanz");
    	araclar[9] = GameObject.Find("subaru");
		araclar[10] = GameObject.Find("evo");
    	araclar[11] = GameObject.Find("supra");
    	araclar[12] = GameObject.Find("gto");
    	araclar[13] = GameObject.Find("camaro90");
    	araclar[14] = GameObject.Find("muscle");
    	araclar[15] = GameObject.Find("gtr");
    	araclar[16] = GameObject.Find("corvette");
    	araclar[17] = GameObject.Find("fordGT");
    	araclar[18] = GameObject.Find("ccx");
        // Slot 19 looks up "agera", a different name from the menu's index-19 object. The menu's
        // indices 20..23 have no slot here.
        araclar[19] = GameObject.Find("agera");

    	
    	kameralar[0] = GameObject.Find("cameraBmw");
    	kameralar[1] = GameObject.Find("cameraCadillac");
    	kameralar[2] = GameObject.Find("cameraCharger");
    	kameralar[3] = GameObject.Find("cameraMercedes");
    	kameralar[4] = GameObject.Find("cameraSs");
    	kameralar[5] = GameObject.Find("cameraMustang");
    	kameralar[6] = GameObject.Find("cameraSx240");
		kameralar[7] = GameObject.Find("cameraRx8");
    	kameralar[8] = GameObject.Find("camera350z");
    	kameralar[9] = GameObject.Find("cameraSubaru");
		kameralar[10] = GameObject.Find("cameraEvo");
    	kameralar[11] = GameObject.Find("cameraSupra");
    	kameralar[12] = GameObject.Find("cameraGto");
    	kameralar[13] = GameObject.Find("cameraCamaro90");
    	kameralar[14] = GameObject.Find("cameraMuscle");
    	kameralar[15] = GameObject.Find("cameraGtr");
    	kameralar[16] = GameObject.Find("cameraCorvette");
    	kameralar[17] = GameObject.Find("cameraFordGT");
		   kameralar[18] = GameObject.Find("cameraCcx");
        kameralar[19] = GameObject.Find("cameraAgera"); 
		
		//open the default values when the game strat (chosen car)
		arabalariAc ();
    }
	
	/// <summary>
	/// Activates the pair whose index equals secilmisAraba and deactivates all others. If the saved
	/// index is outside 0..19, every car and camera ends up hidden.
	/// </summary>
	public void arabalariAc ()
    {
		int a = 0;
		// The bound 19 is hard-coded to the array length of 20. Enlarging the arrays needs this
		// changed too.
		while (a <= 19) {
			
			if (a == secilmisAraba) {
                araclar[a].SetActiveRecursively (true); // for EveryOtherCar list true if it is the same number of the chosenCar , so we can see it
				kameralar[a].SetActiveRecursively (true); // for all the camera ... true  
				a ++;
			} else {
                araclar[a].SetActiveRecursively (false);  // for the cars that are not the chosenCar, false because we dont want to see them
				kameralar[a].SetActiveRecursively (false); // for the cameras that are not cameras of the chosenCar, false too 
				a ++;
			}
			
		}
	}
}
