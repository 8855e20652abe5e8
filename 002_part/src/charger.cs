/*
 * Holds references and settings for a Unity component as public serialized fields, which are
 * filled in the Inspector. The fields are six textures and 72 GameObjects: nine jant names, each
 * with FL, FR, RL and RR suffixes, in a plain set and a Renkli set. Three integers, renk, jant and
 * jantRenk, complete it.
 */
using UnityEngine;

[System.Serializable]
public partial class Charger : MonoBehaviour
{
	/// <summary>
	/// The six textures are separate fields rather than an array, so any code that picks one by
	/// number has to map each value to a field itself.
	/// </summary>
	public Texture texture0;
	public Texture texture1;
	public Texture texture2;
	public Texture texture3;
	public Texture texture4;
	public Texture texture5;
	/// <summary>
	/// Any slot left unassigned in the Inspector is null at runtime. The plain set holds 36
	/// objects: nine names for each of the four suffixes.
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
	/// The Renkli set mirrors the plain set name for name and suffix, adding 36 more objects.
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
	/// Unity stores serialized values with the scene or prefab, so a value saved in the Inspector
	/// overrides this initializer of 1.
	/// </summary>
	public int renk = 1;

	/// <summary>
	/// With no initializer, this starts at the int default of 0 unless a value is saved in the
	/// Inspector.
	/// </summary>
	public int jant;

	/// <summary>
	/// This also defaults to 0, unlike renk, which starts at 1.
	/// </summary>
	public int jantRenk;
}
