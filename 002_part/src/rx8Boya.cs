/*
 * Applies a saved paint choice to five body parts of one car model. Awake looks the parts up by
 * name, reads the colour index from PlayerPrefs and sets the texture, specular colour and
 * shininess on each part's first material. Update repeats the same read and apply every frame, so
 * a new value saved under the key appears on the next frame. Awake must run first, because Update
 * works on the parts that Awake found.
 */
using System;
using UnityEngine;
[System.Serializable]
public class rx8Boya : MonoBehaviour
{
    /// <summary>
    /// Colour index read from the "secilenRenkRx8" key; it selects both the texture and, from 6 up,
    /// the specular colour, so it must lie within 0 to 15.
    /// </summary>
    public int renk = 1;
    public int jant;
    /// <summary>
    /// Body textures indexed by renk; all sixteen slots may be read, so each needs a texture
    /// assigned.
    /// </summary>
    public Texture[] textures = new Texture[16];

    /// <summary>
    /// Specular tints indexed by renk, read only when renk is 6 or more; Main fills slots 6 to 15.
    /// </summary>
    public Color[] renkYansimalari = new Color[16];

    /// <summary>
    /// The five renderers that change with the colour, filled by name in Awake and reused by
    /// Update.
    /// </summary>
    public GameObject[] renkDegistirenParcalar = new GameObject[5];

    public virtual void Awake()
    {
        // Each of the five names must match an object in the scene when Awake runs, since every
        // line below reads these entries through GetComponent.
        renkDegistirenParcalar[0] = GameObject.Find("rx8Boya1_0");
        renkDegistirenParcalar[1] = GameObject.Find("rx8Boya2_0");
        renkDegistirenParcalar[2] = GameObject.Find("rx8Boya3_0");
        renkDegistirenParcalar[3] = GameObject.Find("rx8Boya4_0");
        renkDegistirenParcalar[4] = GameObject.Find("rx8Boya5_0");
        // PlayerPrefs.GetInt gives 0 when the key has never been saved, so a fresh install gets
        // textures[0] with a white highlight.
        renk = PlayerPrefs.GetInt("secilenRenkRx8");
        jant = PlayerPrefs.GetInt("secilenJantRx8");
        // Below 6 the highlight is plain white; from 6 up it takes a tint from renkYansimalari.
        // The texture and shininess steps are the same in both branches, so only the _SpecColor
        // value differs.
        if (renk < 6)
        {
            // Renderer.materials hands back the renderer's own material instances, so this change
            // affects only this object and not the shared material asset.
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", Color.white);
            // Shininess is fixed at 0.15 whatever the colour, so the highlight size stays the same
            // across the whole palette.
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
        }
        else
        {
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            // For example, renk = 8 gives textures[8] and renkYansimalari[8], which Main sets to
            // yellow, so the five parts get a yellow highlight.
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
        }
        return;
    }

    /// <summary>
    /// Runs every frame and rereads both keys, so the body always matches the last saved value. The
    /// branch logic matches Awake, so a change to one branch has to be made in both.
    /// </summary>
    public virtual void Update()
    {
        renk = PlayerPrefs.GetInt("secilenRenkRx8");
        jant = PlayerPrefs.GetInt("secilenJantRx8");
        if (renk < 6)
        {
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
        }
        else
        {
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[0].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[2].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[3].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[4].GetComponent<Renderer>().materials[0].SetFloat("_Shininess", 0.15f);
        }
        return;
    }

    /// <summary>
    /// Writes the tinted highlights for indices 6 to 15. Slots 0 to 5 are left alone because the
    /// white branch never reads them. Any of these colours must be in place before a frame with
    /// renk at or above 6.
    /// </summary>
    public virtual void Main()
    {
        // Some colours repeat: 6 and 15 are red, 7 and 14 green, 8 and 12 yellow, 9 and 13 cyan.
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
        return;
    }
}
