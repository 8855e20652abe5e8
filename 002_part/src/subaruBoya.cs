/*
 * Paints a car body by setting the texture and specular color of the second material on one named
 * scene object. The choice is an index stored in PlayerPrefs under secilenRenkSubaru; Awake
 * applies it once, and Update applies it again every frame.
 */
using UnityEngine;

[System.Serializable]
public class subaruBoya : MonoBehaviour
{
	// Variable Area		
	public int renk = 1;
	public int jant;
	/// <summary>
	/// Both arrays are indexed by the stored value, so that value must lie between 0 and 15.
	/// </summary>
	public Texture[] textures = new Texture[9+7];
	public GameObject boyanacakObje;
	public Color[] renkYansimalari = new Color[9+7];
		
	// Awake is called when the script instance is being loaded.
	public virtual void Awake ()
	{
		boyanacakObje = GameObject.Find("subaruBoya1_1Krom2_0Cam1_2");
		
		renk = PlayerPrefs.GetInt("secilenRenkSubaru");
		jant = PlayerPrefs.GetInt("secilenJantSubaru");
	// Indices below 6 get white specular. From 6 up, the specular color comes from
	// renkYansimalari; for example, 8 gives textures[8] with yellow.
	if(renk < 6) {
			boyanacakObje.renderer.materials[1].mainTexture = textures[renk];
			boyanacakObje.renderer.materials[1].SetColor ("_SpecColor", Color.white);
			boyanacakObje.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
	else {
			boyanacakObje.renderer.materials[1].mainTexture = textures[renk];
			boyanacakObje.renderer.materials[1].SetColor ("_SpecColor", renkYansimalari[renk]);
			boyanacakObje.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
	}

	public virtual void Update ()
	{
	renk = PlayerPrefs.GetInt("secilenRenkSubaru");
	jant = PlayerPrefs.GetInt("secilenJantSubaru");
		if(renk < 6) {
			boyanacakObje.renderer.materials[1].mainTexture = textures[renk];
			boyanacakObje.renderer.materials[1].SetColor ("_SpecColor", Color.white);
			boyanacakObje.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
	else {
			boyanacakObje.renderer.materials[1].mainTexture = textures[renk];
			boyanacakObje.renderer.materials[1].SetColor ("_SpecColor", renkYansimalari[renk]);
			boyanacakObje.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
	}
	

	public virtual void Main()
	{	
        // Fills only slots 6 to 15, the only ones the branches above read.
        renkYansimalari[0+6] = Color.red;
        renkYansimalari[1+6] = Color.green;
        renkYansimalari[2+6] = Color.yellow;
        renkYansimalari[3+6] = Color.cyan;
        renkYansimalari[4+6] = Color.blue;
        renkYansimalari[5+6] = Color.magenta;
        renkYansimalari[6+6] = Color.yellow;
        renkYansimalari[7+6] = Color.cyan;
        renkYansimalari[8+6] = Color.green;
        renkYansimalari[9+6] = Color.red;
	}
}
