/*
 * Shows one wheel rim style on all four wheel positions, in either a metallic or a coloured
 * variant, and hides every other rim. Awake looks up 72 objects by name: nine styles, each with a
 * metallic and a coloured variant, at four positions. It then reads the selected style and one
 * colour flag per style from PlayerPrefs and enables only the renderers of the chosen variant.
 * jantAyarla applies the same rule using the flags already stored in jantRenkleri. Update reloads
 * the preferences and calls it every frame, but only while the loaded scene is named
 * arabasecimison.
 */
using UnityEngine;

[System.Serializable]
public class supraJantlar : MonoBehaviour
{
    /// <summary>
    /// The eight arrays share one index: slot i in each holds the same rim style at a different
    /// wheel position. The name lists below must therefore keep the same style order in all eight
    /// arrays.
    /// </summary>
    public GameObject[] metalikJantlarFL = new GameObject[9];
    public GameObject[] metalikJantlarFR = new GameObject[9];
    public GameObject[] metalikJantlarRL = new GameObject[9];
    public GameObject[] metalikJantlarRR = new GameObject[9];
    public GameObject[] renkliJantlarFL = new GameObject[9];
    public GameObject[] renkliJantlarFR = new GameObject[9];
    public GameObject[] renkliJantlarRL = new GameObject[9];
    public GameObject[] renkliJantlarRR = new GameObject[9];
    /// <summary>
    /// One flag per rim style: 0 selects the metallic variant and any other value the coloured one.
    /// Main replaces this array with nine fresh slots, and every read and write below indexes slots
    /// 0 to 8.
    /// </summary>
    public int[] jantRenkleri;
    /// <summary>
    /// Selected style, expected in 0 to 8. Any other value matches no slot, so every rim renderer
    /// ends up hidden.
    /// </summary>
    public int jant = 0;
    /// <summary>
    /// Loop counter kept as a field and shared by Awake and jantAyarla; each sets it to 0 before
    /// looping and again afterwards.
    /// </summary>
    public int sayac = 0;
    public void Awake() {
        // Each lookup must find an active object with exactly this name. The loop below touches
        // every slot, so one missing object leaves a null entry and makes that loop throw.
        metalikJantlarFL[0] = GameObject.Find("wheelBmwFL11");
        metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL11");
        metalikJantlarFL[2] = GameObject.Find("wheelSsFL11");
        metalikJantlarFL[3] = GameObject.Find("wheel350zFL11");
        metalikJantlarFL[4] = GameObject.Find("wheelEvoFL11");
        metalikJantlarFL[5] = GameObject.Find("wheelMersoFL11");
        metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL11");
        metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL11");
        metalikJantlarFL[8] = GameObject.Find("wheelGtrFL11");
        metalikJantlarFR[0] = GameObject.Find("wheelBmwFR11");
        metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR11");
        metalikJantlarFR[2] = GameObject.Find("wheelSsFR11");
        metalikJantlarFR[3] = GameObject.Find("wheel350zFR11");
        metalikJantlarFR[4] = GameObject.Find("wheelEvoFR11");
        metalikJantlarFR[5] = GameObject.Find("wheelMersoFR11");
        metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR11");
        metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR11");
        metalikJantlarFR[8] = GameObject.Find("wheelGtrFR11");
        metalikJantlarRL[0] = GameObject.Find("wheelBmwRL11");
        metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL11");
        metalikJantlarRL[2] = GameObject.Find("wheelSsRL11");
        metalikJantlarRL[3] = GameObject.Find("wheel350zRL11");
        metalikJantlarRL[4] = GameObject.Find("wheelEvoRL11");
        metalikJantlarRL[5] = GameObject.Find("wheelMersoRL11");
        metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL11");
        metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL11");
        metalikJantlarRL[8] = GameObject.Find("wheelGtrRL11");
        metalikJantlarRR[0] = GameObject.Find("wheelBmwRR11");
        metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR11");
        metalikJantlarRR[2] = GameObject.Find("wheelSsRR11");
        metalikJantlarRR[3] = GameObject.Find("wheel350zRR11");
        metalikJantlarRR[4] = GameObject.Find("wheelEvoRR11");
        metalikJantlarRR[5] = GameObject.Find("wheelMersoRR11");
        metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR11");
        metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR11");
        metalikJantlarRR[8] = GameObject.Find("wheelGtrRR11");
        renkliJantlarFL[0] = GameObject.Find("wheelBmwFL11Renkli");
        renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL11Renkli");
        renkliJantlarFL[2] = GameObject.Find("wheelSsFL11Renkli");
        renkliJantlarFL[3] = GameObject.Find("wheel350zFL11Renkli");
        renkliJantlarFL[4] = GameObject.Find("wheelEvoFL11Renkli");
        renkliJantlarFL[5] = GameObject.Find("wheelMersoFL11Renkli");
        renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL11Renkli");
        renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL11Renkli");
        renkliJantlarFL[8] = GameObject.Find("wheelGtrFL11Renkli");
        renkliJantlarFR[0] = GameObject.Find("wheelBmwFR11Renkli");
        renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR11Renkli");
        renkliJantlarFR[2] = GameObject.Find("wheelSsFR11Renkli");
        renkliJantlarFR[3] = GameObject.Find("wheel350zFR11Renkli");
        renkliJantlarFR[4] = GameObject.Find("wheelEvoFR11Renkli");
        renkliJantlarFR[5] = GameObject.Find("wheelMersoFR11Renkli");
        renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR11Renkli");
        renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR11Renkli");
        renkliJantlarFR[8] = GameObject.Find("wheelGtrFR11Renkli");
        renkliJantlarRL[0] = GameObject.Find("wheelBmwRL11Renkli");
        renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL11Renkli");
        renkliJantlarRL[2] = GameObject.Find("wheelSsRL11Renkli");
        renkliJantlarRL[3] = GameObject.Find("wheel350zRL11Renkli");
        renkliJantlarRL[4] = GameObject.Find("wheelEvoRL11Renkli");
        renkliJantlarRL[5] = GameObject.Find("wheelMersoRL11Renkli");
        renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL11Renkli");
        renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL11Renkli");
        renkliJantlarRL[8] = GameObject.Find("wheelGtrRL11Renkli");
        renkliJantlarRR[0] = GameObject.Find("wheelBmwRR11Renkli");
        renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR11Renkli");
        renkliJantlarRR[2] = GameObject.Find("wheelSsRR11Renkli");
        renkliJantlarRR[3] = GameObject.Find("wheel350zRR11Renkli");
        renkliJantlarRR[4] = GameObject.Find("wheelEvoRR11Renkli");
        renkliJantlarRR[5] = GameObject.Find("wheelMersoRR11Renkli");
        renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR11Renkli");
        renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR11Renkli");
        renkliJantlarRR[8] = GameObject.Find("wheelGtrRR11Renkli");
        // An unsaved key reads as 0, so by default the first style is selected and, with its flag
        // also reading 0, shown metallic.
        jant = PlayerPrefs.GetInt("secilenJantSupra");
        // Writes into jantRenkleri, which Main sizes to the nine rim styles first.
        Main();
        jantRenkleri[0] = PlayerPrefs.GetInt("supraJant0Renk");
        jantRenkleri[1] = PlayerPrefs.GetInt("supraJant1Renk");
        jantRenkleri[2] = PlayerPrefs.GetInt("supraJant2Renk");
        jantRenkleri[3] = PlayerPrefs.GetInt("supraJant3Renk");
        jantRenkleri[4] = PlayerPrefs.GetInt("supraJant4Renk");
        jantRenkleri[5] = PlayerPrefs.GetInt("supraJant5Renk");
        jantRenkleri[6] = PlayerPrefs.GetInt("supraJant6Renk");
        jantRenkleri[7] = PlayerPrefs.GetInt("supraJant7Renk");
        jantRenkleri[8] = PlayerPrefs.GetInt("supraJant8Renk");
        sayac = 0;
        // Each branch ends with sayac++, so the counter rises on every path; a branch without it
        // would keep the loop from ever ending. Only renderer.enabled changes, so hidden rims
        // remain active objects.
        while (sayac < 9) {
            // Example: jant = 2 and supraJant2Renk = 5 turn on the four coloured renderers of slot
            // 2 and turn off its metallic ones. Slots 0, 1 and 3 to 8 have all eight of their
            // renderers switched off.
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
                    sayac++;
                }
                else {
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
            }
            else {
                // Every style that is not selected hides both variants at all four positions,
                // which clears whatever a previous selection had switched on.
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
        sayac = 0;
    }
    /// <summary>
    /// Redoes Awake's selection with a for loop. It reads the style again but takes the colour
    /// flags from jantRenkleri as they stand, so a caller that changes a flag must store it there
    /// first, as Update does from PlayerPrefs.
    /// </summary>
    public void jantAyarla() {
        sayac = 0;
        jant = PlayerPrefs.GetInt("secilenJantSupra");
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
                }
                else {
                    metalikJantlarFL[sayac].renderer.enabled = false;
                    metalikJantlarFR[sayac].renderer.enabled = false;
                    metalikJantlarRL[sayac].renderer.enabled = false;
                    metalikJantlarRR[sayac].renderer.enabled = false;
                    renkliJantlarFL[sayac].renderer.enabled = true;
                    renkliJantlarFR[sayac].renderer.enabled = true;
                    renkliJantlarRL[sayac].renderer.enabled = true;
                    renkliJantlarRR[sayac].renderer.enabled = true;
                }
            }
            else {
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
        sayac = 0;
    }
    public void Update() {
        // The scene name is compared every frame. In any other scene nothing is reloaded, so the
        // rims keep the state Awake left them in.
        if (Application.loadedLevelName == "arabasecimison") {
            jant = PlayerPrefs.GetInt("secilenJantSupra");
            // The flags are reloaded here rather than inside jantAyarla; without these reads a
            // colour change saved during the scene would not show.
            jantRenkleri[0] = PlayerPrefs.GetInt("supraJant0Renk");
            jantRenkleri[1] = PlayerPrefs.GetInt("supraJant1Renk");
            jantRenkleri[2] = PlayerPrefs.GetInt("supraJant2Renk");
            jantRenkleri[3] = PlayerPrefs.GetInt("supraJant3Renk");
            jantRenkleri[4] = PlayerPrefs.GetInt("supraJant4Renk");
            jantRenkleri[5] = PlayerPrefs.GetInt("supraJant5Renk");
            jantRenkleri[6] = PlayerPrefs.GetInt("supraJant6Renk");
            jantRenkleri[7] = PlayerPrefs.GetInt("supraJant7Renk");
            jantRenkleri[8] = PlayerPrefs.GetInt("supraJant8Renk");
            jantAyarla();
        }
    }
    /// <summary>
    /// Allocates nine colour slots, one per rim style. Awake calls it before it writes the
    /// flags.
    /// </summary>
    public void Main() {
        jantRenkleri = new int[9];
    }
}
