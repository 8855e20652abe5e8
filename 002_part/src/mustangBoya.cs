/*
 * Repaints five scene objects from a saved integer choice. Awake finds the objects by name, then
 * both Awake and Update read the integer stored under the key secilenRenkMustang. That value picks
 * one of six textures and one specular colour, which are written into one material slot on each of
 * the five renderers, with shininess always 0.15. Update repeats the whole read-and-apply step
 * every frame, so a new value written to that key shows up on the next frame. Awake must run
 * before Update, because Update uses object references that only Awake fills in.
 */
using System;
using UnityEngine;

/// <summary>
/// Holds the inspector-assigned textures and the objects found at load time. The two public int
/// fields mirror the saved choices and are rewritten from PlayerPrefs every frame. Any value typed
/// into them in the inspector at run time lasts only until the next Update.
/// </summary>
[Serializable]
public class mustangBoya : MonoBehaviour
{
	/// <summary>
	/// Selected paint index, read back from PlayerPrefs. Only 0 through 15 match a branch below.
	/// Any other value, such as -1 or 16, leaves every material as the last matched branch wrote
	/// it, or as authored if no branch has matched yet.
	/// </summary>
	public int renk;

	/// <summary>
	/// Refreshed from the key secilenJantMustang in both Awake and Update, so once Awake has run it
	/// holds the stored value. A missing key gives 0.
	/// </summary>
	public int jant;

	/// <summary>
	/// Assigned in the inspector. Only the renk 0 row uses this texture.
	/// </summary>
	public Texture texture0;

	/// <summary>
	/// Shared by renk 1 and by the tinted rows 6 to 11. Those seven choices draw the same surface
	/// and differ only in specular colour.
	/// </summary>
	public Texture texture1;

	/// <summary>
	/// Used by renk 2 with white highlights and by renk 12 with yellow ones.
	/// </summary>
	public Texture texture2;

	/// <summary>
	/// Only the renk 3 row uses this texture.
	/// </summary>
	public Texture texture3;

	/// <summary>
	/// Used by renk 4 with white highlights and by the tinted rows 13 (cyan), 14 (green) and 15
	/// (red).
	/// </summary>
	public Texture texture4;

	/// <summary>
	/// Only the renk 5 row uses this texture.
	/// </summary>
	public Texture texture5;

	/// <summary>
	/// Filled by GameObject.Find in Awake, which replaces anything dragged in through the
	/// inspector. Material slot 6 is the one recoloured on this object, so its renderer must have
	/// at least seven materials or the index throws.
	/// </summary>
	public GameObject mustangBoya1_6;

	/// <summary>
	/// Found by name in Awake. Material slot 0 is recoloured here, so the renderer needs at least
	/// one material.
	/// </summary>
	public GameObject mustangBoya2_0;

	/// <summary>
	/// Found by name in Awake. Like the field above, its material slot 0 is the one recoloured.
	/// </summary>
	public GameObject mustangBoya3_0;

	/// <summary>
	/// Found by name in Awake. Its material slot 0 is recoloured as well.
	/// </summary>
	public GameObject mustangBoya4_0;

	/// <summary>
	/// Found by name in Awake. Material slot 1 is recoloured on this object, so its renderer needs
	/// at least two materials.
	/// </summary>
	public GameObject mustangBoya5_1;

	/// <summary>
	/// Unity constructs MonoBehaviours itself when the component is instantiated. The 1 set here
	/// lasts only until Awake overwrites renk with the stored value.
	/// </summary>
	public mustangBoya()
	{
		renk = 1;
	}

	/// <summary>
	/// Runs once when the object loads, before any Update. It binds the five object fields and then
	/// applies the stored choice right away. It uses the same renk-to-texture-and-colour table that
	/// Update repeats each frame, and subclasses may override it because it is virtual.
	/// </summary>
	public virtual void Awake()
	{
		// GameObject.Find matches the exact name among active objects and returns null when none
		// has it. A null here makes the first renderer access below throw. That stops the rest of
		// Awake, and every later Update throws too.
		mustangBoya1_6 = GameObject.Find("mustangBoya1_6");
		mustangBoya2_0 = GameObject.Find("mustangBoya2_0");
		mustangBoya3_0 = GameObject.Find("mustangBoya3_0");
		mustangBoya4_0 = GameObject.Find("mustangBoya4_0");
		mustangBoya5_1 = GameObject.Find("mustangBoya5_1");
		// PlayerPrefs.GetInt with no default returns 0 for a missing key. So on a run where
		// nothing was saved, the object falls into the renk 0 row (texture0 with white highlights)
		// rather than keeping the 1 from the constructor.
		renk = PlayerPrefs.GetInt("secilenRenkMustang");
		// Read for the field only; the branches below depend on renk alone.
		jant = PlayerPrefs.GetInt("secilenJantMustang");
		// The chain below is a lookup table. Each renk picks one texture and one specular colour,
		// and every row sets shininess 0.15. Rows 0 to 5 pair textureN with white, rows 6 to 11
		// reuse texture1 with a colour, row 12 reuses texture2, and rows 13 to 15 reuse texture4.
		if (renk == 0)
		{
			// Renderer.materials hands back this renderer's own material instances, so these
			// writes change this object only and leave shared material assets untouched. The slot
			// index per object is 6, 0, 0, 0 and 1. Those indices must stay matched to the slot
			// being recoloured on each mesh in every row of both methods.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture0;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture0;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture0;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture0;
			// Slot 1 on this object, unlike slot 0 on the three before it.
			mustangBoya5_1.renderer.materials[1].mainTexture = texture0;
			// _SpecColor and _Shininess are the highlight colour and highlight sharpness
			// properties used by Unity's legacy specular shaders. They are written to the same
			// five slots that received the texture, so all five parts show matching highlights.
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			// Shininess is 0.15 in every row, so only the texture and the highlight colour tell
			// the choices apart.
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 1)
		{
			// Texture1 with white highlights. This is the same base surface as the tinted rows 6
			// to 11, which differ from this row only in specular colour.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 2)
		{
			// Texture2 with white highlights. Row 12 uses the same texture with yellow highlights
			// instead.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture2;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture2;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 3)
		{
			// The only row that uses texture3.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture3;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture3;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture3;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture3;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture3;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 4)
		{
			// Texture4 with white highlights. Rows 13 to 15 put coloured highlights on this same
			// texture.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture4;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture4;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 5)
		{
			// The only row that uses texture5, and the last of the six rows with white highlights.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture5;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture5;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture5;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture5;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture5;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 6)
		{
			// Example: a saved 6 gives texture1 with red highlights. The surface matches row 1,
			// and only the highlight colour changes.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			// Red here, and again in row 15 on texture4.
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.red);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.red);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 7)
		{
			// Texture1 with green highlights. Row 14 uses the same colour on texture4.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.green);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.green);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 8)
		{
			// Texture1 with yellow highlights. Row 12 uses the same colour on texture2.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.yellow);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.yellow);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 9)
		{
			// Texture1 with cyan highlights. Row 13 uses the same colour on texture4.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.cyan);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.cyan);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 10)
		{
			// Texture1 with blue highlights. No other row uses blue.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.blue);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.blue);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.blue);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.blue);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.blue);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 11)
		{
			// Texture1 with magenta highlights. This is the last row built on texture1, and no
			// other row uses magenta.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.magenta);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.magenta);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.magenta);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.magenta);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.magenta);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 12)
		{
			// Texture2 again, now with yellow highlights instead of row 2's white.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture2;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture2;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.yellow);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.yellow);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 13)
		{
			// Texture4 with cyan highlights, the first of the three tinted texture4 rows.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture4;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture4;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.cyan);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.cyan);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 14)
		{
			// Texture4 with green highlights.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture4;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture4;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.green);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.green);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 15)
		{
			// The highest matched value. Texture4 with red highlights; anything above 15 falls
			// through every test and changes nothing.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture4;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture4;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.red);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.red);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
	}

	/// <summary>
	/// Runs once per frame after Awake. It re-reads both keys and rewrites the five slots whether
	/// or not the stored value changed. This lets a choice saved after the scene started appear on
	/// the next frame without reloading.
	/// </summary>
	public virtual void Update()
	{
		// This per-frame read is the only link between this class and whatever writes the key.
		// Example: if the value changes from 3 to 9 between frames, the next Update swaps texture3
		// for texture1 and white highlights for cyan.
		renk = PlayerPrefs.GetInt("secilenRenkMustang");
		// Kept in step with the key each frame; no branch below reads it.
		jant = PlayerPrefs.GetInt("secilenJantMustang");
		// Same table as in Awake. A change to one row must be made in both methods, or Update will
		// overwrite what Awake applied from the first frame on.
		if (renk == 0)
		{
			// A missing key also lands here, because GetInt gives 0. So the default look each
			// frame is texture0 with white highlights.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture0;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture0;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture0;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture0;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture0;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 1)
		{
			// Rows 1 to 5 set the highlights back to white. That clears any tint a coloured row
			// wrote on an earlier frame, for example going from 10 back to 1.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 2)
		{
			// Switching between 2 and 12 keeps texture2 and flips the highlights between white and
			// yellow.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture2;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture2;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 3)
		{
			// Texture3 appears only in this row, so leaving it for any other value swaps the
			// texture as well as the colour.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture3;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture3;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture3;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture3;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture3;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 4)
		{
			// Switching among rows 4, 13, 14 and 15 keeps texture4 and changes only the highlight
			// colour.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture4;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture4;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 5)
		{
			// Texture5 appears only in this row, with white highlights.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture5;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture5;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture5;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture5;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture5;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.white);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.white);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.white);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 6)
		{
			// Switching among rows 6 to 11 rewrites the same texture1 each time. Only _SpecColor
			// actually changes, here to red.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.red);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.red);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 7)
		{
			// Green on texture1, mirroring the Awake row.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.green);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.green);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 8)
		{
			// Yellow on texture1. Compare row 12, which uses the same colour on texture2.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.yellow);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.yellow);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 9)
		{
			// Cyan on texture1. Compare row 13, which uses the same colour on texture4.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.cyan);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.cyan);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 10)
		{
			// Blue on texture1, the only blue row.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.blue);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.blue);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.blue);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.blue);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.blue);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 11)
		{
			// Magenta on texture1, the only magenta row.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture1;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture1;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture1;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.magenta);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.magenta);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.magenta);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.magenta);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.magenta);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 12)
		{
			// Yellow on texture2, matching the Awake row for 12.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture2;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture2;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture2;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.yellow);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.yellow);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.yellow);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 13)
		{
			// Cyan on texture4, matching the Awake row for 13.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture4;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture4;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.cyan);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.cyan);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.cyan);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 14)
		{
			// Green on texture4, matching the Awake row for 14.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture4;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture4;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.green);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.green);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.green);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
		else if (renk == 15)
		{
			// Red on texture4. If renk is outside 0 to 15, none of these branches runs and the
			// slots keep the last matched row; for example, going from 15 to 20 leaves texture4
			// with red highlights.
			mustangBoya1_6.renderer.materials[6].mainTexture = texture4;
			mustangBoya2_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya3_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya4_0.renderer.materials[0].mainTexture = texture4;
			mustangBoya5_1.renderer.materials[1].mainTexture = texture4;
			mustangBoya1_6.renderer.materials[6].SetColor("_SpecColor", Color.red);
			mustangBoya1_6.renderer.materials[6].SetFloat("_Shininess", 0.15f);
			mustangBoya2_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya2_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya3_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya3_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya4_0.renderer.materials[0].SetColor("_SpecColor", Color.red);
			mustangBoya4_0.renderer.materials[0].SetFloat("_Shininess", 0.15f);
			mustangBoya5_1.renderer.materials[1].SetColor("_SpecColor", Color.red);
			mustangBoya5_1.renderer.materials[1].SetFloat("_Shininess", 0.15f);
		}
	}
}
