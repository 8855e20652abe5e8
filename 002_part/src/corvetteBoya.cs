/*
 * Paints four Corvette body parts with the colour index saved under "secilenRenkCorvette". Awake
 * finds the parts by name and applies the colour, and Update reapplies it every frame so a new
 * saved choice shows at once. Indices 0–5 get a white specular tint, and higher ones get their own
 * tint from renkYansimalari. The texture and tint arrays are indexed directly by the saved value,
 * so it must stay within 0–15.
 */
using System;
using UnityScript.Lang;
using UnityEngine;

[Serializable]
public class corvetteBoya : MonoBehaviour
{
	/// <summary>
	/// Set to 1 by the constructor but replaced by the saved value in Awake; a missing key reads as
	/// 0.
	/// </summary>
	public int renk;

	public int jant;

	/// <summary>
	/// Sixteen body textures, one per colour index, to be filled in the inspector.
	/// </summary>
	public Texture[] textures;

	/// <summary>
	/// The four painted parts; the first two carry the paint on material slot 1 and the last two on
	/// slot 0, as the assignments below show.
	/// </summary>
	public GameObject[] renkDegistirenParcalar;

	/// <summary>
	/// Specular tints per colour index; only slots 6–15 are written in this class, in Main, and the
	/// paint code reads only those slots.
	/// </summary>
	public Color[] renkYansimalari;

	public corvetteBoya()
	{
		renk = 1;
		textures = new Texture[16];
		renkDegistirenParcalar = new GameObject[4];
		renkYansimalari = new Color[16];
	}

	public virtual void Awake()
	{
		// As with any GameObject.Find call, these names must match active scene objects.
		renkDegistirenParcalar[0] = GameObject.Find("corvetteBoya1_1Krom1_3");
		renkDegistirenParcalar[1] = GameObject.Find("corvetteBoya2_1");
		renkDegistirenParcalar[2] = GameObject.Find("corvetteBoya3_0");
		renkDegistirenParcalar[3] = GameObject.Find("corvetteBoya4_0");
		renk = PlayerPrefs.GetInt("secilenRenkCorvette");
		// Example: renk 3 uses textures[3] with a white specular tint; renk 8 uses textures[8]
		// with renkYansimalari[8]. Both cases set shininess to 0.15.
		if (renk < 6)
		{
			// Reading renderer.materials returns this renderer's own material instances, so the
			// changes do not alter the shared material assets.
			renkDegistirenParcalar[0].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[0].renderer.materials[1].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[1].renderer.materials[1].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[3].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[0].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[0].SetFloat("_Shininess", 0.15f);
		}
		else
		{
			renkDegistirenParcalar[0].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[0].renderer.materials[1].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[1].renderer.materials[1].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[3].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[0].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[0].SetFloat("_Shininess", 0.15f);
		}
	}

	/// <summary>
	/// This repeats Awake's painting every frame, including the reads of renderer.materials and the
	/// four texture, tint and shininess writes per part.
	/// </summary>
	public virtual void Update()
	{
		renk = PlayerPrefs.GetInt("secilenRenkCorvette");
		if (renk < 6)
		{
			renkDegistirenParcalar[0].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[0].renderer.materials[1].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[1].renderer.materials[1].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[3].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[0].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[0].SetFloat("_Shininess", 0.15f);
		}
		else
		{
			renkDegistirenParcalar[0].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[1].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[0].renderer.materials[1].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[1].renderer.materials[1].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[3].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[0].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[1].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[0].SetFloat("_Shininess", 0.15f);
		}
	}

	/// <summary>
	/// Fills the specular tints for colour indices 6–15, which the else branches read; some colours
	/// repeat, for example 8 and 12 both use yellow.
	/// </summary>
	public virtual void Main()
	{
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
