/*
 * Applies the saved paint choice for one car to thirteen scene objects that are found by name.
 * Awake puts those objects into renkDegistirenParcalar and paints them once. Update then reads the
 * same PlayerPrefs key every frame and repaints, so a choice saved by other code shows on the next
 * frame. Each paint pass sets one material per object: its texture from textures, a specular
 * colour, and a shininess of 0.15. Choices below 6 get a white specular colour. Choices of 6 and
 * above take their specular colour from renkYansimalari, whose upper entries are filled by Main.
 */
using UnityEngine;

public class fordGtBoya : MonoBehaviour {
	
	
/// <summary>
/// Current paint index. Awake and Update both overwrite it from PlayerPrefs before it is used, so
/// the initial value of 1 and any Inspector value are replaced.
/// </summary>
public int renk = 1;
public int jant = 0;
/// <summary>
/// Indexed directly by renk, so the stored choice must be 0 to 15. A value outside that range,
/// including a negative one, throws IndexOutOfRangeException in Awake and again on every Update.
/// </summary>
public Texture[] textures = new Texture[16]; 
/// <summary>
/// Filled by Awake in a fixed order, and each index keeps the same object for the life of the
/// component. The paint code depends on that order because element 3 is written through a different
/// material slot from the rest.
/// </summary>
public GameObject[] renkDegistirenParcalar = new GameObject[13]; 


    /// <summary>
    /// Specular colour for each paint index. It is read only when renk is 6 or more, so entries 0
    /// to 5 are never used by the paint code.
    /// </summary>
    public Color[] renkYansimalari = new Color[16]; 
	// Use this for initialization
	void Awake () {
		// GameObject.Find returns null when no active object has the given name, and the material
		// writes below then throw NullReferenceException. The lookup runs only here, and Update
		// reuses these cached references.
		renkDegistirenParcalar[0] = GameObject.Find("gtBoya1_0");
		renkDegistirenParcalar[1] = GameObject.Find("gtBoya2_0");
		renkDegistirenParcalar[2] = GameObject.Find("gtBoya3_0");
		renkDegistirenParcalar[3] = GameObject.Find("gtBoya4_1");
		renkDegistirenParcalar[4] = GameObject.Find("gtBoya5_0");
		renkDegistirenParcalar[5] = GameObject.Find("gtBoya6_0");
		renkDegistirenParcalar[6] = GameObject.Find("gtBoya7_0");
		renkDegistirenParcalar[7] = GameObject.Find("gtBoya8_0");
		renkDegistirenParcalar[8] = GameObject.Find("gtBoya9_0");
		renkDegistirenParcalar[9] = GameObject.Find("gtBoya10_0");
		renkDegistirenParcalar[10] = GameObject.Find("gtBoya11_0");
		renkDegistirenParcalar[11] = GameObject.Find("gtBoya12_0");
		renkDegistirenParcalar[12] = GameObject.Find("gtBoya13_0");
		
        // PlayerPrefs.GetInt returns 0 for a key that was never saved, so with no saved choice the
        // car is painted with textures[0] and a white specular colour.
        renk = PlayerPrefs.GetInt("secilenRenkGt");
        // The split at 6 changes only the specular colour; texture and shininess are set the same
        // way in both branches. For example, renk 3 gives textures[3] with white specular, while
        // renk 8 gives textures[8] with renkYansimalari[8], which Main sets to yellow.
        if(renk<6)
        {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture=textures[renk];
			// Element 3 is painted through material slot 1, so its renderer must have at least two
			// materials; the other twelve objects use slot 0.
			renkDegistirenParcalar[3].renderer.materials[1].mainTexture=textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[9].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[10].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[11].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[12].renderer.materials[0].mainTexture=textures[renk];

			
			// Each specular colour goes to the same material slot that received the texture, so
			// element 3 again uses index 1.
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[3].renderer.materials[1].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[9].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[10].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[11].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[12].renderer.materials[0].SetColor("_SpecColor",Color.white);

			// Shininess is the same 0.15 for every paint index and in both branches; only the
			// specular colour differs between them.
			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[3].renderer.materials[1].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[9].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[10].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[11].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[12].renderer.materials[0].SetFloat("_Shininess",0.15f);
			
        }
        else
        {
            // Same texture step as the branch above. An index from 6 to 15 picks its own texture
            // here exactly as a lower index does.
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[3].renderer.materials[1].mainTexture=textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[9].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[10].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[11].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[12].renderer.materials[0].mainTexture=textures[renk];

			
			// If neither Main nor the Inspector has filled renkYansimalari[renk], the entry is the
			// default Color, which is all zeros (black with zero alpha), and that becomes the
			// specular colour.
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[3].renderer.materials[1].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[9].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[10].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[11].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[12].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);

			// Shininess is set again, as in the lower branch, so every material ends up with the
			// same value whatever the choice.
			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[3].renderer.materials[1].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[9].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[10].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[11].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[12].renderer.materials[0].SetFloat("_Shininess",0.15f);
        }

	}
	
	// Update is called once per frame
	void Update () {
		// Runs every frame without checking whether the choice changed. Each frame therefore
		// reassigns the texture and both shader values on all thirteen objects, even when the
		// saved value is the same as on the last frame.
		renk = PlayerPrefs.GetInt("secilenRenkGt");
        // Same branch rule and slot layout as Awake. If one changes, the other must change with
        // it, or the first frame will look different from later frames.
        if(renk<6)
        {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[3].renderer.materials[1].mainTexture=textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[9].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[10].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[11].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[12].renderer.materials[0].mainTexture=textures[renk];

			
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[3].renderer.materials[1].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[9].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[10].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[11].renderer.materials[0].SetColor("_SpecColor",Color.white);
			renkDegistirenParcalar[12].renderer.materials[0].SetColor("_SpecColor",Color.white);

			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[3].renderer.materials[1].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[9].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[10].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[11].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[12].renderer.materials[0].SetFloat("_Shininess",0.15f);
			
        }
        else
        {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[3].renderer.materials[1].mainTexture=textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[9].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[10].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[11].renderer.materials[0].mainTexture=textures[renk];
			renkDegistirenParcalar[12].renderer.materials[0].mainTexture=textures[renk];

			
			// Reads renkYansimalari every frame, so if Main fills the array after Awake, the new
			// tint shows from the next frame on.
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[3].renderer.materials[1].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[9].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[10].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[11].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);
			renkDegistirenParcalar[12].renderer.materials[0].SetColor("_SpecColor",renkYansimalari[renk]);

			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[3].renderer.materials[1].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[9].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[10].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[11].renderer.materials[0].SetFloat("_Shininess",0.15f);
			renkDegistirenParcalar[12].renderer.materials[0].SetFloat("_Shininess",0.15f);
        }
	}

	/// <summary>
	/// Writes Unity's preset colours into entries 6 to 15 of renkYansimalari and leaves entries 0
	/// to 5 alone. Several tints repeat: red at 6 and 15, green at 7 and 14, yellow at 8 and 12,
	/// and cyan at 9 and 13. Those paint indices differ only in their texture.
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
