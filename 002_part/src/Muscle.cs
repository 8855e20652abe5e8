/*
 * Paints a car body from a color code kept in PlayerPrefs under secilenRenkMuscle. Awake applies
 * the code once when the object loads, and Update applies it again every frame. Because of that, a
 * code written elsewhere during play shows on the next frame, such as the 1 or 5 that the click
 * handlers store under this key. Each code picks one of six textures for the first material and a
 * specular tint, with shininess held at 0.15. Awake and Update carry the same table, so a change
 * to one must be copied to the other.
 */
using UnityEngine;
using System;

[Serializable]
public class Muscle : MonoBehaviour
{
	/// <summary>
	/// Body textures assigned in the Inspector. Codes 0 to 5 use them in order, and the higher
	/// codes reuse texture1, texture2 or texture4 under a colored tint, so texture0, texture3 and
	/// texture5 are each reached by one code only.
	/// </summary>
	public Texture texture0;
	public Texture texture1;
	public Texture texture2;
	public Texture texture3;
	public Texture texture4;
	public Texture texture5;
	/// <summary>
	/// Last code read from PlayerPrefs. Awake replaces the initial 1, and a missing key reads as 0,
	/// which selects texture0 with a white tint.
	/// </summary>
	public int renk = 1;
	/// <summary>
	/// Copy of the stored secilenJantMuscle value, refreshed alongside renk. No branch here depends
	/// on it.
	/// </summary>
	public int jant;
	public virtual void  Awake()
	{
		renk = PlayerPrefs.GetInt("secilenRenkMuscle");
		jant = PlayerPrefs.GetInt("secilenJantMuscle");
		// Codes run from 0 to 15. Any other value matches no branch and leaves the material as it
		// was, for example with the texture set on the previous frame.
		if(renk == 0)
		{
			// mainTexture is set through materials[0], while the tint and shininess go through
			// renderer.material. Both name the first material, so all three settings land on the
			// same slot.
			renderer.materials[0].mainTexture = texture0;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 1)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 2)
		{
			renderer.materials[0].mainTexture = texture2;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 3)
		{
			renderer.materials[0].mainTexture = texture3;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 4)
		{
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 5)
		{
			renderer.materials[0].mainTexture = texture5;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 6)
		{
			// Codes 6 to 11 keep texture1 and vary only the specular tint, in this order: red,
			// green, yellow, cyan, blue, magenta.
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.red);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 7)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.green);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 8)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.yellow);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 9)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.cyan);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 10)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.blue);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 11)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.magenta);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 12)
		{
			// Code 12 pairs texture2 with a yellow tint.
			renderer.materials[0].mainTexture = texture2;
			renderer.material.SetColor("_SpecColor",Color.yellow);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 13)
		{
			// Codes 13 to 15 reuse texture4 with cyan, green and red tints.
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor",Color.cyan);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 14)
		{
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor",Color.green);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 15)
		{
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor",Color.red);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
	}
	
	/// <summary>
	/// Runs the same table as Awake and rereads PlayerPrefs every frame, so the body follows the
	/// stored code without being told it changed. Example: a click that stores 5 under
	/// secilenRenkMuscle makes the next frame take the renk == 5 branch, showing texture5 with a
	/// white tint.
	/// </summary>
	public virtual void  Update()
	{
		renk = PlayerPrefs.GetInt("secilenRenkMuscle");
		jant = PlayerPrefs.GetInt("secilenJantMuscle");
		if(renk == 0)
		{
			renderer.materials[0].mainTexture = texture0;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 1)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 2)
		{
			renderer.materials[0].mainTexture = texture2;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 3)
		{
			renderer.materials[0].mainTexture = texture3;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 4)
		{
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 5)
		{
			renderer.materials[0].mainTexture = texture5;
			renderer.material.SetColor("_SpecColor",Color.white);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 6)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.red);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 7)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.green);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 8)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.yellow);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 9)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.cyan);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 10)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.blue);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 11)
		{
			renderer.materials[0].mainTexture = texture1;
			renderer.material.SetColor("_SpecColor",Color.magenta);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 12)
		{
			renderer.materials[0].mainTexture = texture2;
			renderer.material.SetColor("_SpecColor",Color.yellow);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 13)
		{
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor",Color.cyan);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 14)
		{
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor",Color.green);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
		else if(renk == 15)
		{
			renderer.materials[0].mainTexture = texture4;
			renderer.material.SetColor("_SpecColor",Color.red);
			renderer.material.SetFloat("_Shininess",0.15f);
		}
	}
}
