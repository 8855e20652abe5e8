/*
 * Paints twelve body parts of the car with a colour chosen by an integer stored in PlayerPrefs
 * under "secilenRenkSx240". Awake finds the parts by name and applies the colour once. Update
 * reads the key again every frame and reapplies it, so a choice saved elsewhere appears on the
 * next frame. Each part's first material gets a texture from textures, a specular colour and a
 * fixed shininess. The specular colour is white for indices 0 to 5 and comes from renkYansimalari
 * for 6 and up. Main fills renkYansimalari, and only indices 6 to 15.
 */
using System;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class sx240Boya : MonoBehaviour
{
	/// <summary>
	/// Selected paint index. It is used directly as an index into both textures and
	/// renkYansimalari, so it has to lie in 0 to 15 for the lookups to succeed. The constructor
	/// starts it at 1, but Awake overwrites it from PlayerPrefs.
	/// </summary>
	public int renk;

	/// <summary>
	/// Value saved under "secilenJantSx240", read again along with renk in Awake and Update.
	/// </summary>
	public int jant;

	/// <summary>
	/// One texture per paint index, sixteen slots. Nothing in this script writes to the entries, so
	/// they come from outside it.
	/// </summary>
	public Texture[] textures;

	/// <summary>
	/// Specular tint per paint index. It is read only when renk is 6 or more, so entries 0 to 5
	/// never reach a material because those indices use white.
	/// </summary>
	public Color[] renkYansimalari;

	/// <summary>
	/// The twelve painted parts, in the order of their scene names sx240Boya1_0 through
	/// sx240Boya12_0.
	/// </summary>
	public GameObject[] renkDegistirenParcalar;

	/// <summary>
	/// Sets the array sizes that the index rules depend on: sixteen paint entries and twelve parts.
	/// Unity applies serialized Inspector values after construction, so arrays assigned there can
	/// replace these, length included.
	/// </summary>
	public sx240Boya()
	{
		renk = 1;
		textures = new Texture[16];
		renkYansimalari = new Color[16];
		renkDegistirenParcalar = new GameObject[12];
	}

	/// <summary>
	/// Must run before Update, which uses the stored part references and never looks them up again.
	/// If GameObject.Find can't resolve a part name, its slot stays null and the material calls
	/// below then throw.
	/// </summary>
	public virtual void Awake()
	{
		renkDegistirenParcalar[0] = GameObject.Find("sx240Boya1_0");
		renkDegistirenParcalar[1] = GameObject.Find("sx240Boya2_0");
		renkDegistirenParcalar[2] = GameObject.Find("sx240Boya3_0");
		renkDegistirenParcalar[3] = GameObject.Find("sx240Boya4_0");
		renkDegistirenParcalar[4] = GameObject.Find("sx240Boya5_0");
		renkDegistirenParcalar[5] = GameObject.Find("sx240Boya6_0");
		renkDegistirenParcalar[6] = GameObject.Find("sx240Boya7_0");
		renkDegistirenParcalar[7] = GameObject.Find("sx240Boya8_0");
		renkDegistirenParcalar[8] = GameObject.Find("sx240Boya9_0");
		renkDegistirenParcalar[9] = GameObject.Find("sx240Boya10_0");
		renkDegistirenParcalar[10] = GameObject.Find("sx240Boya11_0");
		renkDegistirenParcalar[11] = GameObject.Find("sx240Boya12_0");
		// GetInt returns 0 for a key that was never saved, so the default paint is index 0, not
		// the 1 set in the constructor.
		renk = PlayerPrefs.GetInt("secilenRenkSx240");
		jant = PlayerPrefs.GetInt("secilenJantSx240");
		// Indices below 6 get a white specular highlight, and higher indices take their highlight
		// colour from renkYansimalari. Both branches set the same texture and shininess. Example:
		// renk 7 gives every part textures[7] with the green tint that Main stores at index 7,
		// while renk 2 gives textures[2] with white.
		if (renk < 6)
		{
			// renderer.materials returns this renderer's own material instances, so the change
			// stays on this part. Only material slot 0 of each part is painted.
			renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[9].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[10].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[11].renderer.materials[0].mainTexture = textures[renk];
			// _SpecColor and _Shininess must match property names of the parts' shader for the
			// highlight settings to show.
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[3].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[9].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[10].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[11].renderer.materials[0].SetColor("_SpecColor", Color.white);
			// Shininess is the same 0.15 in both branches, so only the specular colour depends on
			// the paint index.
			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[9].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[10].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[11].renderer.materials[0].SetFloat("_Shininess", 0.15f);
		}
		else
		{
			renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[9].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[10].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[11].renderer.materials[0].mainTexture = textures[renk];
			// The tint comes from the per-index table. For renk 10 this is Color.blue, as set by
			// Main.
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[3].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[9].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[10].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[11].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[9].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[10].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[11].renderer.materials[0].SetFloat("_Shininess", 0.15f);
		}
	}

	/// <summary>
	/// Repeats Awake's painting every frame from a fresh PlayerPrefs read, whether or not the value
	/// changed, so a choice saved by another script shows within one frame. It relies on Awake
	/// having filled renkDegistirenParcalar.
	/// </summary>
	public virtual void Update()
	{
		renk = PlayerPrefs.GetInt("secilenRenkSx240");
		jant = PlayerPrefs.GetInt("secilenJantSx240");
		// Example: renk 5 takes textures[5] with a white highlight, while renk 15 falls to the
		// second branch and takes textures[15] with the red tint from renkYansimalari[15].
		if (renk < 6)
		{
			renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[9].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[10].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[11].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[3].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[9].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[10].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[11].renderer.materials[0].SetColor("_SpecColor", Color.white);
			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[9].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[10].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[11].renderer.materials[0].SetFloat("_Shininess", 0.15f);
		}
		else
		{
			// A renk of 16 or more lands here and indexes past the sixteen-entry arrays, so the
			// lookup throws and the rest of this frame's painting is skipped. A negative renk
			// fails the same way in the first branch.
			renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[2].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[3].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[4].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[5].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[6].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[7].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[8].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[9].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[10].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[11].renderer.materials[0].mainTexture = textures[renk];
			renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[2].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[3].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[4].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[5].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[6].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[7].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[8].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[9].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[10].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[11].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
			renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[2].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[3].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[4].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[5].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[6].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[7].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[8].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[9].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[10].renderer.materials[0].SetFloat("_Shininess", 0.15f);
			renkDegistirenParcalar[11].renderer.materials[0].SetFloat("_Shininess", 0.15f);
		}
	}

	/// <summary>
	/// Fills the specular tints for indices 6 to 15, the only ones that the second branch of Awake
	/// and Update reads. Several colours repeat: for example, 8 and 12 are both yellow, and 6 and
	/// 15 are both red. Because Update reapplies the tint every frame, these values show on the
	/// first Update after this method has run.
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
