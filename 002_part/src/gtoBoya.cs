/*
 * Applies the saved paint choice for a second car to seven scene objects that are found by name.
 * It follows the same pattern as the other paint script but uses different material slots. Awake
 * caches the objects and paints them once, and Update re-reads PlayerPrefs and repaints every
 * frame. Each pass sets a texture, a specular colour and a shininess of 0.15 on one material per
 * object. Indices below 6 use a white specular colour, and higher indices use renkYansimalari,
 * which Main fills.
 */
using UnityEngine;

public class gtoBoya : MonoBehaviour {
	
	
/// <summary>
/// Replaced from PlayerPrefs before it is used. It must be 0 to 15 because it indexes both
/// 16-element arrays.
/// </summary>
public int renk = 1;
/// <summary>
/// Read from the secilenJantGto key in Awake and Update and stored here; the paint steps in this
/// class do not use it.
/// </summary>
public int jant = 0;
public Texture[] textures = new Texture[16]; 
public Color[] renkYansimalari = new Color[16]; 
/// <summary>
/// Filled by Awake. Elements 0, 2 and 6 are painted on material index 2 and the others on index 3,
/// so those renderers need at least three and at least four materials respectively.
/// </summary>
public GameObject[] renkDegistirenParcalar = new GameObject[7]; 
	// Use this for initialization
	void Awake () {
		// Looked up only here, and Update reuses these references. If a name is not found, Find
		// returns null and the material writes below throw NullReferenceException.
		renkDegistirenParcalar[0] = GameObject.Find("gtoBoya1_2");
		renkDegistirenParcalar[1] = GameObject.Find("gtoBoya2_3Krom3_0");
		renkDegistirenParcalar[2] = GameObject.Find("gtoBoya3_2");
		renkDegistirenParcalar[3] = GameObject.Find("gtoBoya4_3Krom4_2Cam3_4");
		renkDegistirenParcalar[4] = GameObject.Find("gtoBoya5_3Krom5_2Cam4_4");
		renkDegistirenParcalar[5] = GameObject.Find("gtoBoya6_3");
		renkDegistirenParcalar[6] = GameObject.Find("gtoBoya7_2");
      
        // GetInt returns 0 for an unsaved key, so with no saved choice the car gets textures[0]
        // and a white specular colour.
        renk = PlayerPrefs.GetInt("secilenRenkGto");
        jant = PlayerPrefs.GetInt("secilenJantGto");
        // For example, renk 10 takes the else branch: each paint material gets textures[10] and
        // specular renkYansimalari[10], which is blue once Main has run.
        if(renk<6)
        {
			renkDegistirenParcalar[0].renderer.materials[2].mainTexture=textures[renk];
			renkDegistirenParcalar[1].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[2].renderer.materials[2].mainTexture=textures[renk];
			renkDegistirenParcalar[3].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[4].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[5].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[6].renderer.materials[2].mainTexture=textures[renk];
			
			
			renkDegistirenParcalar[0].renderer.materials[2].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[1].renderer.materials[3].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[2].renderer.materials[2].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[3].renderer.materials[3].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[4].renderer.materials[3].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[5].renderer.materials[3].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[6].renderer.materials[2].SetColor("_SpecColor",Color.white);

			
			renkDegistirenParcalar[0].renderer.materials[2].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[1].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[2].renderer.materials[2].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[3].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[4].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[5].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[6].renderer.materials[2].SetFloat("_Shininess",0.15f);
			
        }
        else
        {
			renkDegistirenParcalar[0].renderer.materials[2].mainTexture=textures[renk];
			renkDegistirenParcalar[1].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[2].renderer.materials[2].mainTexture=textures[renk];
			renkDegistirenParcalar[3].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[4].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[5].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[6].renderer.materials[2].mainTexture=textures[renk];
			
			
			// Entries 6 to 15 keep the default all-zero Color until Main or the Inspector fills
			// them.
			renkDegistirenParcalar[0].renderer.materials[2].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[1].renderer.materials[3].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[2].renderer.materials[2].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[3].renderer.materials[3].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[4].renderer.materials[3].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[5].renderer.materials[3].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[6].renderer.materials[2].SetColor("_SpecColor",renkYansimalari[renk]);

			
			renkDegistirenParcalar[0].renderer.materials[2].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[1].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[2].renderer.materials[2].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[3].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[4].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[5].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[6].renderer.materials[2].SetFloat("_Shininess",0.15f);
        }
       


	}
	
	// Update is called once per frame
	void Update () {

		// Runs every frame with no check for change, so a choice saved by other code appears on
		// the next frame, at the cost of rewriting seven materials every frame.
		renk = PlayerPrefs.GetInt("secilenRenkGto");
        jant = PlayerPrefs.GetInt("secilenJantGto");
        // Same branch rule and material slots as Awake; keep the two in step when either is
        // edited.
        if(renk<6)
        {
			renkDegistirenParcalar[0].renderer.materials[2].mainTexture=textures[renk];
			renkDegistirenParcalar[1].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[2].renderer.materials[2].mainTexture=textures[renk];
			renkDegistirenParcalar[3].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[4].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[5].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[6].renderer.materials[2].mainTexture=textures[renk];
			
			
			renkDegistirenParcalar[0].renderer.materials[2].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[1].renderer.materials[3].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[2].renderer.materials[2].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[3].renderer.materials[3].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[4].renderer.materials[3].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[5].renderer.materials[3].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[6].renderer.materials[2].SetColor("_SpecColor",Color.white);

			
			renkDegistirenParcalar[0].renderer.materials[2].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[1].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[2].renderer.materials[2].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[3].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[4].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[5].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[6].renderer.materials[2].SetFloat("_Shininess",0.15f);
			
        }
        else
        {
			renkDegistirenParcalar[0].renderer.materials[2].mainTexture=textures[renk];
			renkDegistirenParcalar[1].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[2].renderer.materials[2].mainTexture=textures[renk];
			renkDegistirenParcalar[3].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[4].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[5].renderer.materials[3].mainTexture=textures[renk];
			renkDegistirenParcalar[6].renderer.materials[2].mainTexture=textures[renk];
			
			
			renkDegistirenParcalar[0].renderer.materials[2].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[1].renderer.materials[3].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[2].renderer.materials[2].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[3].renderer.materials[3].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[4].renderer.materials[3].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[5].renderer.materials[3].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[6].renderer.materials[2].SetColor("_SpecColor",renkYansimalari[renk]);

			
			renkDegistirenParcalar[0].renderer.materials[2].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[1].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[2].renderer.materials[2].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[3].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[4].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[5].renderer.materials[3].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[6].renderer.materials[2].SetFloat("_Shininess",0.15f);
        }
	}

	/// <summary>
	/// Fills entries 6 to 15 with preset colours, the same table as the other paint script.
	/// Repeated tints mean pairs such as 6 and 15 (red) differ only in texture. Entries 0 to 5 are
	/// left alone because the white branch never reads them.
	/// </summary>
	public void Main () {
		renkYansimalari[6] = Color.red;
		renkYansimalari[7] = Color.green;
		renkYansimalari[8] = Color.yellow;
		renkYansimalari[9] = Color.cyan;
		renkYansimalari[10] = Color.blue;
		renkYansimalari[11] = Color.magenta;
		renkYansimalari[12] = Color.yellow;
		renkYansimalari[13] = Color.cyan;
		renkYansimalari[14] = Color.green;
		renkYansimalari[15] = Color.red;
	}
}
