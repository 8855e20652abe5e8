/*
 * Holds Inspector-assigned references for customizing a car's look: six textures, two GameObject
 * arrays, and wheel GameObjects for each of nine styles at four wheel positions, in a plain set
 * and a Renkli set. It also keeps three integer settings. The class is partial and serializable,
 * so Unity saves these fields with the scene or prefab, and other parts of the class can read
 * them.
 */
using System;
using UnityEngine;

[Serializable]
public partial class CarCustomizer : MonoBehaviour
{
	/// <summary>
	/// Unity runs this constructor before it restores saved field values. Setting renk here makes 1
	/// the starting value for a newly added component, while a saved scene or prefab value replaces
	/// it.
	/// </summary>
	public CarCustomizer()
	{
		renk = 1;
	}
	
	/// <summary>
	/// Six separately named texture slots rather than an array, so any code that picks one by
	/// number has to map each number to its field itself.
	/// </summary>
	public Texture texture0;
	public Texture texture1;
	public Texture texture2;
	public Texture texture3;
	public Texture texture4;
	public Texture texture5;
	/// <summary>
	/// Array lengths and contents are set in the Inspector, and an unassigned array stays empty or
	/// null.
	/// </summary>
	public GameObject[] metalikJantlar;
	public GameObject[] renkliJantlar;
	/// <summary>
	/// The FL, FR, RL and RR suffixes give 36 fields, nine styles at four positions.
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
	/// The Renkli set mirrors the 36 fields above, with one GameObject per style and position.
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
	/// jant and jantRenk start at the int default of 0, while renk starts at 1 from the
	/// constructor.
	/// </summary>
	public int renk;
	public int jant;
	public int jantRenk;
}
