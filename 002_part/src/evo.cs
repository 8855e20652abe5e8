/*
 * Paints one material of a car from the code stored under secilenRenkEvo. Update rereads the key
 * every frame and writes the texture, specular tint and shininess to material slot 4. It uses the
 * same code table as Muscle and gtr. Awake only reads the code, and nothing is drawn until the
 * first Update.
 */
using UnityEngine;
using System;

[Serializable]
public class evo : MonoBehaviour
{
	public Texture texture0;
	public Texture texture1;
	public Texture texture2;
	public Texture texture3;
	public Texture texture4;
	public Texture texture5;
	/// <summary>
	/// Awake overwrites the initial 1, and a missing key reads as 0, which selects texture0.
	/// </summary>
	public int renk = 1;
	public int jant;
	public int jantRengi;
	/// <summary>
	/// Gives renk the stored code from load time, before any Update runs. The renderer is left
	/// untouched until Update.
	/// </summary>
	public virtual void  Awake()
	{
		renk = PlayerPrefs.GetInt("secilenRenkEvo");
	}
	
	public virtual void  Update()
	{
		renk = PlayerPrefs.GetInt("secilenRenkEvo");
		// The renderer must have at least five materials, because every branch indexes slot 4.
		// Codes outside 0 to 15 leave that slot unchanged from the previous frame.
		if(renk == 0)
		{
			// Example: a stored 2 puts texture2 on slot 4 with a white tint and shininess 0.15.
			renderer.materials[4].mainTexture = texture0;
			renderer.materials[4].SetColor("_SpecColor",Color.white);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 1)
		{
			renderer.materials[4].mainTexture = texture1;
			renderer.materials[4].SetColor("_SpecColor",Color.white);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 2)
		{
			renderer.materials[4].mainTexture = texture2;
			renderer.materials[4].SetColor("_SpecColor",Color.white);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 3)
		{
			renderer.materials[4].mainTexture = texture3;
			renderer.materials[4].SetColor("_SpecColor",Color.white);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 4)
		{
			renderer.materials[4].mainTexture = texture4;
			renderer.materials[4].SetColor("_SpecColor",Color.white);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 5)
		{
			renderer.materials[4].mainTexture = texture5;
			renderer.materials[4].SetColor("_SpecColor",Color.white);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 6)
		{
			// Codes 6 to 11 keep texture1 and change only the tint, and codes 12 to 15 pair
			// texture2 or texture4 with a tint. This matches the table in Muscle, so a code means
			// the same paint on each car.
			renderer.materials[4].mainTexture = texture1;
			renderer.materials[4].SetColor("_SpecColor",Color.red);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 7)
		{
			renderer.materials[4].mainTexture = texture1;
			renderer.materials[4].SetColor("_SpecColor",Color.green);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 8)
		{
			renderer.materials[4].mainTexture = texture1;
			renderer.materials[4].SetColor("_SpecColor",Color.yellow);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 9)
		{
			renderer.materials[4].mainTexture = texture1;
			renderer.materials[4].SetColor("_SpecColor",Color.cyan);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 10)
		{
			renderer.materials[4].mainTexture = texture1;
			renderer.materials[4].SetColor("_SpecColor",Color.blue);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 11)
		{
			renderer.materials[4].mainTexture = texture1;
			renderer.materials[4].SetColor("_SpecColor",Color.magenta);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 12)
		{
			renderer.materials[4].mainTexture = texture2;
			renderer.materials[4].SetColor("_SpecColor",Color.yellow);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 13)
		{
			renderer.materials[4].mainTexture = texture4;
			renderer.materials[4].SetColor("_SpecColor",Color.cyan);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 14)
		{
			renderer.materials[4].mainTexture = texture4;
			renderer.materials[4].SetColor("_SpecColor",Color.green);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
		else if(renk == 15)
		{
			renderer.materials[4].mainTexture = texture4;
			renderer.materials[4].SetColor("_SpecColor",Color.red);
			renderer.materials[4].SetFloat("_Shininess",0.15f);
		}
	}
}
