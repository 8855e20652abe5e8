/*
 * Applies a stored paint choice to the second material of this object's renderer, reading the
 * integer under the PlayerPrefs key "secilenRenk350Z". Awake applies it once when the component
 * loads, and Update repeats the same mapping every frame. A later change, such as an ozelRenk
 * handler with arabaSecim 8 writing a new code, therefore takes effect at once. Codes 0 to 15 each
 * choose one of six textures, a specular tint and a shininess of 0.15. The renderer needs at least
 * two material slots, because every branch indexes materials[1].
 */
using System;
using UnityEngine;

[Serializable]
public class nissanz : MonoBehaviour {
    /// <summary>
    /// Inspector textures. Codes 0 to 5 use texture0 to texture5 directly, and later codes reuse
    /// texture1, texture2 or texture4.
    /// </summary>
    public Texture texture0;
    public Texture texture1;
    public Texture texture2;
    public Texture texture3;
    public Texture texture4;
    public Texture texture5;
    /// <summary>
    /// Holds the code from the latest read. The initial 1 is replaced in Awake, before any Update
    /// runs.
    /// </summary>
    public int renk = 1;
    public int jant;

    /// <summary>
    /// Unity calls Awake once when the object loads, even if this component starts disabled. The
    /// saved look is therefore applied although Update would then never run.
    /// </summary>
    public virtual void Awake() {
        // A missing key yields 0 from GetInt, so a car that was never painted shows texture0 with
        // white specular.
        renk = PlayerPrefs.GetInt("secilenRenk350Z");
        // All three writes go to materials[1] and leave the first slot alone. A code outside 0 to
        // 15 changes nothing.
        if (renk == 0) {
            renderer.materials[1].mainTexture = texture0;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 1) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 2) {
            renderer.materials[1].mainTexture = texture2;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 3) {
            renderer.materials[1].mainTexture = texture3;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 4) {
            renderer.materials[1].mainTexture = texture4;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 5) {
            renderer.materials[1].mainTexture = texture5;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 6) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.red);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 7) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.green);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 8) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.yellow);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 9) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.cyan);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 10) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.blue);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 11) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.magenta);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 12) {
            renderer.materials[1].mainTexture = texture2;
            renderer.materials[1].SetColor("_SpecColor", Color.yellow);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 13) {
            renderer.materials[1].mainTexture = texture4;
            renderer.materials[1].SetColor("_SpecColor", Color.cyan);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 14) {
            renderer.materials[1].mainTexture = texture4;
            renderer.materials[1].SetColor("_SpecColor", Color.green);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 15) {
            renderer.materials[1].mainTexture = texture4;
            renderer.materials[1].SetColor("_SpecColor", Color.red);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        }
    }

    /// <summary>
    /// Repeats Awake's mapping every frame. The two chains must be edited together, or the look at
    /// load and the look after the first frame will differ.
    /// </summary>
    public virtual void Update() {
        // Re-reading the key each frame lets a selection made while this object exists show up
        // immediately, with no direct reference to the component that stored it.
        renk = PlayerPrefs.GetInt("secilenRenk350Z");
        // Example: a stored 13 skips every branch up to its own and gives texture4 with a cyan
        // specular tint on the second slot.
        if (renk == 0) {
            renderer.materials[1].mainTexture = texture0;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 1) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 2) {
            renderer.materials[1].mainTexture = texture2;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 3) {
            renderer.materials[1].mainTexture = texture3;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 4) {
            renderer.materials[1].mainTexture = texture4;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 5) {
            renderer.materials[1].mainTexture = texture5;
            renderer.materials[1].SetColor("_SpecColor", Color.white);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 6) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.red);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 7) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.green);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 8) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.yellow);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 9) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.cyan);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 10) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.blue);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 11) {
            renderer.materials[1].mainTexture = texture1;
            renderer.materials[1].SetColor("_SpecColor", Color.magenta);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 12) {
            renderer.materials[1].mainTexture = texture2;
            renderer.materials[1].SetColor("_SpecColor", Color.yellow);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 13) {
            renderer.materials[1].mainTexture = texture4;
            renderer.materials[1].SetColor("_SpecColor", Color.cyan);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 14) {
            renderer.materials[1].mainTexture = texture4;
            renderer.materials[1].SetColor("_SpecColor", Color.green);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        } else if (renk == 15) {
            // Code 15 is the highest code handled and is the value the ozelRenk10 handler stores.
            // It gives texture4 with red.
            renderer.materials[1].mainTexture = texture4;
            renderer.materials[1].SetColor("_SpecColor", Color.red);
            renderer.materials[1].SetFloat("_Shininess", 0.15f);
        }
    }

    public virtual void Main() { }
}
