/*
 * Paints two body objects with a colour chosen by a saved index. Awake finds the two objects by
 * name. Both Awake and every Update read the index from PlayerPrefs and put the matching texture
 * on the first material of each object, with a fixed shininess of 0.15. Indices below 6 get a
 * white specular highlight; higher indices take their highlight colour from renkYansimalari, which
 * Main fills for slots 6 to 15.
 */
using UnityEngine;

[System.Serializable]
public class supraBoya : MonoBehaviour
{
    public int renk = 1;
    public int jant = 0;
    /// <summary>
    /// Indexed directly by the saved colour, so the saved value must stay within 0 to 15 or the
    /// lookup throws. The same index picks the highlight colour from renkYansimalari.
    /// </summary>
    public Texture[] textures = new Texture[16];
    public GameObject[] renkDegistirenParcalar = new GameObject[2];
    public Color[] renkYansimalari = new Color[16];
    public void Awake() {
        renkDegistirenParcalar[0] = GameObject.Find("supraBoya1_0");
        renkDegistirenParcalar[1] = GameObject.Find("supraBoya2_0Cam1_1");
        renk = PlayerPrefs.GetInt("secilenRenkSupra");
        jant = PlayerPrefs.GetInt("secilenJantSupra");
        // Example: index 3 gets textures[3] with a white highlight. Index 8 goes to the else
        // branch and gets textures[8] with renkYansimalari[8], which is yellow once Main has run.
        if (renk < 6) {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
        }
        else {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
        }
    }
    /// <summary>
    /// Repeats Awake's work every frame, so a colour saved elsewhere appears on the next frame
    /// without a scene reload.
    /// </summary>
    public void Update() {
        renk = PlayerPrefs.GetInt("secilenRenkSupra");
        jant = PlayerPrefs.GetInt("secilenJantSupra");
        if (renk < 6) {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", Color.white);
            renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
        }
        else {
            renkDegistirenParcalar[0].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[1].renderer.materials[0].mainTexture = textures[renk];
            renkDegistirenParcalar[0].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[1].renderer.materials[0].SetColor("_SpecColor", renkYansimalari[renk]);
            renkDegistirenParcalar[0].renderer.materials[0].SetFloat("_Shininess", 0.15f);
            renkDegistirenParcalar[1].renderer.materials[0].SetFloat("_Shininess", 0.15f);
        }
    }
    /// <summary>
    /// Fills the highlight colours for indices 6 to 15. Slots 0 to 5 are left as they are, since
    /// indices below 6 always use white and never read them.
    /// </summary>
    public void Main() {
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
