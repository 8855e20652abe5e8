/*
 * Holds per-component state as public fields that Unity serializes and shows in the Inspector: six
 * textures, two sets of 36 GameObject references and three integers. No methods are declared here,
 * so these values come from the Inspector, the saved scene or prefab, or other code that reads and
 * writes them.
 */
using UnityEngine;

[System.Serializable]
public partial class Bmw : MonoBehaviour
{
    /// <summary>
    /// Six separate Texture slots numbered 0 to 5, each null until assigned.
    /// </summary>
    public Texture texture0;
    public Texture texture1;
    public Texture texture2;
    public Texture texture3;
    public Texture texture4;
    public Texture texture5;
    /// <summary>
    /// Thirty-six references: nine names, each repeated with the suffixes FL, FR, RL and RR. Within
    /// each suffix group the names appear in the same order. Any slot left unassigned is null.
    /// </summary>
    public GameObject jantBmwFL;
    public GameObject jantCadillacFL;
    public GameObject jantSsFL;
    public GameObject jantz350FL;
    public GameObject jantEvoFL;
    public GameObject jantMersoFL;
    public GameObject jantDodgeFL;
    public GameObject jantCamaroFL;
    public GameObject jantGtrFL;
    public GameObject jantBmwFR;
    public GameObject jantCadillacFR;
    public GameObject jantSsFR;
    public GameObject jantz350FR;
    public GameObject jantEvoFR;
    public GameObject jantMersoFR;
    public GameObject jantDodgeFR;
    public GameObject jantCamaroFR;
    public GameObject jantGtrFR;
    public GameObject jantBmwRL;
    public GameObject jantCadillacRL;
    public GameObject jantSsRL;
    public GameObject jantz350RL;
    public GameObject jantEvoRL;
    public GameObject jantMersoRL;
    public GameObject jantDodgeRL;
    public GameObject jantCamaroRL;
    public GameObject jantGtrRL;
    public GameObject jantBmwRR;
    public GameObject jantCadillacRR;
    public GameObject jantSsRR;
    public GameObject jantz350RR;
    public GameObject jantEvoRR;
    public GameObject jantMersoRR;
    public GameObject jantDodgeRR;
    public GameObject jantCamaroRR;
    public GameObject jantGtrRR;
    /// <summary>
    /// A second set of 36 with the same nine names and four suffixes, each followed by Renkli. Its
    /// field order matches the first set one for one.
    /// </summary>
    public GameObject jantBmwFLRenkli;
    public GameObject jantCadillacFLRenkli;
    public GameObject jantSsFLRenkli;
    public GameObject jantz350FLRenkli;
    public GameObject jantEvoFLRenkli;
    public GameObject jantMersoFLRenkli;
    public GameObject jantDodgeFLRenkli;
    public GameObject jantCamaroFLRenkli;
    public GameObject jantGtrFLRenkli;
    public GameObject jantBmwFRRenkli;
    public GameObject jantCadillacFRRenkli;
    public GameObject jantSsFRRenkli;
    public GameObject jantz350FRRenkli;
    public GameObject jantEvoFRRenkli;
    public GameObject jantMersoFRRenkli;
    public GameObject jantDodgeFRRenkli;
    public GameObject jantCamaroFRRenkli;
    public GameObject jantGtrFRRenkli;
    public GameObject jantBmwRLRenkli;
    public GameObject jantCadillacRLRenkli;
    public GameObject jantSsRLRenkli;
    public GameObject jantz350RLRenkli;
    public GameObject jantEvoRLRenkli;
    public GameObject jantMersoRLRenkli;
    public GameObject jantDodgeRLRenkli;
    public GameObject jantCamaroRLRenkli;
    public GameObject jantGtrRLRenkli;
    public GameObject jantBmwRRRenkli;
    public GameObject jantCadillacRRRenkli;
    public GameObject jantSsRRRenkli;
    public GameObject jantz350RRRenkli;
    public GameObject jantEvoRRRenkli;
    public GameObject jantMersoRRRenkli;
    public GameObject jantDodgeRRRenkli;
    public GameObject jantCamaroRRRenkli;
    public GameObject jantGtrRRRenkli;
    /// <summary>
    /// Starts at 1 rather than the int default of 0. Unity applies this initializer when the
    /// component is first added, and a saved scene or prefab value replaces it afterwards.
    /// </summary>
    public int renk = 1;
    /// <summary>
    /// This field and jantRenk start at 0, and no range is enforced for either of them here.
    /// </summary>
    public int jant;
    public int jantRenk;
}
