/*
 * Holds references that a Unity scene or prefab supplies through the Inspector: six textures,
 * thirty-six GameObjects in nine names across the suffixes FL, FR, RL and RR, a matching
 * thirty-six with a Renkli suffix, and three integers. Nothing in this declaration reads or
 * changes these fields. Being public on a MonoBehaviour, each is serialized with the scene or
 * prefab.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Cadillac : MonoBehaviour
{
    /// <summary>
    /// Six textures kept as separate fields rather than an array, so each gets its own Inspector
    /// slot.
    /// </summary>
    public Texture texture0;
    public Texture texture1;
    public Texture texture2;
    public Texture texture3;
    public Texture texture4;
    public Texture texture5;
    /// <summary>
    /// Each suffix group lists the same nine names in the same order: Bmw, Cadillac, Ss, z350, Evo,
    /// Merso, Dodge, Camaro, Gtr.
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
    /// The Renkli set mirrors the thirty-six fields above, one per name and suffix, in the same
    /// order.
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
    /// Starts at 1 on a newly added component, but a value saved in the scene or prefab replaces
    /// this initializer.
    /// </summary>
    public int renk = 1;
    /// <summary>
    /// jant and jantRenk have no initializer, so they start at 0 until the Inspector sets them.
    /// </summary>
    public int jant;
    public int jantRenk;
}
