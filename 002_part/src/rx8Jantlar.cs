/*
 * Shows exactly one wheel style on a car, chosen from nine styles that each come in a metal and a
 * coloured version for all four wheel positions. Awake finds the 72 wheel objects by name and
 * creates the per-style colour flags through Main. It then reads the chosen style and the flags
 * from PlayerPrefs and enables only the four renderers that match. Update rereads the same keys
 * every frame and calls jantAyarla, which repeats that loop. Main has to run before any flag is
 * written, which is why Awake calls it partway through.
 */
using System;
using UnityEngine;
[System.Serializable]
public class rx8Jantlar : MonoBehaviour
{
    /// <summary>
    /// Metal front-left wheel of each style; index i here and in the seven sibling arrays below
    /// stands for the same style, so the eight arrays must stay in the same order.
    /// </summary>
    public GameObject[] metalikJantlarFL = new GameObject[9];

    public GameObject[] metalikJantlarFR = new GameObject[9];

    public GameObject[] metalikJantlarRL = new GameObject[9];

    public GameObject[] metalikJantlarRR = new GameObject[9];

    /// <summary>
    /// Coloured front-left wheel of each style, shown in place of the metal one when that style's
    /// flag is non-zero.
    /// </summary>
    public GameObject[] renkliJantlarFL = new GameObject[9];

    public GameObject[] renkliJantlarFR = new GameObject[9];

    public GameObject[] renkliJantlarRL = new GameObject[9];

    public GameObject[] renkliJantlarRR = new GameObject[9];

    /// <summary>
    /// One entry per rim style: 0 means plain metal, any other value means coloured. Main
    /// allocates it with length 9; Awake calls Main before it indexes into it.
    /// </summary>
    public int[] jantRenkleri;
    /// <summary>
    /// Selected style index from "secilenJantRx8"; values 0 to 8 select a style.
    /// </summary>
    public int jant;
    /// <summary>
    /// Loop counter kept as a field, shared by Awake and jantAyarla and set back to 0 after each
    /// pass.
    /// </summary>
    public int sayac;

    /// <summary>
    /// Finds all 72 wheels, allocates and loads the colour flags, then sets visibility once so the
    /// first frame already shows the saved choice.
    /// </summary>
    public virtual void Awake()
    {
        metalikJantlarFL[0] = GameObject.Find("wheelBmwFL9");
        metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL9");
        metalikJantlarFL[2] = GameObject.Find("wheelSsFL9");
        metalikJantlarFL[3] = GameObject.Find("wheel350zFL9");
        metalikJantlarFL[4] = GameObject.Find("wheelEvoFL9");
        metalikJantlarFL[5] = GameObject.Find("wheelMersoFL9");
        metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL9");
        metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL9");
        metalikJantlarFL[8] = GameObject.Find("wheelGtrFL9");
        metalikJantlarFR[0] = GameObject.Find("wheelBmwFR9");
        metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR9");
        metalikJantlarFR[2] = GameObject.Find("wheelSsFR9");
        metalikJantlarFR[3] = GameObject.Find("wheel350zFR9");
        metalikJantlarFR[4] = GameObject.Find("wheelEvoFR9");
        metalikJantlarFR[5] = GameObject.Find("wheelMersoFR9");
        metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR9");
        metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR9");
        metalikJantlarFR[8] = GameObject.Find("wheelGtrFR9");
        metalikJantlarRL[0] = GameObject.Find("wheelBmwRL9");
        metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL9");
        metalikJantlarRL[2] = GameObject.Find("wheelSsRL9");
        metalikJantlarRL[3] = GameObject.Find("wheel350zRL9");
        metalikJantlarRL[4] = GameObject.Find("wheelEvoRL9");
        metalikJantlarRL[5] = GameObject.Find("wheelMersoRL9");
        metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL9");
        metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL9");
        metalikJantlarRL[8] = GameObject.Find("wheelGtrRL9");
        metalikJantlarRR[0] = GameObject.Find("wheelBmwRR9");
        metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR9");
        metalikJantlarRR[2] = GameObject.Find("wheelSsRR9");
        metalikJantlarRR[3] = GameObject.Find("wheel350zRR9");
        metalikJantlarRR[4] = GameObject.Find("wheelEvoRR9");
        metalikJantlarRR[5] = GameObject.Find("wheelMersoRR9");
        metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR9");
        metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR9");
        metalikJantlarRR[8] = GameObject.Find("wheelGtrRR9");
        renkliJantlarFL[0] = GameObject.Find("wheelBmwFL9Renkli");
        renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL9Renkli");
        renkliJantlarFL[2] = GameObject.Find("wheelSsFL9Renkli");
        renkliJantlarFL[3] = GameObject.Find("wheel350zFL9Renkli");
        renkliJantlarFL[4] = GameObject.Find("wheelEvoFL9Renkli");
        renkliJantlarFL[5] = GameObject.Find("wheelMersoFL9Renkli");
        renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL9Renkli");
        renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL9Renkli");
        renkliJantlarFL[8] = GameObject.Find("wheelGtrFL9Renkli");
        renkliJantlarFR[0] = GameObject.Find("wheelBmwFR9Renkli");
        renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR9Renkli");
        renkliJantlarFR[2] = GameObject.Find("wheelSsFR9Renkli");
        renkliJantlarFR[3] = GameObject.Find("wheel350zFR9Renkli");
        renkliJantlarFR[4] = GameObject.Find("wheelEvoFR9Renkli");
        renkliJantlarFR[5] = GameObject.Find("wheelMersoFR9Renkli");
        renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR9Renkli");
        renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR9Renkli");
        renkliJantlarFR[8] = GameObject.Find("wheelGtrFR9Renkli");
        renkliJantlarRL[0] = GameObject.Find("wheelBmwRL9Renkli");
        renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL9Renkli");
        renkliJantlarRL[2] = GameObject.Find("wheelSsRL9Renkli");
        renkliJantlarRL[3] = GameObject.Find("wheel350zRL9Renkli");
        renkliJantlarRL[4] = GameObject.Find("wheelEvoRL9Renkli");
        renkliJantlarRL[5] = GameObject.Find("wheelMersoRL9Renkli");
        renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL9Renkli");
        renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL9Renkli");
        renkliJantlarRL[8] = GameObject.Find("wheelGtrRL9Renkli");
        renkliJantlarRR[0] = GameObject.Find("wheelBmwRR9Renkli");
        renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR9Renkli");
        renkliJantlarRR[2] = GameObject.Find("wheelSsRR9Renkli");
        renkliJantlarRR[3] = GameObject.Find("wheel350zRR9Renkli");
        renkliJantlarRR[4] = GameObject.Find("wheelEvoRR9Renkli");
        renkliJantlarRR[5] = GameObject.Find("wheelMersoRR9Renkli");
        renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR9Renkli");
        renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR9Renkli");
        renkliJantlarRR[8] = GameObject.Find("wheelGtrRR9Renkli");
        // A missing key reads as 0, so the first style is chosen by default.
        jant = PlayerPrefs.GetInt("secilenJantRx8");
        // Allocates jantRenkleri; the writes below would fail on a null array without this call.
        Main();
        // One key per style; a style never coloured reads 0 and so shows its metal version.
        jantRenkleri[0] = PlayerPrefs.GetInt("rx8Jant0Renk");
        jantRenkleri[1] = PlayerPrefs.GetInt("rx8Jant1Renk");
        jantRenkleri[2] = PlayerPrefs.GetInt("rx8Jant2Renk");
        jantRenkleri[3] = PlayerPrefs.GetInt("rx8Jant3Renk");
        jantRenkleri[4] = PlayerPrefs.GetInt("rx8Jant4Renk");
        jantRenkleri[5] = PlayerPrefs.GetInt("rx8Jant5Renk");
        jantRenkleri[6] = PlayerPrefs.GetInt("rx8Jant6Renk");
        jantRenkleri[7] = PlayerPrefs.GetInt("rx8Jant7Renk");
        jantRenkleri[8] = PlayerPrefs.GetInt("rx8Jant8Renk");
        sayac = 0;
        // Every style gets all eight renderers set on each pass, so any wheel shown earlier is
        // hidden again unless it is the current choice.
        for (; sayac < 9; sayac++)
        {
            // If jant is outside 0 to 8, for example 9, no index matches and all 72 renderers end
            // up disabled.
            if (sayac == jant)
            {
                // For example, jant = 2 with jantRenkleri[2] = 1 enables the four coloured wheels
                // of style 2 and disables its four metal ones.
                if (jantRenkleri[sayac] == 0)
                {
                    metalikJantlarFL[sayac].GetComponent<Renderer>().enabled = true;
                    metalikJantlarFR[sayac].GetComponent<Renderer>().enabled = true;
                    metalikJantlarRL[sayac].GetComponent<Renderer>().enabled = true;
                    metalikJantlarRR[sayac].GetComponent<Renderer>().enabled = true;
                    renkliJantlarFL[sayac].GetComponent<Renderer>().enabled = false;
                    renkliJantlarFR[sayac].GetComponent<Renderer>().enabled = false;
                    renkliJantlarRL[sayac].GetComponent<Renderer>().enabled = false;
                    renkliJantlarRR[sayac].GetComponent<Renderer>().enabled = false;
                }
                else
                {
                    metalikJantlarFL[sayac].GetComponent<Renderer>().enabled = false;
                    metalikJantlarFR[sayac].GetComponent<Renderer>().enabled = false;
                    metalikJantlarRL[sayac].GetComponent<Renderer>().enabled = false;
                    metalikJantlarRR[sayac].GetComponent<Renderer>().enabled = false;
                    renkliJantlarFL[sayac].GetComponent<Renderer>().enabled = true;
                    renkliJantlarFR[sayac].GetComponent<Renderer>().enabled = true;
                    renkliJantlarRL[sayac].GetComponent<Renderer>().enabled = true;
                    renkliJantlarRR[sayac].GetComponent<Renderer>().enabled = true;
                }
            }
            else
            {
                // Every style that is not selected hides both versions at all four positions.
                metalikJantlarFL[sayac].GetComponent<Renderer>().enabled = false;
                metalikJantlarFR[sayac].GetComponent<Renderer>().enabled = false;
                metalikJantlarRL[sayac].GetComponent<Renderer>().enabled = false;
                metalikJantlarRR[sayac].GetComponent<Renderer>().enabled = false;
                renkliJantlarFL[sayac].GetComponent<Renderer>().enabled = false;
                renkliJantlarFR[sayac].GetComponent<Renderer>().enabled = false;
                renkliJantlarRL[sayac].GetComponent<Renderer>().enabled = false;
                renkliJantlarRR[sayac].GetComponent<Renderer>().enabled = false;
            }
        }
        // Resetting the shared counter means the next loop starts from index 0 no matter where it
        // began.
        sayac = 0;
        return;
    }

    /// <summary>
    /// Rereads the selected style and sets the visibility of all nine styles from it and from the
    /// jantRenkleri flags already in memory. It does not reload the flags, so a caller that needs
    /// fresh colours must load them first, as Update does.
    /// </summary>
    public virtual void jantAyarla()
    {
        sayac = 0;
        // Reread here so that a call from anywhere uses the latest saved style, not the copy
        // Update just read.
        jant = PlayerPrefs.GetInt("secilenJantRx8");
        for (; sayac < 9; sayac++)
        {
            if (sayac == jant)
            {
                if (jantRenkleri[sayac] == 0)
                {
                    metalikJantlarFL[sayac].GetComponent<Renderer>().enabled = true;
                    metalikJantlarFR[sayac].GetComponent<Renderer>().enabled = true;
                    metalikJantlarRL[sayac].GetComponent<Renderer>().enabled = true;
                    metalikJantlarRR[sayac].GetComponent<Renderer>().enabled = true;
                    renkliJantlarFL[sayac].GetComponent<Renderer>().enabled = false;
                    renkliJantlarFR[sayac].GetComponent<Renderer>().enabled = false;
                    renkliJantlarRL[sayac].GetComponent<Renderer>().enabled = false;
                    renkliJantlarRR[sayac].GetComponent<Renderer>().enabled = false;
                }
                else
                {
                    metalikJantlarFL[sayac].GetComponent<Renderer>().enabled = false;
                    metalikJantlarFR[sayac].GetComponent<Renderer>().enabled = false;
                    metalikJantlarRL[sayac].GetComponent<Renderer>().enabled = false;
                    metalikJantlarRR[sayac].GetComponent<Renderer>().enabled = false;
                    renkliJantlarFL[sayac].GetComponent<Renderer>().enabled = true;
                    renkliJantlarFR[sayac].GetComponent<Renderer>().enabled = true;
                    renkliJantlarRL[sayac].GetComponent<Renderer>().enabled = true;
                    renkliJantlarRR[sayac].GetComponent<Renderer>().enabled = true;
                }
            }
            else
            {
                metalikJantlarFL[sayac].GetComponent<Renderer>().enabled = false;
                metalikJantlarFR[sayac].GetComponent<Renderer>().enabled = false;
                metalikJantlarRL[sayac].GetComponent<Renderer>().enabled = false;
                metalikJantlarRR[sayac].GetComponent<Renderer>().enabled = false;
                renkliJantlarFL[sayac].GetComponent<Renderer>().enabled = false;
                renkliJantlarFR[sayac].GetComponent<Renderer>().enabled = false;
                renkliJantlarRL[sayac].GetComponent<Renderer>().enabled = false;
                renkliJantlarRR[sayac].GetComponent<Renderer>().enabled = false;
            }
        }
        sayac = 0;
        return;
    }

    /// <summary>
    /// Refreshes the style and all nine colour flags from PlayerPrefs every frame, then applies
    /// them. A selection saved elsewhere therefore shows up on the next frame. This depends on
    /// Awake having already allocated jantRenkleri through Main.
    /// </summary>
    public virtual void Update()
    {
        jant = PlayerPrefs.GetInt("secilenJantRx8");
        jantRenkleri[0] = PlayerPrefs.GetInt("rx8Jant0Renk");
        jantRenkleri[1] = PlayerPrefs.GetInt("rx8Jant1Renk");
        jantRenkleri[2] = PlayerPrefs.GetInt("rx8Jant2Renk");
        jantRenkleri[3] = PlayerPrefs.GetInt("rx8Jant3Renk");
        jantRenkleri[4] = PlayerPrefs.GetInt("rx8Jant4Renk");
        jantRenkleri[5] = PlayerPrefs.GetInt("rx8Jant5Renk");
        jantRenkleri[6] = PlayerPrefs.GetInt("rx8Jant6Renk");
        jantRenkleri[7] = PlayerPrefs.GetInt("rx8Jant7Renk");
        jantRenkleri[8] = PlayerPrefs.GetInt("rx8Jant8Renk");
        // Called after the flags are loaded so that the visibility pass uses this frame's values.
        jantAyarla();
        return;
    }

    /// <summary>
    /// Replaces jantRenkleri with a fresh array of nine zeros. Calling it again clears every flag
    /// until the next load from PlayerPrefs.
    /// </summary>
    public virtual void Main()
    {
        jantRenkleri = new int[9];
        return;
    }
}
