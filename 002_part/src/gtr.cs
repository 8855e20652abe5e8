/*
 * Paints a car from the code stored under secilenRenkGtr, rereading PlayerPrefs every frame in
 * Update and writing to material slot 1. There is no Awake, so the stored paint first appears when
 * Update runs. Until then, the material keeps its existing texture. Clicks handled by Siyah or
 * Yeşil with arabaSecim 15 store 1 or 5 under this key.
 */
using UnityEngine;
using System;

[Serializable]
public class gtr : MonoBehaviour
{
	/// <summary>
	/// Six body textures set in the Inspector. Codes 0 to 5 select them directly, and codes 6 to 15
	/// reuse texture1, texture2 or texture4 with a colored specular tint.
	/// </summary>
	public Texture texture0;
	public Texture texture1;
	public Texture texture2;
	public Texture texture3;
	public Texture texture4;
	public Texture texture5;
	/// <summary>
	/// The first frame replaces the initial 1. A missing key reads as 0 and selects texture0.
	/// </summary>
	public int renk = 1;
	
	public virtual void  Update()
	{
		renk = PlayerPrefs.GetInt("secilenRenkGtr");
		// The renderer needs at least two materials for slot 1 to exist. Codes outside 0 to 15
		// take no branch, so the last paint applied stays.
		if(renk == 0)
		{
			// The texture, tint and shininess all go to material slot 1, the one that takes the paint.
			renderer.materials[1].mainTexture = texture0;
			renderer.materials[1].SetColor("_SpecColor",Color.white);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 1)
		{
			renderer.materials[1].mainTexture = texture1;
			renderer.materials[1].SetColor("_SpecColor",Color.white);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 2)
		{
			renderer.materials[1].mainTexture = texture2;
			renderer.materials[1].SetColor("_SpecColor",Color.white);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 3)
		{
			renderer.materials[1].mainTexture = texture3;
			renderer.materials[1].SetColor("_SpecColor",Color.white);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 4)
		{
			renderer.materials[1].mainTexture = texture4;
			renderer.materials[1].SetColor("_SpecColor",Color.white);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 5)
		{
			renderer.materials[1].mainTexture = texture5;
			renderer.materials[1].SetColor("_SpecColor",Color.white);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 6)
		{
			// Example: Siyah with arabaSecim 15 stores 1, which gives texture1 with a white tint.
			// A stored 6 would keep texture1 but give it a red tint instead.
			renderer.materials[1].mainTexture = texture1;
			renderer.materials[1].SetColor("_SpecColor",Color.red);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 7)
		{
			renderer.materials[1].mainTexture = texture1;
			renderer.materials[1].SetColor("_SpecColor",Color.green);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 8)
		{
			renderer.materials[1].mainTexture = texture1;
			renderer.materials[1].SetColor("_SpecColor",Color.yellow);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 9)
		{
			renderer.materials[1].mainTexture = texture1;
			renderer.materials[1].SetColor("_SpecColor",Color.cyan);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 10)
		{
			renderer.materials[1].mainTexture = texture1;
			renderer.materials[1].SetColor("_SpecColor",Color.blue);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 11)
		{
			renderer.materials[1].mainTexture = texture1;
			renderer.materials[1].SetColor("_SpecColor",Color.magenta);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 12)
		{
			// Code 12 uses texture2 with yellow, and codes 13 to 15 use texture4 with cyan, green
			// and red.
			renderer.materials[1].mainTexture = texture2;
			renderer.materials[1].SetColor("_SpecColor",Color.yellow);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 13)
		{
			renderer.materials[1].mainTexture = texture4;
			renderer.materials[1].SetColor("_SpecColor",Color.cyan);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 14)
		{
			renderer.materials[1].mainTexture = texture4;
			renderer.materials[1].SetColor("_SpecColor",Color.green);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 15)
		{
			renderer.materials[1].mainTexture = texture4;
			renderer.materials[1].SetColor("_SpecColor",Color.red);
			renderer.materials[1].SetFloat("_Shininess",0.15f);
		}
	}
}
