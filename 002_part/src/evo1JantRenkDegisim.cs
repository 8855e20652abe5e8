/*
 * Every frame, reads the index stored under "bmwJant4Renk" and gives all four wheel renderers the
 * material array with that index, from material0 to material8. Nothing here assigns the arrays or
 * renderers, so they must be set in the Inspector.
 */
using UnityEngine;

public class evo1JantRenkDegisim : MonoBehaviour {
	
	public Material[] material0;
	public Material[] material1;
	public Material[] material2;
	public Material[] material3;
	public Material[] material4;
	public Material[] material5;
	public Material[] material6;
	public Material[] material7;
	public Material[] material8;
	public Renderer rendWheelFR;
	public Renderer rendWheelFL;
	public Renderer rendWheelRR;
	public Renderer rendWheelRL;
	public int jantRenk;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		
		// A missing key reads as 0, so material0 is the default. A value outside 0 to 8 matches
		// none of the checks below, and the wheels keep their current materials.
		jantRenk = PlayerPrefs.GetInt("bmwJant4Renk");
		
		// The checks are independent ifs rather than an else-if chain, but since the values
		// differ, at most one can match per frame. Assigning Renderer.materials replaces the whole
		// material list of each wheel.
		if(jantRenk == 0){
		rendWheelFR.materials = material0;
		rendWheelFL.materials = material0;
		rendWheelRR.materials = material0;
		rendWheelRL.materials = material0;  	
		}
		
		if(jantRenk == 1){
		rendWheelFR.materials = material1;
		rendWheelFL.materials = material1;
		rendWheelRR.materials = material1;
		rendWheelRL.materials = material1;
		}

		if(jantRenk == 2){
		rendWheelFR.materials = material2;
		rendWheelFL.materials = material2;
		rendWheelRR.materials = material2;
		rendWheelRL.materials = material2;
		}
		
		if(jantRenk == 3){
		rendWheelFR.materials = material3;
		rendWheelFL.materials = material3;
		rendWheelRR.materials = material3;
		rendWheelRL.materials = material3;
		}
		
		if(jantRenk == 4){
		rendWheelFR.materials = material4;
		rendWheelFL.materials = material4;
		rendWheelRR.materials = material4;
		rendWheelRL.materials = material4;
		}

		if(jantRenk == 5){
		rendWheelFR.materials = material5;
		rendWheelFL.materials = material5;
		rendWheelRR.materials = material5;
		rendWheelRL.materials = material5;
		}
		
		if(jantRenk == 6){
		rendWheelFR.materials = material6;
		rendWheelFL.materials = material6;
		rendWheelRR.materials = material6;
		rendWheelRL.materials = material6;
		}
				
	
		if(jantRenk == 7){
		rendWheelFR.materials = material7;
		rendWheelFL.materials = material7;
		rendWheelRR.materials = material7;
		rendWheelRL.materials = material7;
		}

		if(jantRenk == 8){
		rendWheelFR.materials = material8;
		rendWheelFL.materials = material8;
		rendWheelRR.materials = material8;
		rendWheelRL.materials = material8;
		}
		
	}
}
