/*
 * Paints eleven scene objects with a body texture and specular highlight chosen by the integer
 * stored under the PlayerPrefs key "secilenRenkCcx". Awake finds the objects by name once and
 * keeps them in renkDegistirenParcalar, then paints them. Update repeats that painting every
 * frame, so a new value saved while the scene runs appears on the next frame. The stored index
 * selects a texture from textures. Indices of 6 and above also take a specular colour from
 * renkYansimalari, which Main fills for slots 6 to 15; lower indices get white. Update relies on
 * the objects that Awake looked up, so Awake has to run first.
 */
using System;
using UnityEngine;

[Serializable]
public class ccxBoya : MonoBehaviour
{
    /// <summary>
    /// Holds the index last read from PlayerPrefs. Awake overwrites it and so does every Update, so
    /// the constructor's value of 1 is never used to paint anything.
    /// </summary>
    public int renk;
    public int jant;
    /// <summary>
    /// Holds one texture per selectable index. With 16 slots, the stored index must be in the range
    /// 0 to 15, or the lookup throws IndexOutOfRangeException.
    /// </summary>
    public Texture[] textures;
    /// <summary>
    /// Awake fills the eleven slots with the objects named "ccxBoya1_0" through "ccxBoya11_0". Each
    /// one needs a renderer, because only that renderer's first material is repainted.
    /// </summary>
    public GameObject[] renkDegistirenParcalar;
    /// <summary>
    /// Specular colours, indexed the same way as textures. Only slots 6 to 15 are ever read,
    /// because indices below 6 use Color.white instead.
    /// </summary>
    public Color[] renkYansimalari;

    public ccxBoya()
    {
        // The array sizes here fix the valid index ranges that Awake and Update depend on: 16
        // textures and colours, 11 parts.
        renk = 1;
        textures = new Texture[16];
        renkDegistirenParcalar = new GameObject[11];
        renkYansimalari = new Color[16];
    }

    public virtual void Awake()
    {
        // GameObject.Find returns null for a name it cannot find among active objects. If any of
        // these eleven is missing, the painting below throws NullReferenceException at that slot,
        // and the slots after it are not painted.
        renkDegistirenParcalar[0] = GameObject.Find("ccxBoya1_0");
        renkDegistirenParcalar[1] = GameObject.Find("ccxBoya2_0");
        renkDegistirenParcalar[2] = GameObject.Find("ccxBoya3_0");
        renkDegistirenParcalar[3] = GameObject.Find("ccxBoya4_0");
        renkDegistirenParcalar[4] = GameObject.Find("ccxBoya5_0");
        renkDegistirenParcalar[5] = GameObject.Find("ccxBoya6_0");
        renkDegistirenParcalar[6] = GameObject.Find("ccxBoya7_0");
        renkDegistirenParcalar[7] = GameObject.Find("ccxBoya8_0");
        renkDegistirenParcalar[8] = GameObject.Find("ccxBoya9_0");
        renkDegistirenParcalar[9] = GameObject.Find("ccxBoya10_0");
        renkDegistirenParcalar[10] = GameObject.Find("ccxBoya11_0");

        // PlayerPrefs.GetInt returns 0 for a key that was never saved. So with no saved choice,
        // the parts show textures[0] with a white highlight.
        renk = PlayerPrefs.GetInt("secilenRenkCcx");
        // The threshold splits indices into two groups that differ only in specular colour.
        // Indices 0 to 5 use white, and 6 to 15 use renkYansimalari. For example, index 8 gives
        // textures[8] with Color.yellow, once Main has filled slot 8.
        if (renk < 6)
        {
            // Only material slot 0 of each renderer is changed; any further material slots keep
            // what they had.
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

            // "_SpecColor" and "_Shininess" are shader property names, so they must match the
            // shader on these materials for the change to show.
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

            // Shininess is 0.15 in both branches, so changing the index never changes how sharp
            // the highlight is, only its colour.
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
        }
        else
        {
            // The texture step is the same as in the lower branch; the texture depends only on the
            // index, never on the threshold.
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

            // A slot that Main has not assigned still holds C#'s default Color, with every
            // component zero.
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

            // The shininess value is the same 0.15 used in the branch above.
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
        }
    }

    /// <summary>
    /// Each frame this reads the preference again and repaints all eleven parts. That means one
    /// PlayerPrefs read and 33 material writes per frame, even when the value has not changed.
    /// </summary>
    public virtual void Update()
    {
        renk = PlayerPrefs.GetInt("secilenRenkCcx");
        // Uses the same split as Awake. Any change to the threshold or to the per-branch values
        // has to be made in both methods, or the first frame will look different from the frames
        // after it.
        if (renk < 6)
        {
            // Update keeps the same order of texture, specular colour and shininess as Awake.
            // Because every field is rewritten each frame, a later frame always undoes any
            // material change made elsewhere.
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
        }
        else
        {
            // Indices 6 and up again take their texture from the same textures array.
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

            // This reads renkYansimalari at the current index, so slots 6 to 15 must hold colours
            // before this branch runs.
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
        }
    }

    /// <summary>
    /// Fills the specular colours for indices 6 to 15. Slots 0 to 5 are left unset because the
    /// lower branch never reads them. Indices 12 to 15 repeat earlier colours: 12 matches 8
    /// (yellow), 13 matches 9 (cyan), 14 matches 7 (green) and 15 matches 6 (red). So each of those
    /// pairs differs only in its texture.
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
