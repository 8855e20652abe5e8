/*
 * Recolours nine named scene objects from a colour index saved in PlayerPrefs under
 * "secilenRenkAgera". Awake finds the objects by name, fills renkDegistirenParcalar and applies
 * the colour once. Update reads the key again and reapplies the colour every frame, so a value
 * written to PlayerPrefs elsewhere shows on the next frame. Each index picks a texture from
 * textures. Indices below 6 get a white specular colour, while 6 and above take their specular
 * tint from renkYansimalari at the same index, and shininess is 0.15 in every case.
 */
using UnityEngine;

[System.Serializable]
public class ageraBoya : MonoBehaviour {

	/// <summary>
	/// Colour index read from PlayerPrefs; it indexes both textures and renkYansimalari, so it has
	/// to stay within 0..15 for those 16-slot arrays. The starting value of 1 is overwritten in
	/// Awake.
	/// </summary>
	public int renk = 1;
	public int jant;
	/// <summary>
	/// One texture per colour index; entry renk is put on every recoloured material slot.
	/// </summary>
	public Texture[] textures = new Texture[16];
	/// <summary>
	/// The nine recoloured objects, filled by name in Awake; for slot 3 the second material (index
	/// 1) is changed, for all the others the first.
	/// </summary>
	public GameObject[] renkDegistirenParcalar = new GameObject[9];
	/// <summary>
	/// Specular tint per colour index; only entries 6..15 are read, by the else branches, because
	/// indices below 6 use white.
	/// </summary>
	public Color[] renkYansimalari = new Color[16];
	/// <summary>
	/// Runs before the first Update, so the object array is filled before the per-frame code reads
	/// it.
	/// </summary>
	public virtual void  Awake () {
		// GameObject.Find matches the exact name and only returns active objects, so each of these
		// nine names must belong to an active object when Awake runs.
		renkDegistirenParcalar[0] = GameObject.Find("ageraBoya1_0");
		renkDegistirenParcalar[1] = GameObject.Find("ageraBoya2_0");
		renkDegistirenParcalar[2] = GameObject.Find("ageraBoya3_0");
		// This is the only name ending in _1 rather than _0, and the only part whose materials[1]
		// is the one recoloured.
		renkDegistirenParcalar[3] = GameObject.Find("ageraBoya4_1");
		renkDegistirenParcalar[4] = GameObject.Find("ageraBoya5_0");
		renkDegistirenParcalar[5] = GameObject.Find("ageraBoya6_0");
		renkDegistirenParcalar[6] = GameObject.Find("ageraBoya7_0");
		renkDegistirenParcalar[7] = GameObject.Find("ageraBoya8_0");
		renkDegistirenParcalar[8] = GameObject.Find("ageraBoya9_0");
		
		// PlayerPrefs.GetInt returns 0 when the key is absent, so with no saved choice every part
		// gets textures[0] and a white highlight.
		renk = PlayerPrefs.GetInt("secilenRenkAgera");
		// Below 6 the highlight is plain white; from 6 up it comes from renkYansimalari. Example:
		// renk 7 puts textures[7] on each part and sets _SpecColor to renkYansimalari[7].
		if (renk < 6){
			// Reading renderer.materials gives the renderer its own material instances, so these
			// changes reach only these parts and not other renderers that use the same material
			// asset.
			renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture = textures[renk];		
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture = textures[renk];					
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture = textures[renk];			
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture = textures[renk];
			// The white highlight goes onto the same material slots that received the texture,
			// including materials[1] on part 3.
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[3].renderer.materials[1].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor", Color.white);
			// Shininess is 0.15 in both branches; only the specular colour depends on renk.
			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			}
		else{
			// Texture assignment matches the branch above; the two branches differ only in the
			// _SpecColor value.
			renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture = textures[renk];		
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture = textures[renk];					
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture = textures[renk];			
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture = textures[renk];
			// Tint taken from renkYansimalari[renk]; for example renk 10 uses the value in slot
			// 10, which Main sets to Color.blue.
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[3].renderer.materials[1].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			}
}
	
	/// <summary>
	/// Repeats Awake's recolouring each frame without looking the objects up again, so it relies on
	/// the array Awake filled.
	/// </summary>
	public virtual void  Update () {
		// Read again every frame, so a new value saved under this key takes effect on the next
		// frame without reloading the scene.
		renk = PlayerPrefs.GetInt("secilenRenkAgera");
		// Same threshold as in Awake: indices below 6 mean white highlights.
		if (renk < 6){
			renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture = textures[renk];		
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture = textures[renk];					
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture = textures[renk];			
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[3].renderer.materials[1].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			}
		else{
			// As in Awake, the texture is set from textures[renk] before the tinted highlight is
			// applied.
			renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture = textures[renk];		
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture = textures[renk];					
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture = textures[renk];			
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[3].renderer.materials[1].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			}
		
		}
		
	/// <summary>
	/// Assigns specular tints for indices 6..15, the range the else branches read; entries 0..5 are
	/// not touched here since those colours use white.
	/// </summary>
	public virtual void  Main () {
// Several tints repeat (red at 6 and 15, green at 7 and 14, yellow at 8 and 12, cyan at 9 and 13),
// so each of those pairs shares a highlight and differs only in texture.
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
