/*
 * Shows one set of four wheel objects per car and paints it with one of nine material arrays, all
 * driven by PlayerPrefs integers. Awake first hides the nine numbered wheel sets. Outside the
 * scene named "arabasecimison" it reads the chosen car and that car's stored index, and only when
 * that index is 7 it shows the matching set, points the unnumbered FR/FL/RR/RL fields at it by
 * name and applies the material array picked by the car's color key. Inside that scene Awake only
 * hides the sets, and Update then re-reads every car's index and color each frame and shows or
 * hides all nine sets independently, so several can be visible at once. The numbered wheel fields
 * must be assigned in the inspector, because they are dereferenced before any lookup.
 */
using UnityEngine;

[System.Serializable]
public class bmwJant7RenkDegisim : MonoBehaviour {
 
  
 /// <summary>
 /// Nine material arrays selected by a stored color value: value k picks materialk, and that whole
 /// array is assigned to each of the four wheel renderers of a set, one element per material slot.
 /// A value outside 0 to 8 selects none of them, and the renderers keep the materials they already
 /// had.
 /// </summary>
 public Material[] material0; 
 public Material[] material1; 
 public Material[] material2; 
 public Material[] material3; 
 public Material[] material4; 
 public Material[] material5; 
 public Material[] material6; 
 public Material[] material7; 
 public Material[] material8; 


/// <summary>
/// Per-car stored indices, loaded from PlayerPrefs keys spelled exactly like the field names; a
/// missing key reads as 0. The code reacts only to the value 7: Awake checks just the chosen car's
/// field, while Update checks all nine. Inspector values are overwritten by those reads, in Awake
/// outside "arabasecimison" and on every frame in Update inside it.
/// </summary>
public int secilenJantBmw; 
 public int secilenJantCadillac; 
 public int secilenJant350Z;
 public int secilenJantMercedes;
 public int secilenJantCharger;
 public int secilenJantMuscle;
 public int secilenJantEvo;
 public int secilenJantSS;
 public int secilenJantGtr;

 /// <summary>
 /// Unnumbered set used by Awake outside "arabasecimison". After a matching car branch it is
 /// redirected to that car's found wheels and receives the materials. When no branch matches it
 /// keeps the inspector references and is hidden. Update hides it on every frame inside that scene.
 /// </summary>
 public GameObject rendWheelFR;  
 public GameObject rendWheelFL;  
 public GameObject rendWheelRR;  
 public GameObject rendWheelRL;
 
 
  
 /// <summary>
 /// Set 1 belongs to car index 0 and secilenJantBmw, and its objects are named
 /// wheelCamaroFR/FL/RR/RL with no suffix. Each later set N belongs to car index N-1 and uses the
 /// same names ending in N. Update replaces these references with the Find results on each frame
 /// the index is 7.
 /// </summary>
 public GameObject rendWheelFR1;  
 public GameObject rendWheelFL1;    
 public GameObject rendWheelRR1;  
 public GameObject rendWheelRL1;  

 
 /// <summary>
 /// Set 2 belongs to car index 1 and secilenJantCadillac.
 /// </summary>
 public GameObject rendWheelFR2;  
 public GameObject rendWheelFL2;  
 public GameObject rendWheelRR2;  
 public GameObject rendWheelRL2; 

 
 /// <summary>
 /// Set 3 belongs to car index 2 and secilenJantSS, not to the 350Z field declared earlier.
 /// </summary>
 public GameObject rendWheelFR3;  
 public GameObject rendWheelFL3;  
 public GameObject rendWheelRR3;  
 public GameObject rendWheelRL3;
 
 /// <summary>
 /// Set 4 belongs to car index 3 and secilenJant350Z.
 /// </summary>
 public GameObject rendWheelFR4;  
 public GameObject rendWheelFL4;  
 public GameObject rendWheelRR4;  
 public GameObject rendWheelRL4; 

 /// <summary>
 /// Set 5 belongs to car index 4 and secilenJantEvo.
 /// </summary>
 public GameObject rendWheelFR5;  
 public GameObject rendWheelFL5;  
 public GameObject rendWheelRR5;  
 public GameObject rendWheelRL5;

/// <summary>
/// Set 6 belongs to car index 5 and secilenJantMercedes.
/// </summary>
public GameObject rendWheelFR6;  
 public GameObject rendWheelFL6;  
 public GameObject rendWheelRR6;  
 public GameObject rendWheelRL6;

/// <summary>
/// Set 7 belongs to car index 6 and secilenJantCharger.
/// </summary>
public GameObject rendWheelFR7;  
 public GameObject rendWheelFL7;  
 public GameObject rendWheelRR7;  
 public GameObject rendWheelRL7; 

/// <summary>
/// Set 8 belongs to car index 7 and secilenJantMuscle.
/// </summary>
public GameObject rendWheelFR8;  
 public GameObject rendWheelFL8;  
 public GameObject rendWheelRR8;  
 public GameObject rendWheelRL8;

/// <summary>
/// Set 9 belongs to car index 8 and secilenJantGtr, which is the highest car index tested.
/// </summary>
public GameObject rendWheelFR9;  
 public GameObject rendWheelFL9;  
 public GameObject rendWheelRR9;  
 public GameObject rendWheelRL9;

 /// <summary>
 /// Color value for the car chosen in Awake, read from that car's ...Jant7Renk key. When no car
 /// branch matches, it keeps its inspector value, but the unnumbered set is then hidden and the
 /// material chain does nothing.
 /// </summary>
 public int jantRenk;
 
 /// <summary>
 /// Per-set color values used only by Update, with jantRenkN belonging to set N; each is re-read on
 /// every frame while that car's index is 7.
 /// </summary>
 public int jantRenk1;
 public int jantRenk2;
 public int jantRenk3;
 public int jantRenk4;
 public int jantRenk5;
 public int jantRenk6;
 public int jantRenk7;
 public int jantRenk8;
 public int jantRenk9;

 /// <summary>
 /// Holds the chosen car index as an int boxed into object. It is assigned and read only in Awake
 /// outside "arabasecimison". The static two-argument Equals compares the boxed value, so a stored
 /// 4 matches only Equals(secilenAraba, 4).
 /// </summary>
 public object secilenAraba;
 
 
  /// <summary>
  /// Runs before Update. Hiding the numbered sets first, in every scene, gives Update its starting
  /// state in "arabasecimison" and leaves only the chosen set visible elsewhere.
  /// </summary>
  void Awake () // Bu fonksiyon, her oyun açıldığı anda veya bir sahneden diğerine geçerken ilk yapılacak işlemdir.
 {
 
 
 // Only sets 1 to 9 are hidden here; the unnumbered set keeps its inspector state until a branch
 // below either redirects it or hides it. All 36 of these fields must be assigned, or this line
 // throws before anything else runs.
 rendWheelFR1.active = false;
 rendWheelFL1.active = false;	
       rendWheelRR1.active = false;
       rendWheelRL1.active = false;
	   
	   rendWheelFR2.active = false;  
 rendWheelFL2.active = false;   
 rendWheelRR2.active = false;  
 rendWheelRL2.active = false;  

	   rendWheelFR3.active = false;  
 rendWheelFL3.active = false;   
 rendWheelRR3.active = false; 
 rendWheelRL3.active = false; 
 
	   rendWheelFR4.active = false;  
 rendWheelFL4.active = false;   
 rendWheelRR4.active = false;  
 rendWheelRL4.active = false;  

	   rendWheelFR5.active = false;  
 rendWheelFL5.active = false;  
 rendWheelRR5.active = false;  
 rendWheelRL5.active = false;  

	   rendWheelFR6.active = false;  
 rendWheelFL6.active = false;  
 rendWheelRR6.active = false;  
 rendWheelRL6.active = false; 

	   rendWheelFR7.active = false;  
 rendWheelFL7.active = false;  
 rendWheelRR7.active = false;  
 rendWheelRL7.active = false;

	   rendWheelFR8.active = false;  
 rendWheelFL8.active = false;   
 rendWheelRR8.active = false;  
 rendWheelRL8.active = false; 
 
	   rendWheelFR9.active = false;  
 rendWheelFL9.active = false;  
 rendWheelRR9.active = false;  
 rendWheelRL9.active = false; 
 		
		// Outside the scene named "arabasecimison" the wheels are set up once here. Inside it this
		// block is skipped, and Update drives the sets every frame instead.
		if(Application.loadedLevelName != "arabasecimison")
		{
		
	// PlayerPrefs.GetInt returns 0 for a missing key, so with nothing saved the car index is 0 and
	// the first branch is tested.
	secilenAraba = PlayerPrefs.GetInt("secilenAraba");

	// Every car's stored index is loaded, but the chain below reads only the one that pairs with
	// the chosen car.
	secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
	secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
	secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
	secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
	secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
	secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
	secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
	secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
	secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");
  
  // Each branch needs both the car index and that car's own index equal to 7. The pairing is 0
  // Bmw, 1 Cadillac, 2 SS, 3 350Z, 4 Evo, 5 Mercedes, 6 Charger, 7 Muscle, 8 Gtr, and car index N
  // shows set N+1. Example: secilenAraba 4 with secilenJantEvo 7 takes the set-5 branch. Car index
  // 4 with secilenJantEvo 3 matches no branch, because the other branches test different car
  // indices, so it reaches the final else.
  if(Equals(secilenAraba, 0) && secilenJantBmw == 7){
				
	// GameObject.Find matches only active objects, so the set hidden above is shown first. If a
	// wheel is missing, Find returns null and the material assignments below throw.
	rendWheelFR1.active = true;
	rendWheelFL1.active = true;
	rendWheelRR1.active = true;
	rendWheelRL1.active = true;
	// The found wheels are stored in the unnumbered fields, which the material chain below paints;
	// set 1 is the only set whose names have no numeric suffix.
	rendWheelFR = GameObject.Find("wheelCamaroFR"); 
  rendWheelFL = GameObject.Find("wheelCamaroFL");
  rendWheelRR = GameObject.Find("wheelCamaroRR");
  rendWheelRL = GameObject.Find("wheelCamaroRL");
  
   // The color value comes from this car's own key; a missing key gives 0 and therefore material0.
   jantRenk = PlayerPrefs.GetInt("bmwJant7Renk");

		}else if(Equals(secilenAraba, 1) && secilenJantCadillac == 7){
				
	// Car index 1 shows set 2, finds it by the names ending in 2, and points the unnumbered fields
	// at those objects.
	rendWheelFR2.active = true;
	rendWheelFL2.active = true;
	rendWheelRR2.active = true;
	rendWheelRL2.active = true;
	rendWheelFR = GameObject.Find("wheelCamaroFR2"); 
  rendWheelFL = GameObject.Find("wheelCamaroFL2");
  rendWheelRR = GameObject.Find("wheelCamaroRR2");
  rendWheelRL = GameObject.Find("wheelCamaroRL2");
  
   jantRenk = PlayerPrefs.GetInt("cadillacJant7Renk");

		}else if(Equals(secilenAraba, 2) && secilenJantSS == 7){
				
	// Car index 2 pairs with secilenJantSS and set 3, not with the 350Z fields.
	rendWheelFR3.active = true;
	rendWheelFL3.active = true;
	rendWheelRR3.active = true;
	rendWheelRL3.active = true;
	rendWheelFR = GameObject.Find("wheelCamaroFR3"); 
  rendWheelFL = GameObject.Find("wheelCamaroFL3");
  rendWheelRR = GameObject.Find("wheelCamaroRR3");
  rendWheelRL = GameObject.Find("wheelCamaroRL3");
  
   jantRenk = PlayerPrefs.GetInt("ssJant7Renk");

		}else if(Equals(secilenAraba, 3) && secilenJant350Z == 7){
				
	// Car index 3 pairs with secilenJant350Z and set 4; its color key is z350Jant7Renk.
	rendWheelFR4.active = true;
	rendWheelFL4.active = true;
	rendWheelRR4.active = true;
	rendWheelRL4.active = true;
	rendWheelFR = GameObject.Find("wheelCamaroFR4"); 
  rendWheelFL = GameObject.Find("wheelCamaroFL4");
  rendWheelRR = GameObject.Find("wheelCamaroRR4");
  rendWheelRL = GameObject.Find("wheelCamaroRL4");
  
   jantRenk = PlayerPrefs.GetInt("z350Jant7Renk");

		}else if(Equals(secilenAraba, 4) && secilenJantEvo == 7){
				
	// Car index 4 pairs with secilenJantEvo, set 5 and the key evoJant7Renk.
	rendWheelFR5.active = true;
	rendWheelFL5.active = true;
	rendWheelRR5.active = true;
	rendWheelRL5.active = true;
	rendWheelFR = GameObject.Find("wheelCamaroFR5"); 
  rendWheelFL = GameObject.Find("wheelCamaroFL5");
  rendWheelRR = GameObject.Find("wheelCamaroRR5");
  rendWheelRL = GameObject.Find("wheelCamaroRL5");
  
   jantRenk = PlayerPrefs.GetInt("evoJant7Renk");

		}else if(Equals(secilenAraba, 5) && secilenJantMercedes == 7){
				
	// Car index 5 pairs with secilenJantMercedes and set 6.
	rendWheelFR6.active = true;
	rendWheelFL6.active = true;
	rendWheelRR6.active = true;
	rendWheelRL6.active = true;
	rendWheelFR = GameObject.Find("wheelCamaroFR6"); 
  rendWheelFL = GameObject.Find("wheelCamaroFL6");
  rendWheelRR = GameObject.Find("wheelCamaroRR6");
  rendWheelRL = GameObject.Find("wheelCamaroRL6");
  
   jantRenk = PlayerPrefs.GetInt("mercedesJant7Renk");

		}else if(Equals(secilenAraba, 6) && secilenJantCharger == 7){
				
	// Car index 6 pairs with secilenJantCharger and set 7.
	rendWheelFR7.active = true;
	rendWheelFL7.active = true;
	rendWheelRR7.active = true;
	rendWheelRL7.active = true;
	rendWheelFR = GameObject.Find("wheelCamaroFR7"); 
  rendWheelFL = GameObject.Find("wheelCamaroFL7");
  rendWheelRR = GameObject.Find("wheelCamaroRR7");
  rendWheelRL = GameObject.Find("wheelCamaroRL7");
  
   jantRenk = PlayerPrefs.GetInt("chargerJant7Renk");

		}else if(Equals(secilenAraba, 7) && secilenJantMuscle == 7){
				
	// Car index 7 pairs with secilenJantMuscle and set 8.
	rendWheelFR8.active = true;
	rendWheelFL8.active = true;
	rendWheelRR8.active = true;
	rendWheelRL8.active = true;
	rendWheelFR = GameObject.Find("wheelCamaroFR8"); 
  rendWheelFL = GameObject.Find("wheelCamaroFL8");
  rendWheelRR = GameObject.Find("wheelCamaroRR8");
  rendWheelRL = GameObject.Find("wheelCamaroRL8");
  
   jantRenk = PlayerPrefs.GetInt("muscleJant7Renk");

		}else if(Equals(secilenAraba, 8) && secilenJantGtr == 7){
				
	// Car index 8 is the last value tested. Any other car index, including negatives or 9 and
	// above, falls through to the else branch.
	rendWheelFR9.active = true;
	rendWheelFL9.active = true;
	rendWheelRR9.active = true;
	rendWheelRL9.active = true;
	rendWheelFR = GameObject.Find("wheelCamaroFR9"); 
  rendWheelFL = GameObject.Find("wheelCamaroFL9");
  rendWheelRR = GameObject.Find("wheelCamaroRR9");
  rendWheelRL = GameObject.Find("wheelCamaroRL9");
  
   jantRenk = PlayerPrefs.GetInt("gtrJant7Renk");

		}else{
		// No branch matched, so the unnumbered fields still hold their inspector references, and
		// those objects are hidden here. This hidden state is what makes the material chain below
		// do nothing, since every test in it starts with rendWheelFR.active.
		rendWheelFR.active = false;
  rendWheelFL.active = false;
  rendWheelRR.active = false;
  rendWheelRL.active = false;
		}
		// This chain runs after the matched branch as well as after the fallback, but only a
		// matched branch leaves rendWheelFR active. jantRenk picks material0 to material8; for
		// example, evoJant7Renk 2 applies material2 to the four set-5 wheels. A value outside 0 to
		// 8 applies nothing, and the found wheels keep their current materials.
		if(rendWheelFR.active && jantRenk == 0 )
		{
		
	// The same array goes to all four wheels. It is set through the legacy renderer shortcut, so
	// each wheel object needs a Renderer component, or this assignment throws.
	rendWheelFR.renderer.materials = material0;
    rendWheelFL.renderer.materials = material0;  
    rendWheelRR.renderer.materials = material0;  
    rendWheelRL.renderer.materials = material0;   
		
		
		}else if(rendWheelFR.active && jantRenk == 1 )
		{
		
	// The chain stops at the first true test, so at most one array is applied per Awake.
	rendWheelFR.renderer.materials = material1;
    rendWheelFL.renderer.materials = material1;  
    rendWheelRR.renderer.materials = material1;  
    rendWheelRL.renderer.materials = material1;
		
		
		}else if(rendWheelFR.active && jantRenk == 2 )
		{
		
	rendWheelFR.renderer.materials = material2;
    rendWheelFL.renderer.materials = material2;  
    rendWheelRR.renderer.materials = material2;  
    rendWheelRL.renderer.materials = material2;   
		
		
		}else if(rendWheelFR.active && jantRenk == 3 )
		{
		
	rendWheelFR.renderer.materials = material3;
    rendWheelFL.renderer.materials = material3;  
    rendWheelRR.renderer.materials = material3;  
    rendWheelRL.renderer.materials = material3;   
		
		
		}else if(rendWheelFR.active && jantRenk == 4 )
		{
		
	rendWheelFR.renderer.materials = material4;
    rendWheelFL.renderer.materials = material4;  
    rendWheelRR.renderer.materials = material4;  
    rendWheelRL.renderer.materials = material4;   
		
		
		}else if(rendWheelFR.active && jantRenk == 5 )
		{
		
	rendWheelFR.renderer.materials = material5;
    rendWheelFL.renderer.materials = material5;  
    rendWheelRR.renderer.materials = material5;  
    rendWheelRL.renderer.materials = material5;   
		
		
		}else if(rendWheelFR.active && jantRenk == 6 )
		{
		
	rendWheelFR.renderer.materials = material6;
    rendWheelFL.renderer.materials = material6;  
    rendWheelRR.renderer.materials = material6;  
    rendWheelRL.renderer.materials = material6;   
		
		
		}else if(rendWheelFR.active && jantRenk == 7 )
		{
		
	rendWheelFR.renderer.materials = material7;
    rendWheelFL.renderer.materials = material7;  
    rendWheelRR.renderer.materials = material7;  
    rendWheelRL.renderer.materials = material7;   
		
		
		}else if(rendWheelFR.active && jantRenk == 8 )
		{
		
	// Value 8 is the highest one handled; there is no branch beyond it.
	rendWheelFR.renderer.materials = material8;
    rendWheelFL.renderer.materials = material8;  
    rendWheelRR.renderer.materials = material8;  
    rendWheelRL.renderer.materials = material8;   
		
		}}
		}
 
 
  /// <summary>
  /// Works only in the scene "arabasecimison", and there on every frame. It hides the unnumbered
  /// set, reloads all nine stored indices and handles the nine sets one after another, each based
  /// only on its own index; the chosen car plays no part here. A value saved to PlayerPrefs during
  /// the scene takes effect on the next frame.
  /// </summary>
  void Update()
  {
	
	if(Application.loadedLevelName == "arabasecimison")
		{

		// Awake skips its lookups in this scene, so these are the inspector references, hidden
		// again on every frame.
		rendWheelFR.active = false;
  rendWheelFL.active = false;
  rendWheelRR.active = false;
  rendWheelRL.active = false;

  // A key that is missing reads as 0, which hides that car's set in the blocks below.
  secilenJantBmw = PlayerPrefs.GetInt("secilenJantBmw");
  secilenJantCadillac = PlayerPrefs.GetInt("secilenJantCadillac");
  secilenJant350Z = PlayerPrefs.GetInt("secilenJant350Z");
  secilenJantMercedes = PlayerPrefs.GetInt("secilenJantMercedes");
  secilenJantCharger = PlayerPrefs.GetInt("secilenJantCharger");
  secilenJantMuscle = PlayerPrefs.GetInt("secilenJantMuscle");
  secilenJantEvo = PlayerPrefs.GetInt("secilenJantEvo");
  secilenJantSS = PlayerPrefs.GetInt("secilenJantSS");
  secilenJantGtr = PlayerPrefs.GetInt("secilenJantGtr");

	// Set 1 is shown when secilenJantBmw is 7. Example: with secilenJantBmw 7, secilenJantGtr 7
	// and the rest 0, sets 1 and 9 are visible in the same frame and the other seven are hidden.
	if(secilenJantBmw == 7){ 
	
	// The color value is read before the wheels are touched; a missing key gives 0, which selects
	// material0.
	jantRenk1 = PlayerPrefs.GetInt("bmwJant7Renk");

		// Activation goes through the references already held in the fields. On the first frame
		// these are the inspector objects that Awake hid, and on later frames they are the
		// previous frame's Find results.
		rendWheelFR1.active = true;
  rendWheelFL1.active = true;
  rendWheelRR1.active = true;
  rendWheelRL1.active = true;
	
	// The fields are overwritten with the Find results by name. When the names match the inspector
	// objects, the references stay the same. A name with no active object leaves the field null,
	// which makes the material assignment and the next frame's activation throw.
	rendWheelFR1 = GameObject.Find("wheelCamaroFR"); 
  rendWheelFL1 = GameObject.Find("wheelCamaroFL");
  rendWheelRR1 = GameObject.Find("wheelCamaroRR");
  rendWheelRL1 = GameObject.Find("wheelCamaroRL");
  
		// jantRenk1 picks material0 to material8 for set 1, and the array is reassigned on every
		// frame while the index stays 7. A value outside that range leaves the wheels' materials
		// as they are.
		if(jantRenk1 == 0){
 	  
	rendWheelFR1.renderer.materials = material0;
    rendWheelFL1.renderer.materials = material0;  
    rendWheelRR1.renderer.materials = material0;  
    rendWheelRL1.renderer.materials = material0;
  
  
  }else if(jantRenk1 == 1){
 	  
	rendWheelFR1.renderer.materials = material1;
    rendWheelFL1.renderer.materials = material1;  
    rendWheelRR1.renderer.materials = material1;  
    rendWheelRL1.renderer.materials = material1;
  
  
  }else if(jantRenk1 == 2){
 	  
	rendWheelFR1.renderer.materials = material2;
    rendWheelFL1.renderer.materials = material2;  
    rendWheelRR1.renderer.materials = material2;  
    rendWheelRL1.renderer.materials = material2;
  
  
  }else if(jantRenk1 == 3){
 	  
	rendWheelFR1.renderer.materials = material3;
    rendWheelFL1.renderer.materials = material3;  
    rendWheelRR1.renderer.materials = material3;  
    rendWheelRL1.renderer.materials = material3;
  
  
  }else if(jantRenk1 == 4){
 	  
	rendWheelFR1.renderer.materials = material4;
    rendWheelFL1.renderer.materials = material4;  
    rendWheelRR1.renderer.materials = material4;  
    rendWheelRL1.renderer.materials = material4;
  
  
  }else if(jantRenk1 == 5){
 	  
	rendWheelFR1.renderer.materials = material5;
    rendWheelFL1.renderer.materials = material5;  
    rendWheelRR1.renderer.materials = material5;  
    rendWheelRL1.renderer.materials = material5;
  
  
  }else if(jantRenk1 == 6){
 	  
	rendWheelFR1.renderer.materials = material6;
    rendWheelFL1.renderer.materials = material6;  
    rendWheelRR1.renderer.materials = material6;  
    rendWheelRL1.renderer.materials = material6;
  
  
  }else if(jantRenk1 == 7){
 	  
	rendWheelFR1.renderer.materials = material7;
    rendWheelFL1.renderer.materials = material7;  
    rendWheelRR1.renderer.materials = material7;  
    rendWheelRL1.renderer.materials = material7;
  
  
  }else if(jantRenk1 == 8){
 	  
	rendWheelFR1.renderer.materials = material8;
    rendWheelFL1.renderer.materials = material8;  
    rendWheelRR1.renderer.materials = material8;  
    rendWheelRL1.renderer.materials = material8;
  
  
  }
		
		
		
		
		}else if(secilenJantBmw != 7){
		// Any value other than 7 hides set 1 through its current references, which after a frame
		// with value 7 are the found objects.
		rendWheelFR1.active = false;
  rendWheelFL1.active = false;
  rendWheelRR1.active = false;
  rendWheelRL1.active = false;

		}
		
		// Set 2 follows the same steps, using secilenJantCadillac, cadillacJant7Renk and the names
		// ending in 2.
		if(secilenJantCadillac == 7){ 
	
	jantRenk2 = PlayerPrefs.GetInt("cadillacJant7Renk");

		rendWheelFR2.active = true;
  rendWheelFL2.active = true;
  rendWheelRR2.active = true;
  rendWheelRL2.active = true;
	
	rendWheelFR2 = GameObject.Find("wheelCamaroFR2"); 
  rendWheelFL2 = GameObject.Find("wheelCamaroFL2");
  rendWheelRR2 = GameObject.Find("wheelCamaroRR2");
  rendWheelRL2 = GameObject.Find("wheelCamaroRL2");
  
		// jantRenk2 selects the array for set 2 in the same way as for set 1.
		if(jantRenk2 == 0){
 	  
	rendWheelFR2.renderer.materials = material0;
    rendWheelFL2.renderer.materials = material0;  
    rendWheelRR2.renderer.materials = material0;  
    rendWheelRL2.renderer.materials = material0;
  
  
  }else if(jantRenk2 == 1){
 	  
	rendWheelFR2.renderer.materials = material1;
    rendWheelFL2.renderer.materials = material1;  
    rendWheelRR2.renderer.materials = material1;  
    rendWheelRL2.renderer.materials = material1;
  
  
  }else if(jantRenk2 == 2){
 	  
	rendWheelFR2.renderer.materials = material2;
    rendWheelFL2.renderer.materials = material2;  
    rendWheelRR2.renderer.materials = material2;  
    rendWheelRL2.renderer.materials = material2;
  
  
  }else if(jantRenk2 == 3){
 	  
	rendWheelFR2.renderer.materials = material3;
    rendWheelFL2.renderer.materials = material3;  
    rendWheelRR2.renderer.materials = material3;  
    rendWheelRL2.renderer.materials = material3;
  
  
  }else if(jantRenk2 == 4){
 	  
	rendWheelFR2.renderer.materials = material4;
    rendWheelFL2.renderer.materials = material4;  
    rendWheelRR2.renderer.materials = material4;  
    rendWheelRL2.renderer.materials = material4;
  
  
  }else if(jantRenk2 == 5){
 	  
	rendWheelFR2.renderer.materials = material5;
    rendWheelFL2.renderer.materials = material5;  
    rendWheelRR2.renderer.materials = material5;  
    rendWheelRL2.renderer.materials = material5;
  
  
  }else if(jantRenk2 == 6){
 	  
	rendWheelFR2.renderer.materials = material6;
    rendWheelFL2.renderer.materials = material6;  
    rendWheelRR2.renderer.materials = material6;  
    rendWheelRL2.renderer.materials = material6;
  
  
  }else if(jantRenk2 == 7){
 	  
	rendWheelFR2.renderer.materials = material7;
    rendWheelFL2.renderer.materials = material7;  
    rendWheelRR2.renderer.materials = material7;  
    rendWheelRL2.renderer.materials = material7;
  
  
  }else if(jantRenk2 == 8){
 	  
	rendWheelFR2.renderer.materials = material8;
    rendWheelFL2.renderer.materials = material8;  
    rendWheelRR2.renderer.materials = material8;  
    rendWheelRL2.renderer.materials = material8;
  
  
  }
		
		
		
		
		}else if(secilenJantCadillac != 7){
		// Set 2 is hidden for any value other than 7.
		rendWheelFR2.active = false;
  rendWheelFL2.active = false;
  rendWheelRR2.active = false;
  rendWheelRL2.active = false;

		}
		
	
		// Set 3 is driven by secilenJantSS and ssJant7Renk, matching the car index 2 branch in
		// Awake.
		if(secilenJantSS == 7){ 
	
	jantRenk3 = PlayerPrefs.GetInt("ssJant7Renk");

		rendWheelFR3.active = true;
  rendWheelFL3.active = true;
  rendWheelRR3.active = true;
  rendWheelRL3.active = true;
	
	rendWheelFR3 = GameObject.Find("wheelCamaroFR3"); 
  rendWheelFL3 = GameObject.Find("wheelCamaroFL3");
  rendWheelRR3 = GameObject.Find("wheelCamaroRR3");
  rendWheelRL3 = GameObject.Find("wheelCamaroRL3");
  
		if(jantRenk3 == 0){
 	  
	rendWheelFR3.renderer.materials = material0;
    rendWheelFL3.renderer.materials = material0;  
    rendWheelRR3.renderer.materials = material0;  
    rendWheelRL3.renderer.materials = material0;
  
  
  }else if(jantRenk3 == 1){
 	  
	rendWheelFR3.renderer.materials = material1;
    rendWheelFL3.renderer.materials = material1;  
    rendWheelRR3.renderer.materials = material1;  
    rendWheelRL3.renderer.materials = material1;
  
  
  }else if(jantRenk3 == 2){
 	  
	rendWheelFR3.renderer.materials = material2;
    rendWheelFL3.renderer.materials = material2;  
    rendWheelRR3.renderer.materials = material2;  
    rendWheelRL3.renderer.materials = material2;
  
  
  }else if(jantRenk3 == 3){
 	  
	rendWheelFR3.renderer.materials = material3;
    rendWheelFL3.renderer.materials = material3;  
    rendWheelRR3.renderer.materials = material3;  
    rendWheelRL3.renderer.materials = material3;
  
  
  }else if(jantRenk3 == 4){
 	  
	rendWheelFR3.renderer.materials = material4;
    rendWheelFL3.renderer.materials = material4;  
    rendWheelRR3.renderer.materials = material4;  
    rendWheelRL3.renderer.materials = material4;
  
  
  }else if(jantRenk3 == 5){
 	  
	rendWheelFR3.renderer.materials = material5;
    rendWheelFL3.renderer.materials = material5;  
    rendWheelRR3.renderer.materials = material5;  
    rendWheelRL3.renderer.materials = material5;
  
  
  }else if(jantRenk3 == 6){
 	  
	rendWheelFR3.renderer.materials = material6;
    rendWheelFL3.renderer.materials = material6;  
    rendWheelRR3.renderer.materials = material6;  
    rendWheelRL3.renderer.materials = material6;
  
  
  }else if(jantRenk3 == 7){
 	  
	rendWheelFR3.renderer.materials = material7;
    rendWheelFL3.renderer.materials = material7;  
    rendWheelRR3.renderer.materials = material7;  
    rendWheelRL3.renderer.materials = material7;
  
  
  }else if(jantRenk3 == 8){
 	  
	rendWheelFR3.renderer.materials = material8;
    rendWheelFL3.renderer.materials = material8;  
    rendWheelRR3.renderer.materials = material8;  
    rendWheelRL3.renderer.materials = material8;
  
  
  }
		
		
		
		
		}else if(secilenJantSS != 7){
		rendWheelFR3.active = false;
  rendWheelFL3.active = false;
  rendWheelRR3.active = false;
  rendWheelRL3.active = false;

		}
		
		
		
		// Set 4 is driven by secilenJant350Z and z350Jant7Renk. The blocks run in set order 1 to
		// 9, not in the order the secilenJant fields are declared.
		if(secilenJant350Z == 7){ 
	
	jantRenk4 = PlayerPrefs.GetInt("z350Jant7Renk");

		rendWheelFR4.active = true;
  rendWheelFL4.active = true;
  rendWheelRR4.active = true;
  rendWheelRL4.active = true;
	
	rendWheelFR4 = GameObject.Find("wheelCamaroFR4"); 
  rendWheelFL4 = GameObject.Find("wheelCamaroFL4");
  rendWheelRR4 = GameObject.Find("wheelCamaroRR4");
  rendWheelRL4 = GameObject.Find("wheelCamaroRL4");
  
		if(jantRenk4 == 0){
 	  
	rendWheelFR4.renderer.materials = material0;
    rendWheelFL4.renderer.materials = material0;  
    rendWheelRR4.renderer.materials = material0;  
    rendWheelRL4.renderer.materials = material0;
  
  
  }else if(jantRenk4 == 1){
 	  
	rendWheelFR4.renderer.materials = material1;
    rendWheelFL4.renderer.materials = material1;  
    rendWheelRR4.renderer.materials = material1;  
    rendWheelRL4.renderer.materials = material1;
  
  
  }else if(jantRenk4 == 2){
 	  
	rendWheelFR4.renderer.materials = material2;
    rendWheelFL4.renderer.materials = material2;  
    rendWheelRR4.renderer.materials = material2;  
    rendWheelRL4.renderer.materials = material2;
  
  
  }else if(jantRenk4 == 3){
 	  
	rendWheelFR4.renderer.materials = material3;
    rendWheelFL4.renderer.materials = material3;  
    rendWheelRR4.renderer.materials = material3;  
    rendWheelRL4.renderer.materials = material3;
  
  
  }else if(jantRenk4 == 4){
 	  
	rendWheelFR4.renderer.materials = material4;
    rendWheelFL4.renderer.materials = material4;  
    rendWheelRR4.renderer.materials = material4;  
    rendWheelRL4.renderer.materials = material4;
  
  
  }else if(jantRenk4 == 5){
 	  
	rendWheelFR4.renderer.materials = material5;
    rendWheelFL4.renderer.materials = material5;  
    rendWheelRR4.renderer.materials = material5;  
    rendWheelRL4.renderer.materials = material5;
  
  
  }else if(jantRenk4 == 6){
 	  
	rendWheelFR4.renderer.materials = material6;
    rendWheelFL4.renderer.materials = material6;  
    rendWheelRR4.renderer.materials = material6;  
    rendWheelRL4.renderer.materials = material6;
  
  
  }else if(jantRenk4 == 7){
 	  
	rendWheelFR4.renderer.materials = material7;
    rendWheelFL4.renderer.materials = material7;  
    rendWheelRR4.renderer.materials = material7;  
    rendWheelRL4.renderer.materials = material7;
  
  
  }else if(jantRenk4 == 8){
 	  
	rendWheelFR4.renderer.materials = material8;
    rendWheelFL4.renderer.materials = material8;  
    rendWheelRR4.renderer.materials = material8;  
    rendWheelRL4.renderer.materials = material8;
  
  
  }
		
		
		
		
		}else if(secilenJant350Z != 7){
		rendWheelFR4.active = false;
  rendWheelFL4.active = false;
  rendWheelRR4.active = false;
  rendWheelRL4.active = false;

		}
		
	
		// Set 5 uses secilenJantEvo with evoJant7Renk.
		if(secilenJantEvo == 7){ 
	
	jantRenk5 = PlayerPrefs.GetInt("evoJant7Renk");

		rendWheelFR5.active = true;
  rendWheelFL5.active = true;
  rendWheelRR5.active = true;
  rendWheelRL5.active = true;
	
	rendWheelFR5 = GameObject.Find("wheelCamaroFR5"); 
  rendWheelFL5 = GameObject.Find("wheelCamaroFL5");
  rendWheelRR5 = GameObject.Find("wheelCamaroRR5");
  rendWheelRL5 = GameObject.Find("wheelCamaroRL5");
  
		if(jantRenk5 == 0){
 	  
	rendWheelFR5.renderer.materials = material0;
    rendWheelFL5.renderer.materials = material0;  
    rendWheelRR5.renderer.materials = material0;  
    rendWheelRL5.renderer.materials = material0;
  
  
  }else if(jantRenk5 == 1){
 	  
	rendWheelFR5.renderer.materials = material1;
    rendWheelFL5.renderer.materials = material1;  
    rendWheelRR5.renderer.materials = material1;  
    rendWheelRL5.renderer.materials = material1;
  
  
  }else if(jantRenk5 == 2){
 	  
	rendWheelFR5.renderer.materials = material2;
    rendWheelFL5.renderer.materials = material2;  
    rendWheelRR5.renderer.materials = material2;  
    rendWheelRL5.renderer.materials = material2;
  
  
  }else if(jantRenk5 == 3){
 	  
	rendWheelFR5.renderer.materials = material3;
    rendWheelFL5.renderer.materials = material3;  
    rendWheelRR5.renderer.materials = material3;  
    rendWheelRL5.renderer.materials = material3;
  
  
  }else if(jantRenk5 == 4){
 	  
	rendWheelFR5.renderer.materials = material4;
    rendWheelFL5.renderer.materials = material4;  
    rendWheelRR5.renderer.materials = material4;  
    rendWheelRL5.renderer.materials = material4;
  
  
  }else if(jantRenk5 == 5){
 	  
	rendWheelFR5.renderer.materials = material5;
    rendWheelFL5.renderer.materials = material5;  
    rendWheelRR5.renderer.materials = material5;  
    rendWheelRL5.renderer.materials = material5;
  
  
  }else if(jantRenk5 == 6){
 	  
	rendWheelFR5.renderer.materials = material6;
    rendWheelFL5.renderer.materials = material6;  
    rendWheelRR5.renderer.materials = material6;  
    rendWheelRL5.renderer.materials = material6;
  
  
  }else if(jantRenk5 == 7){
 	  
	rendWheelFR5.renderer.materials = material7;
    rendWheelFL5.renderer.materials = material7;  
    rendWheelRR5.renderer.materials = material7;  
    rendWheelRL5.renderer.materials = material7;
  
  
  }else if(jantRenk5 == 8){
 	  
	rendWheelFR5.renderer.materials = material8;
    rendWheelFL5.renderer.materials = material8;  
    rendWheelRR5.renderer.materials = material8;  
    rendWheelRL5.renderer.materials = material8;
  
  
  }
		
		
		
		
		}else if(secilenJantEvo != 7){
		rendWheelFR5.active = false;
  rendWheelFL5.active = false;
  rendWheelRR5.active = false;
  rendWheelRL5.active = false;

		}
		
		
		
		// Set 6 uses secilenJantMercedes with mercedesJant7Renk.
		if(secilenJantMercedes == 7){ 
	
	jantRenk6 = PlayerPrefs.GetInt("mercedesJant7Renk");

		rendWheelFR6.active = true;
  rendWheelFL6.active = true;
  rendWheelRR6.active = true;
  rendWheelRL6.active = true;
	
	rendWheelFR6 = GameObject.Find("wheelCamaroFR6"); 
  rendWheelFL6 = GameObject.Find("wheelCamaroFL6");
  rendWheelRR6 = GameObject.Find("wheelCamaroRR6");
  rendWheelRL6 = GameObject.Find("wheelCamaroRL6");
  
		if(jantRenk6 == 0){
 	  
	rendWheelFR6.renderer.materials = material0;
    rendWheelFL6.renderer.materials = material0;  
    rendWheelRR6.renderer.materials = material0;  
    rendWheelRL6.renderer.materials = material0;
  
  
  }else if(jantRenk6 == 1){
 	  
	rendWheelFR6.renderer.materials = material1;
    rendWheelFL6.renderer.materials = material1;  
    rendWheelRR6.renderer.materials = material1;  
    rendWheelRL6.renderer.materials = material1;
  
  
  }else if(jantRenk6 == 2){
 	  
	rendWheelFR6.renderer.materials = material2;
    rendWheelFL6.renderer.materials = material2;  
    rendWheelRR6.renderer.materials = material2;  
    rendWheelRL6.renderer.materials = material2;
  
  
  }else if(jantRenk6 == 3){
 	  
	rendWheelFR6.renderer.materials = material3;
    rendWheelFL6.renderer.materials = material3;  
    rendWheelRR6.renderer.materials = material3;  
    rendWheelRL6.renderer.materials = material3;
  
  
  }else if(jantRenk6 == 4){
 	  
	rendWheelFR6.renderer.materials = material4;
    rendWheelFL6.renderer.materials = material4;  
    rendWheelRR6.renderer.materials = material4;  
    rendWheelRL6.renderer.materials = material4;
  
  
  }else if(jantRenk6 == 5){
 	  
	rendWheelFR6.renderer.materials = material5;
    rendWheelFL6.renderer.materials = material5;  
    rendWheelRR6.renderer.materials = material5;  
    rendWheelRL6.renderer.materials = material5;
  
  
  }else if(jantRenk6 == 6){
 	  
	rendWheelFR6.renderer.materials = material6;
    rendWheelFL6.renderer.materials = material6;  
    rendWheelRR6.renderer.materials = material6;  
    rendWheelRL6.renderer.materials = material6;
  
  
  }else if(jantRenk6 == 7){
 	  
	rendWheelFR6.renderer.materials = material7;
    rendWheelFL6.renderer.materials = material7;  
    rendWheelRR6.renderer.materials = material7;  
    rendWheelRL6.renderer.materials = material7;
  
  
  }else if(jantRenk6 == 8){
 	  
	rendWheelFR6.renderer.materials = material8;
    rendWheelFL6.renderer.materials = material8;  
    rendWheelRR6.renderer.materials = material8;  
    rendWheelRL6.renderer.materials = material8;
  
  
  }
		
		
		
		
		}else if(secilenJantMercedes != 7){
		rendWheelFR6.active = false;
  rendWheelFL6.active = false;
  rendWheelRR6.active = false;
  rendWheelRL6.active = false;

		}
		
	
		// Set 7 uses secilenJantCharger with chargerJant7Renk.
		if(secilenJantCharger == 7){ 
	
	jantRenk7 = PlayerPrefs.GetInt("chargerJant7Renk");

		rendWheelFR7.active = true;
  rendWheelFL7.active = true;
  rendWheelRR7.active = true;
  rendWheelRL7.active = true;
	
	rendWheelFR7 = GameObject.Find("wheelCamaroFR7"); 
  rendWheelFL7 = GameObject.Find("wheelCamaroFL7");
  rendWheelRR7 = GameObject.Find("wheelCamaroRR7");
  rendWheelRL7 = GameObject.Find("wheelCamaroRL7");
  
		if(jantRenk7 == 0){
 	  
	rendWheelFR7.renderer.materials = material0;
    rendWheelFL7.renderer.materials = material0;  
    rendWheelRR7.renderer.materials = material0;  
    rendWheelRL7.renderer.materials = material0;
  
  
  }else if(jantRenk7 == 1){
 	  
	rendWheelFR7.renderer.materials = material1;
    rendWheelFL7.renderer.materials = material1;  
    rendWheelRR7.renderer.materials = material1;  
    rendWheelRL7.renderer.materials = material1;
  
  
  }else if(jantRenk7 == 2){
 	  
	rendWheelFR7.renderer.materials = material2;
    rendWheelFL7.renderer.materials = material2;  
    rendWheelRR7.renderer.materials = material2;  
    rendWheelRL7.renderer.materials = material2;
  
  
  }else if(jantRenk7 == 3){
 	  
	rendWheelFR7.renderer.materials = material3;
    rendWheelFL7.renderer.materials = material3;  
    rendWheelRR7.renderer.materials = material3;  
    rendWheelRL7.renderer.materials = material3;
  
  
  }else if(jantRenk7 == 4){
 	  
	rendWheelFR7.renderer.materials = material4;
    rendWheelFL7.renderer.materials = material4;  
    rendWheelRR7.renderer.materials = material4;  
    rendWheelRL7.renderer.materials = material4;
  
  
  }else if(jantRenk7 == 5){
 	  
	rendWheelFR7.renderer.materials = material5;
    rendWheelFL7.renderer.materials = material5;  
    rendWheelRR7.renderer.materials = material5;  
    rendWheelRL7.renderer.materials = material5;
  
  
  }else if(jantRenk7 == 6){
 	  
	rendWheelFR7.renderer.materials = material6;
    rendWheelFL7.renderer.materials = material6;  
    rendWheelRR7.renderer.materials = material6;  
    rendWheelRL7.renderer.materials = material6;
  
  
  }else if(jantRenk7 == 7){
 	  
	rendWheelFR7.renderer.materials = material7;
    rendWheelFL7.renderer.materials = material7;  
    rendWheelRR7.renderer.materials = material7;  
    rendWheelRL7.renderer.materials = material7;
  
  
  }else if(jantRenk7 == 8){
 	  
	rendWheelFR7.renderer.materials = material8;
    rendWheelFL7.renderer.materials = material8;  
    rendWheelRR7.renderer.materials = material8;  
    rendWheelRL7.renderer.materials = material8;
  
  
  }
		
		
		
		
		}else if(secilenJantCharger != 7){
		rendWheelFR7.active = false;
  rendWheelFL7.active = false;
  rendWheelRR7.active = false;
  rendWheelRL7.active = false;

		}
		
		
		
		// Set 8 uses secilenJantMuscle with muscleJant7Renk.
		if(secilenJantMuscle == 7){ 
	
	jantRenk8 = PlayerPrefs.GetInt("muscleJant7Renk");

		rendWheelFR8.active = true;
  rendWheelFL8.active = true;
  rendWheelRR8.active = true;
  rendWheelRL8.active = true;
	
	rendWheelFR8 = GameObject.Find("wheelCamaroFR8"); 
  rendWheelFL8 = GameObject.Find("wheelCamaroFL8");
  rendWheelRR8 = GameObject.Find("wheelCamaroRR8");
  rendWheelRL8 = GameObject.Find("wheelCamaroRL8");
  
		if(jantRenk8 == 0){
 	  
	rendWheelFR8.renderer.materials = material0;
    rendWheelFL8.renderer.materials = material0;  
    rendWheelRR8.renderer.materials = material0;  
    rendWheelRL8.renderer.materials = material0;
  
  
  }else if(jantRenk8 == 1){
 	  
	rendWheelFR8.renderer.materials = material1;
    rendWheelFL8.renderer.materials = material1;  
    rendWheelRR8.renderer.materials = material1;  
    rendWheelRL8.renderer.materials = material1;
  
  
  }else if(jantRenk8 == 2){
 	  
	rendWheelFR8.renderer.materials = material2;
    rendWheelFL8.renderer.materials = material2;  
    rendWheelRR8.renderer.materials = material2;  
    rendWheelRL8.renderer.materials = material2;
  
  
  }else if(jantRenk8 == 3){
 	  
	rendWheelFR8.renderer.materials = material3;
    rendWheelFL8.renderer.materials = material3;  
    rendWheelRR8.renderer.materials = material3;  
    rendWheelRL8.renderer.materials = material3;
  
  
  }else if(jantRenk8 == 4){
 	  
	rendWheelFR8.renderer.materials = material4;
    rendWheelFL8.renderer.materials = material4;  
    rendWheelRR8.renderer.materials = material4;  
    rendWheelRL8.renderer.materials = material4;
  
  
  }else if(jantRenk8 == 5){
 	  
	rendWheelFR8.renderer.materials = material5;
    rendWheelFL8.renderer.materials = material5;  
    rendWheelRR8.renderer.materials = material5;  
    rendWheelRL8.renderer.materials = material5;
  
  
  }else if(jantRenk8 == 6){
 	  
	rendWheelFR8.renderer.materials = material6;
    rendWheelFL8.renderer.materials = material6;  
    rendWheelRR8.renderer.materials = material6;  
    rendWheelRL8.renderer.materials = material6;
  
  
  }else if(jantRenk8 == 7){
 	  
	rendWheelFR8.renderer.materials = material7;
    rendWheelFL8.renderer.materials = material7;  
    rendWheelRR8.renderer.materials = material7;  
    rendWheelRL8.renderer.materials = material7;
  
  
  }else if(jantRenk8 == 8){
 	  
	rendWheelFR8.renderer.materials = material8;
    rendWheelFL8.renderer.materials = material8;  
    rendWheelRR8.renderer.materials = material8;  
    rendWheelRL8.renderer.materials = material8;
  
  
  }
		
		
		
		
		}else if(secilenJantMuscle != 7){
		rendWheelFR8.active = false;
  rendWheelFL8.active = false;
  rendWheelRR8.active = false;
  rendWheelRL8.active = false;

		}
		
	
		// Set 9 uses secilenJantGtr with gtrJant7Renk. This last block ends the per-frame pass, so
		// the visibility left after it is what the frame shows.
		if(secilenJantGtr == 7){ 
	
	jantRenk9 = PlayerPrefs.GetInt("gtrJant7Renk");

		rendWheelFR9.active = true;
  rendWheelFL9.active = true;
  rendWheelRR9.active = true;
  rendWheelRL9.active = true;
	
	// The names for set 9 end in 9, and these lookups run on every frame the value is 7.
	rendWheelFR9 = GameObject.Find("wheelCamaroFR9"); 
  rendWheelFL9 = GameObject.Find("wheelCamaroFL9");
  rendWheelRR9 = GameObject.Find("wheelCamaroRR9");
  rendWheelRL9 = GameObject.Find("wheelCamaroRL9");
  
		// Values 0 to 8 map to the arrays of the same number. Set 9 draws from the same nine
		// arrays as every other set, since there is only one group of material fields.
		if(jantRenk9 == 0){
 	  
	rendWheelFR9.renderer.materials = material0;
    rendWheelFL9.renderer.materials = material0;  
    rendWheelRR9.renderer.materials = material0;  
    rendWheelRL9.renderer.materials = material0;
  
  
  }else if(jantRenk9 == 1){
 	  
	rendWheelFR9.renderer.materials = material1;
    rendWheelFL9.renderer.materials = material1;  
    rendWheelRR9.renderer.materials = material1;  
    rendWheelRL9.renderer.materials = material1;
  
  
  }else if(jantRenk9 == 2){
 	  
	rendWheelFR9.renderer.materials = material2;
    rendWheelFL9.renderer.materials = material2;  
    rendWheelRR9.renderer.materials = material2;  
    rendWheelRL9.renderer.materials = material2;
  
  
  }else if(jantRenk9 == 3){
 	  
	rendWheelFR9.renderer.materials = material3;
    rendWheelFL9.renderer.materials = material3;  
    rendWheelRR9.renderer.materials = material3;  
    rendWheelRL9.renderer.materials = material3;
  
  
  }else if(jantRenk9 == 4){
 	  
	rendWheelFR9.renderer.materials = material4;
    rendWheelFL9.renderer.materials = material4;  
    rendWheelRR9.renderer.materials = material4;  
    rendWheelRL9.renderer.materials = material4;
  
  
  }else if(jantRenk9 == 5){
 	  
	rendWheelFR9.renderer.materials = material5;
    rendWheelFL9.renderer.materials = material5;  
    rendWheelRR9.renderer.materials = material5;  
    rendWheelRL9.renderer.materials = material5;
  
  
  }else if(jantRenk9 == 6){
 	  
	rendWheelFR9.renderer.materials = material6;
    rendWheelFL9.renderer.materials = material6;  
    rendWheelRR9.renderer.materials = material6;  
    rendWheelRL9.renderer.materials = material6;
  
  
  }else if(jantRenk9 == 7){
 	  
	rendWheelFR9.renderer.materials = material7;
    rendWheelFL9.renderer.materials = material7;  
    rendWheelRR9.renderer.materials = material7;  
    rendWheelRL9.renderer.materials = material7;
  
  
  }else if(jantRenk9 == 8){
 	  
	rendWheelFR9.renderer.materials = material8;
    rendWheelFL9.renderer.materials = material8;  
    rendWheelRR9.renderer.materials = material8;  
    rendWheelRL9.renderer.materials = material8;
  
  
  }
		
		
		
		
		}else if(secilenJantGtr != 7){
		// Set 9 is hidden for any value other than 7, like the eight blocks before it.
		rendWheelFR9.active = false;
  rendWheelFL9.active = false;
  rendWheelRR9.active = false;
  rendWheelRL9.active = false;

		}
		
		}
		}
}
