/*
 * Keeps at most one wheel design visible on all four wheel positions of one car. Nine designs each
 * have a metalik and a renkli object at four positions. Awake collects these 72 scene objects by
 * name into eight parallel arrays that share the same index. The saved design index picks the
 * visible column, and that design's value in jantRenkleri picks metalik when it is 0 and renkli
 * otherwise; every other renderer is switched off. Awake calls Main before filling jantRenkleri,
 * and while the level named "arabasecimison" is loaded, Update rereads the saved values each frame
 * and jantAyarla reapplies them.
 */
using System;
using UnityEngine;

[Serializable]
public class sx240Jantlar : MonoBehaviour //jantlar
{
    /// <summary>
    /// Indexed by design number 0–8, and the same index in all eight arrays refers to one design. A
    /// new design must take the same slot in every array, and the hard-coded loop bound of 9 below
    /// must grow with it.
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
    /// Holds one saved value per design; only zero versus non-zero matters here. Main replaces it
    /// with a fresh zeroed 9-element array, so nothing may index it before Main has run.
    /// </summary>
    public int[] jantRenkleri;

    /// <summary>
    /// Selected design index read from PlayerPrefs; a missing key reads as 0, which selects the
    /// first design.
    /// </summary>
    public int jant;
    /// <summary>
    /// Loop counter shared by Awake and jantAyarla, reset to 0 around each pass.
    /// </summary>
    public int sayac;


    public virtual void Awake()
    {
        // GameObject.Find returns null for a missing or inactive object. Every name below must
        // therefore exist and be active when Awake runs, or the renderer accesses further down
        // throw NullReferenceException.
        metalikJantlarFL[0] = GameObject.Find("wheelBmwFL7");
        metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL7");
        metalikJantlarFL[2] = GameObject.Find("wheelSsFL7");
        metalikJantlarFL[3] = GameObject.Find("wheel350zFL7");
        metalikJantlarFL[4] = GameObject.Find("wheelEvoFL7");
        metalikJantlarFL[5] = GameObject.Find("wheelMersoFL7");
        metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL7");
        metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL7");
        metalikJantlarFL[8] = GameObject.Find("wheelGtrFL7");

        metalikJantlarFR[0] = GameObject.Find("wheelBmwFR7");
        metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR7");
        metalikJantlarFR[2] = GameObject.Find("wheelSsFR7");
        metalikJantlarFR[3] = GameObject.Find("wheel350zFR7");
        metalikJantlarFR[4] = GameObject.Find("wheelEvoFR7");
        metalikJantlarFR[5] = GameObject.Find("wheelMersoFR7");
        metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR7");
        metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR7");
        metalikJantlarFR[8] = GameObject.Find("wheelGtrFR7");

        metalikJantlarRL[0] = GameObject.Find("wheelBmwRL7");
        metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL7");
        metalikJantlarRL[2] = GameObject.Find("wheelSsRL7");
        metalikJantlarRL[3] = GameObject.Find("wheel350zRL7");
        metalikJantlarRL[4] = GameObject.Find("wheelEvoRL7");
        metalikJantlarRL[5] = GameObject.Find("wheelMersoRL7");
        metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL7");
        metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL7");
        metalikJantlarRL[8] = GameObject.Find("wheelGtrRL7");

        metalikJantlarRR[0] = GameObject.Find("wheelBmwRR7");
        metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR7");
        metalikJantlarRR[2] = GameObject.Find("wheelSsRR7");
        metalikJantlarRR[3] = GameObject.Find("wheel350zRR7");
        metalikJantlarRR[4] = GameObject.Find("wheelEvoRR7");
        metalikJantlarRR[5] = GameObject.Find("wheelMersoRR7");
        metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR7");
        metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR7");
        metalikJantlarRR[8] = GameObject.Find("wheelGtrRR7");
        //renkli jantlar


        renkliJantlarFL[0] = GameObject.Find("wheelBmwFL7Renkli");
        renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL7Renkli");
        renkliJantlarFL[2] = GameObject.Find("wheelSsFL7Renkli");
        renkliJantlarFL[3] = GameObject.Find("wheel350zFL7Renkli");
        renkliJantlarFL[4] = GameObject.Find("wheelEvoFL7Renkli");
        renkliJantlarFL[5] = GameObject.Find("wheelMersoFL7Renkli");
        renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL7Renkli");
        renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL7Renkli");
        renkliJantlarFL[8] = GameObject.Find("wheelGtrFL7Renkli");

        renkliJantlarFR[0] = GameObject.Find("wheelBmwFR7Renkli");
        renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR7Renkli");
        renkliJantlarFR[2] = GameObject.Find("wheelSsFR7Renkli");
        renkliJantlarFR[3] = GameObject.Find("wheel350zFR7Renkli");
        renkliJantlarFR[4] = GameObject.Find("wheelEvoFR7Renkli");
        renkliJantlarFR[5] = GameObject.Find("wheelMersoFR7Renkli");
        renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR7Renkli");
        renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR7Renkli");
        renkliJantlarFR[8] = GameObject.Find("wheelGtrFR7Renkli");

        renkliJantlarRL[0] = GameObject.Find("wheelBmwRL7Renkli");
        renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL7Renkli");
        renkliJantlarRL[2] = GameObject.Find("wheelSsRL7Renkli");
        renkliJantlarRL[3] = GameObject.Find("wheel350zRL7Renkli");
        renkliJantlarRL[4] = GameObject.Find("wheelEvoRL7Renkli");
        renkliJantlarRL[5] = GameObject.Find("wheelMersoRL7Renkli");
        renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL7Renkli");
        renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL7Renkli");
        renkliJantlarRL[8] = GameObject.Find("wheelGtrRL7Renkli");


        renkliJantlarRR[0] = GameObject.Find("wheelBmwRR7Renkli");
        renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR7Renkli");
        renkliJantlarRR[2] = GameObject.Find("wheelSsRR7Renkli");
        renkliJantlarRR[3] = GameObject.Find("wheel350zRR7Renkli");
        renkliJantlarRR[4] = GameObject.Find("wheelEvoRR7Renkli");
        renkliJantlarRR[5] = GameObject.Find("wheelMersoRR7Renkli");
        renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR7Renkli");
        renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR7Renkli");
        renkliJantlarRR[8] = GameObject.Find("wheelGtrRR7Renkli");


        // Read before the loop below, which compares each index with it. A value outside 0–8
        // matches no index, so every wheel renderer ends up disabled.
        jant = PlayerPrefs.GetInt("secilenJantSx240");
        // Must run before the reads below: Main replaces jantRenkleri with a new zeroed array, so
        // calling it afterwards would wipe the loaded values.
        Main();
        // A missing key reads as 0, so designs never given a value show their metalik objects.
        jantRenkleri[0] = PlayerPrefs.GetInt("sx240Jant0Renk");
        jantRenkleri[1] = PlayerPrefs.GetInt("sx240Jant1Renk");
        jantRenkleri[2] = PlayerPrefs.GetInt("sx240Jant2Renk");
        jantRenkleri[3] = PlayerPrefs.GetInt("sx240Jant3Renk");
        jantRenkleri[4] = PlayerPrefs.GetInt("sx240Jant4Renk");
        jantRenkleri[5] = PlayerPrefs.GetInt("sx240Jant5Renk");
        jantRenkleri[6] = PlayerPrefs.GetInt("sx240Jant6Renk");
        jantRenkleri[7] = PlayerPrefs.GetInt("sx240Jant7Renk");
        jantRenkleri[8] = PlayerPrefs.GetInt("sx240Jant8Renk");



        // Walks all nine designs and disables every renderer except the chosen design's four
        // metalik or four renkli ones. Example: jant 3 with jantRenkleri[3] = 2 shows the renkli
        // objects at index 3 in all four arrays and hides the other 68. With jantRenkleri[3] = 0
        // it shows the metalik objects at index 3 instead.
        sayac = 0;
        while (sayac < 9)
        {
            if (sayac == jant)
            {

                // The else-if tests the exact complement, so one of the two branches always runs.
                // Each branch increments sayac itself, so a new branch without an increment would
                // never leave the while loop.
                if (jantRenkleri[sayac] == 0)
                {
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
                else if (jantRenkleri[sayac] != 0)
                {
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
            else
            {
                // Designs other than the selected one get both variants hidden, so switching
                // designs leaves no earlier wheel visible.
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
    /// Reapplies the same visibility rule as Awake's loop, using a for loop. It rereads the design
    /// index from PlayerPrefs but not the colour values. Callers must refresh jantRenkleri first,
    /// as Update does, or the last loaded values are used.
    /// </summary>
    public virtual void jantAyarla()
    {
        sayac = 0;
        jant = PlayerPrefs.GetInt("secilenJantSx240");
        for (; sayac < 9; sayac++)
        {
            if (sayac == jant)
            {

                if (jantRenkleri[sayac] == 0)
                {
                    metalikJantlarFL[sayac].renderer.enabled = true;
                    metalikJantlarFR[sayac].renderer.enabled = true;
                    metalikJantlarRL[sayac].renderer.enabled = true;
                    metalikJantlarRR[sayac].renderer.enabled = true;

                    renkliJantlarFL[sayac].renderer.enabled = false;
                    renkliJantlarFR[sayac].renderer.enabled = false;
                    renkliJantlarRL[sayac].renderer.enabled = false;
                    renkliJantlarRR[sayac].renderer.enabled = false;

                }
                else if (jantRenkleri[sayac] != 0)
                {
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
            else
            {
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

    public virtual void Update()
    {
        // Outside the level named "arabasecimison", the wheels keep whatever Awake set. Inside it,
        // all ten PlayerPrefs values are reread and all 72 renderers are set every frame, so a
        // change to the saved keys shows on the next frame.
        if (Application.loadedLevelName == "arabasecimison")
        {
            jant = PlayerPrefs.GetInt("secilenJantSx240");
            jantRenkleri[0] = PlayerPrefs.GetInt("sx240Jant0Renk");
            jantRenkleri[1] = PlayerPrefs.GetInt("sx240Jant1Renk");
            jantRenkleri[2] = PlayerPrefs.GetInt("sx240Jant2Renk");
            jantRenkleri[3] = PlayerPrefs.GetInt("sx240Jant3Renk");
            jantRenkleri[4] = PlayerPrefs.GetInt("sx240Jant4Renk");
            jantRenkleri[5] = PlayerPrefs.GetInt("sx240Jant5Renk");
            jantRenkleri[6] = PlayerPrefs.GetInt("sx240Jant6Renk");
            jantRenkleri[7] = PlayerPrefs.GetInt("sx240Jant7Renk");
            jantRenkleri[8] = PlayerPrefs.GetInt("sx240Jant8Renk");
            // Called only after the colour values are refreshed, since it reads jantRenkleri but
            // reloads just the design index.
            jantAyarla();

        }
    }

    /// <summary>
    /// Only allocates the colour array. Awake calls it first, and any later call resets every
    /// design's value to 0 until the next reload.
    /// </summary>
    public virtual void Main()
    {
        jantRenkleri = new int[9];
    }
}
