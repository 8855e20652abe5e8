/*
 * Keeps this object's first material in step with a color code stored in PlayerPrefs under
 * "secilenRenkGtr". Every frame Update reads the code and, for values 0 to 15, assigns one of six
 * inspector-set textures, a specular tint and a fixed shininess of 0.15. Other components write
 * the code, such as the ozelRenk click handlers when their arabaSecim is 15, so a new choice
 * appears on the next frame.
 */
using System;
using UnityEngine;

[Serializable]
public class gtr0 : MonoBehaviour {
    /// <summary>
    /// Inspector-assigned textures. Codes 0 to 5 map to them one to one, and higher codes reuse
    /// texture1, texture2 or texture4.
    /// </summary>
    public Texture texture0;
    public Texture texture1;
    public Texture texture2;
    public Texture texture3;
    public Texture texture4;
    public Texture texture5;
    /// <summary>
    /// Overwritten on the first Update, so the initial 1 never decides what is shown.
    /// </summary>
    public int renk = 1;

    public virtual void Update() {
        // Read every frame rather than cached. If the key was never set, GetInt returns 0, which
        // gives texture0 with white specular.
        renk = PlayerPrefs.GetInt("secilenRenkGtr");
        // The texture is set through materials[0] and the tint through material, and both address
        // the first material slot. A code outside 0 to 15 matches no branch and leaves the look
        // last applied.
        if (renk == 0) {
            renderer.materials[0].mainTexture = texture0;
            renderer.material.SetColor("_SpecColor", Color.white);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 1) {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor("_SpecColor", Color.white);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 2) {
            renderer.materials[0].mainTexture = texture2;
            renderer.material.SetColor("_SpecColor", Color.white);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 3) {
            renderer.materials[0].mainTexture = texture3;
            renderer.material.SetColor("_SpecColor", Color.white);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 4) {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor("_SpecColor", Color.white);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 5) {
            renderer.materials[0].mainTexture = texture5;
            renderer.material.SetColor("_SpecColor", Color.white);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 6) {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor("_SpecColor", Color.red);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 7) {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor("_SpecColor", Color.green);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 8) {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor("_SpecColor", Color.yellow);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 9) {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor("_SpecColor", Color.cyan);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 10) {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor("_SpecColor", Color.blue);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 11) {
            renderer.materials[0].mainTexture = texture1;
            renderer.material.SetColor("_SpecColor", Color.magenta);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 12) {
            renderer.materials[0].mainTexture = texture2;
            renderer.material.SetColor("_SpecColor", Color.yellow);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 13) {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor("_SpecColor", Color.cyan);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 14) {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor("_SpecColor", Color.green);
            renderer.material.SetFloat("_Shininess", 0.15f);
        } else if (renk == 15) {
            renderer.materials[0].mainTexture = texture4;
            renderer.material.SetColor("_SpecColor", Color.red);
            renderer.material.SetFloat("_Shininess", 0.15f);
        }
    }

    public virtual void Main() { }
}
