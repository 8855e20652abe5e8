/// <summary>
/// Shows at most one rim style on a car's four wheels by toggling renderers, choosing from nine
/// styles that each come in a metallic and a coloured variant. Awake finds all 72 rim objects by
/// name and reads the selected style from "secilenJant350Z" plus nine per-style colour flags from
/// PlayerPrefs. It then runs a visibility pass. jantAyarla repeats that pass using the cached
/// colour flags. Update reloads the flags and calls it every frame while scene arabasecimison is
/// loaded. Both passes are driven by the shared counter sayac, which is reset to 0 after each.
/// </summary>
[System.Serializable]
public class z350Jantlar : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Index i in each of the eight arrays is the same rim style at a different wheel position, so
    /// a pass switches the four metallic or four coloured slots of one index together.
    /// </summary>
    public UnityEngine.GameObject[] metalikJantlarFL;
    public UnityEngine.GameObject[] metalikJantlarFR;
    public UnityEngine.GameObject[] metalikJantlarRL;
    public UnityEngine.GameObject[] metalikJantlarRR;
    /// <summary>
    /// Coloured counterparts of the metallic arrays, in the same index order.
    /// </summary>
    public UnityEngine.GameObject[] renkliJantlarFL;
    public UnityEngine.GameObject[] renkliJantlarFR;
    public UnityEngine.GameObject[] renkliJantlarRL;
    public UnityEngine.GameObject[] renkliJantlarRR;
    /// <summary>
    /// One flag per rim style: 0 shows the metallic variant, and any other value shows the coloured
    /// one.
    /// </summary>
    public int[] jantRenkleri;
    /// <summary>
    /// Selected style index read from secilenJant350Z; the meaningful range is 0 to 8.
    /// </summary>
    public int jant;
    /// <summary>
    /// Loop counter kept as a field; both passes start it at 0 and put it back to 0 when done.
    /// </summary>
    public int sayac;
    public z350Jantlar() {
        // Only renkliJantlarFL is allocated here. Awake writes indices 0 to 8 of the other seven
        // rim arrays and of jantRenkleri, so each must already hold at least nine slots or Awake
        // throws.
        renkliJantlarFL = new UnityEngine.GameObject[9];
    }
    // Use this for initialization
    public void Awake() {
        // GameObject.Find returns only active objects, so every rim object must be active when
        // Awake runs. The passes below hide rims by disabling renderers, which leaves the objects
        // themselves active.
        metalikJantlarFL[0] = UnityEngine.GameObject.Find("wheelBmwFL12");
        metalikJantlarFL[1] = UnityEngine.GameObject.Find("wheelCadillacFL12");
        metalikJantlarFL[2] = UnityEngine.GameObject.Find("wheelSsFL12");
        metalikJantlarFL[3] = UnityEngine.GameObject.Find("wheel350zFL12");
        metalikJantlarFL[4] = UnityEngine.GameObject.Find("wheelEvoFL12");
        metalikJantlarFL[5] = UnityEngine.GameObject.Find("wheelMersoFL12");
        metalikJantlarFL[6] = UnityEngine.GameObject.Find("wheelDodgeFL12");
        metalikJantlarFL[7] = UnityEngine.GameObject.Find("wheelCamaroFL12");
        metalikJantlarFL[8] = UnityEngine.GameObject.Find("wheelGtrFL12");
        metalikJantlarFR[0] = UnityEngine.GameObject.Find("wheelBmwFR12");
        metalikJantlarFR[1] = UnityEngine.GameObject.Find("wheelCadillacFR12");
        metalikJantlarFR[2] = UnityEngine.GameObject.Find("wheelSsFR12");
        metalikJantlarFR[3] = UnityEngine.GameObject.Find("wheel350zFR12");
        metalikJantlarFR[4] = UnityEngine.GameObject.Find("wheelEvoFR12");
        metalikJantlarFR[5] = UnityEngine.GameObject.Find("wheelMersoFR12");
        metalikJantlarFR[6] = UnityEngine.GameObject.Find("wheelDodgeFR12");
        metalikJantlarFR[7] = UnityEngine.GameObject.Find("wheelCamaroFR12");
        metalikJantlarFR[8] = UnityEngine.GameObject.Find("wheelGtrFR12");
        metalikJantlarRL[0] = UnityEngine.GameObject.Find("wheelBmwRL12");
        metalikJantlarRL[1] = UnityEngine.GameObject.Find("wheelCadillacRL12");
        metalikJantlarRL[2] = UnityEngine.GameObject.Find("wheelSsRL12");
        metalikJantlarRL[3] = UnityEngine.GameObject.Find("wheel350zRL12");
        metalikJantlarRL[4] = UnityEngine.GameObject.Find("wheelEvoRL12");
        metalikJantlarRL[5] = UnityEngine.GameObject.Find("wheelMersoRL12");
        metalikJantlarRL[6] = UnityEngine.GameObject.Find("wheelDodgeRL12");
        metalikJantlarRL[7] = UnityEngine.GameObject.Find("wheelCamaroRL12");
        metalikJantlarRL[8] = UnityEngine.GameObject.Find("wheelGtrRL12");
        metalikJantlarRR[0] = UnityEngine.GameObject.Find("wheelBmwRR12");
        metalikJantlarRR[1] = UnityEngine.GameObject.Find("wheelCadillacRR12");
        metalikJantlarRR[2] = UnityEngine.GameObject.Find("wheelSsRR12");
        metalikJantlarRR[3] = UnityEngine.GameObject.Find("wheel350zRR12");
        metalikJantlarRR[4] = UnityEngine.GameObject.Find("wheelEvoRR12");
        metalikJantlarRR[5] = UnityEngine.GameObject.Find("wheelMersoRR12");
        metalikJantlarRR[6] = UnityEngine.GameObject.Find("wheelDodgeRR12");
        metalikJantlarRR[7] = UnityEngine.GameObject.Find("wheelCamaroRR12");
        metalikJantlarRR[8] = UnityEngine.GameObject.Find("wheelGtrRR12");
        renkliJantlarFL[0] = UnityEngine.GameObject.Find("wheelBmwFL12Renkli");
        renkliJantlarFL[1] = UnityEngine.GameObject.Find("wheelCadillacFL12Renkli");
        renkliJantlarFL[2] = UnityEngine.GameObject.Find("wheelSsFL12Renkli");
        renkliJantlarFL[3] = UnityEngine.GameObject.Find("wheel350zFL12Renkli");
        renkliJantlarFL[4] = UnityEngine.GameObject.Find("wheelEvoFL12Renkli");
        renkliJantlarFL[5] = UnityEngine.GameObject.Find("wheelMersoFL12Renkli");
        renkliJantlarFL[6] = UnityEngine.GameObject.Find("wheelDodgeFL12Renkli");
        renkliJantlarFL[7] = UnityEngine.GameObject.Find("wheelCamaroFL12Renkli");
        renkliJantlarFL[8] = UnityEngine.GameObject.Find("wheelGtrFL12Renkli");
        renkliJantlarFR[0] = UnityEngine.GameObject.Find("wheelBmwFR12Renkli");
        renkliJantlarFR[1] = UnityEngine.GameObject.Find("wheelCadillacFR12Renkli");
        renkliJantlarFR[2] = UnityEngine.GameObject.Find("wheelSsFR12Renkli");
        renkliJantlarFR[3] = UnityEngine.GameObject.Find("wheel350zFR12Renkli");
        renkliJantlarFR[4] = UnityEngine.GameObject.Find("wheelEvoFR12Renkli");
        renkliJantlarFR[5] = UnityEngine.GameObject.Find("wheelMersoFR12Renkli");
        renkliJantlarFR[6] = UnityEngine.GameObject.Find("wheelDodgeFR12Renkli");
        renkliJantlarFR[7] = UnityEngine.GameObject.Find("wheelCamaroFR12Renkli");
        renkliJantlarFR[8] = UnityEngine.GameObject.Find("wheelGtrFR12Renkli");
        renkliJantlarRL[0] = UnityEngine.GameObject.Find("wheelBmwRL12Renkli");
        renkliJantlarRL[1] = UnityEngine.GameObject.Find("wheelCadillacRL12Renkli");
        renkliJantlarRL[2] = UnityEngine.GameObject.Find("wheelSsRL12Renkli");
        renkliJantlarRL[3] = UnityEngine.GameObject.Find("wheel350zRL12Renkli");
        renkliJantlarRL[4] = UnityEngine.GameObject.Find("wheelEvoRL12Renkli");
        renkliJantlarRL[5] = UnityEngine.GameObject.Find("wheelMersoRL12Renkli");
        renkliJantlarRL[6] = UnityEngine.GameObject.Find("wheelDodgeRL12Renkli");
        renkliJantlarRL[7] = UnityEngine.GameObject.Find("wheelCamaroRL12Renkli");
        renkliJantlarRL[8] = UnityEngine.GameObject.Find("wheelGtrRL12Renkli");
        renkliJantlarRR[0] = UnityEngine.GameObject.Find("wheelBmwRR12Renkli");
        renkliJantlarRR[1] = UnityEngine.GameObject.Find("wheelCadillacRR12Renkli");
        renkliJantlarRR[2] = UnityEngine.GameObject.Find("wheelSsRR12Renkli");
        renkliJantlarRR[3] = UnityEngine.GameObject.Find("wheel350zRR12Renkli");
        renkliJantlarRR[4] = UnityEngine.GameObject.Find("wheelEvoRR12Renkli");
        renkliJantlarRR[5] = UnityEngine.GameObject.Find("wheelMersoRR12Renkli");
        renkliJantlarRR[6] = UnityEngine.GameObject.Find("wheelDodgeRR12Renkli");
        renkliJantlarRR[7] = UnityEngine.GameObject.Find("wheelCamaroRR12Renkli");
        renkliJantlarRR[8] = UnityEngine.GameObject.Find("wheelGtrRR12Renkli");
        // A missing key reads as 0, which selects the first style.
        jant = UnityEngine.PlayerPrefs.GetInt("secilenJant350Z");
        // Keys z350Jant0Renk to z350Jant8Renk map one to one onto style indices 0 to 8.
        jantRenkleri[0] = UnityEngine.PlayerPrefs.GetInt("z350Jant0Renk");
        jantRenkleri[1] = UnityEngine.PlayerPrefs.GetInt("z350Jant1Renk");
        jantRenkleri[2] = UnityEngine.PlayerPrefs.GetInt("z350Jant2Renk");
        jantRenkleri[3] = UnityEngine.PlayerPrefs.GetInt("z350Jant3Renk");
        jantRenkleri[4] = UnityEngine.PlayerPrefs.GetInt("z350Jant4Renk");
        jantRenkleri[5] = UnityEngine.PlayerPrefs.GetInt("z350Jant5Renk");
        jantRenkleri[6] = UnityEngine.PlayerPrefs.GetInt("z350Jant6Renk");
        jantRenkleri[7] = UnityEngine.PlayerPrefs.GetInt("z350Jant7Renk");
        jantRenkleri[8] = UnityEngine.PlayerPrefs.GetInt("z350Jant8Renk");
        // Visibility pass: with jant 3 and jantRenkleri[3] equal to 2, only the four coloured
        // objects of style 3 get renderers on, and the other 68 are switched off. A jant outside 0
        // to 8 matches no index and hides all 72.
        sayac = 0;
        while (sayac < 9) {
            if (sayac == jant) {
                if (jantRenkleri[sayac] == 0) {
                    // Both variants of the selected style are set explicitly, so the variant that
                    // is not wanted is switched off even if it was showing before.
                    metalikJantlarFL[sayac].renderer.enabled = true;
                    metalikJantlarFR[sayac].renderer.enabled = true;
                    metalikJantlarRL[sayac].renderer.enabled = true;
                    metalikJantlarRR[sayac].renderer.enabled = true;
                    renkliJantlarFL[sayac].renderer.enabled = false;
                    renkliJantlarFR[sayac].renderer.enabled = false;
                    renkliJantlarRL[sayac].renderer.enabled = false;
                    renkliJantlarRR[sayac].renderer.enabled = false;
                    // Each of the three branches advances sayac itself; the loop terminates only
                    // because every path increments it.
                    sayac++;
                } else {
                    // Reached for any non-zero flag, negative values included.
                    metalikJantlarFL[sayac].renderer.enabled = false;
                    metalikJantlarFR[sayac].renderer.enabled = false;
                    metalikJantlarRL[sayac].renderer.enabled = false;
                    metalikJantlarRR[sayac].renderer.enabled = false;
                    renkliJantlarFL[sayac].renderer.enabled = true;
                    renkliJantlarFR[sayac].renderer.enabled = true;
                    renkliJantlarRL[sayac].renderer.enabled = true;
                    renkliJantlarRR[sayac].renderer.enabled = true;
                    sayac++;
                }
            } else {
                // Every style other than the selected one has all eight objects hidden, which
                // clears whatever an earlier pass had shown.
                metalikJantlarFL[sayac].renderer.enabled = false;
                metalikJantlarFR[sayac].renderer.enabled = false;
                metalikJantlarRL[sayac].renderer.enabled = false;
                metalikJantlarRR[sayac].renderer.enabled = false;
                renkliJantlarFL[sayac].renderer.enabled = false;
                renkliJantlarFR[sayac].renderer.enabled = false;
                renkliJantlarRL[sayac].renderer.enabled = false;
                renkliJantlarRR[sayac].renderer.enabled = false;
                sayac++;
            }
        }
        // Restored so the counter holds 0 between calls.
        sayac = 0;
    }
    /// <summary>
    /// Same visibility pass as in Awake, but it rereads only jant. Colour flags come from
    /// jantRenkleri as last loaded, so callers that want current colours must reload them first, as
    /// Update does.
    /// </summary>
    public void jantAyarla() {
        sayac = 0;
        jant = UnityEngine.PlayerPrefs.GetInt("secilenJant350Z");
        // Here the for header does the increment, unlike the while loop in Awake where each branch
        // advances the counter.
        for (; sayac < 9; sayac++) {
            if (sayac == jant) {
                if (jantRenkleri[sayac] == 0) {
                    metalikJantlarFL[sayac].renderer.enabled = true;
                    metalikJantlarFR[sayac].renderer.enabled = true;
                    metalikJantlarRL[sayac].renderer.enabled = true;
                    metalikJantlarRR[sayac].renderer.enabled = true;
                    renkliJantlarFL[sayac].renderer.enabled = false;
                    renkliJantlarFR[sayac].renderer.enabled = false;
                    renkliJantlarRL[sayac].renderer.enabled = false;
                    renkliJantlarRR[sayac].renderer.enabled = false;
                } else {
                    metalikJantlarFL[sayac].renderer.enabled = false;
                    metalikJantlarFR[sayac].renderer.enabled = false;
                    metalikJantlarRL[sayac].renderer.enabled = false;
                    metalikJantlarRR[sayac].renderer.enabled = false;
                    renkliJantlarFL[sayac].renderer.enabled = true;
                    renkliJantlarFR[sayac].renderer.enabled = true;
                    renkliJantlarRL[sayac].renderer.enabled = true;
                    renkliJantlarRR[sayac].renderer.enabled = true;
                }
            } else {
                metalikJantlarFL[sayac].renderer.enabled = false;
                metalikJantlarFR[sayac].renderer.enabled = false;
                metalikJantlarRL[sayac].renderer.enabled = false;
                metalikJantlarRR[sayac].renderer.enabled = false;
                renkliJantlarFL[sayac].renderer.enabled = false;
                renkliJantlarFR[sayac].renderer.enabled = false;
                renkliJantlarRL[sayac].renderer.enabled = false;
                renkliJantlarRR[sayac].renderer.enabled = false;
            }
        }
        // Leaves sayac at 0, matching the state after Awake.
        sayac = 0;
    }
    // Update is called once per frame
    public void Update() {
        // Runs every frame, but only in scene arabasecimison. A new style or colour saved to
        // PlayerPrefs by another script, such as z350Jant writing secilenJant350Z, shows on the
        // next frame. In other scenes the state set by Awake stays.
        if (UnityEngine.Application.loadedLevelName == "arabasecimison") {
            jant = UnityEngine.PlayerPrefs.GetInt("secilenJant350Z");
            jantRenkleri[0] = UnityEngine.PlayerPrefs.GetInt("z350Jant0Renk");
            jantRenkleri[1] = UnityEngine.PlayerPrefs.GetInt("z350Jant1Renk");
            jantRenkleri[2] = UnityEngine.PlayerPrefs.GetInt("z350Jant2Renk");
            jantRenkleri[3] = UnityEngine.PlayerPrefs.GetInt("z350Jant3Renk");
            jantRenkleri[4] = UnityEngine.PlayerPrefs.GetInt("z350Jant4Renk");
            jantRenkleri[5] = UnityEngine.PlayerPrefs.GetInt("z350Jant5Renk");
            jantRenkleri[6] = UnityEngine.PlayerPrefs.GetInt("z350Jant6Renk");
            jantRenkleri[7] = UnityEngine.PlayerPrefs.GetInt("z350Jant7Renk");
            jantRenkleri[8] = UnityEngine.PlayerPrefs.GetInt("z350Jant8Renk");
            // Applies the reloaded values; each frame this costs ten PlayerPrefs reads and 72
            // renderer writes.
            jantAyarla();
        }
    }
    public void Main() {
        // Replaces jantRenkleri with a new nine-slot array of zeros and drops any flags read so
        // far. Until the next reload, the selected style would then show its metallic variant.
        jantRenkleri = new int[9];
    }
}
