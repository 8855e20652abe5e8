/*
 * Shows one of nine rim styles on all four wheels of the car, in either a metallic or a coloured
 * variant, based on values saved in PlayerPrefs. Awake finds 72 scene objects, nine styles times
 * four wheel positions times two variants, and hides every renderer except the four of the chosen
 * style and variant. jantAyarla applies the same visibility rule from the cached colour flags.
 * Update repeats it every frame, but only in the "arabasecimison" scene, so choices saved there
 * show at once. The field sayac is reused as the loop index by both passes and is left at 0 after
 * each.
 */
using System;
using UnityScript.Lang;
using UnityEngine;

[Serializable]
public class ccxJantlar : MonoBehaviour
{
	/// <summary>
	/// Metallic rim objects for the front-left wheel, indexed by rim style 0–8; the FR, RL and RR
	/// arrays below use the same index order, so a single index picks one style on every wheel.
	/// </summary>
	public GameObject[] metalikJantlarFL;

	public GameObject[] metalikJantlarFR;

	public GameObject[] metalikJantlarRL;

	public GameObject[] metalikJantlarRR;

	/// <summary>
	/// Coloured rim objects, in the same style order and wheel split as the metallic arrays; slot i
	/// of each coloured array is the alternative to slot i of the matching metallic array.
	/// </summary>
	public GameObject[] renkliJantlarFL;

	public GameObject[] renkliJantlarFR;

	public GameObject[] renkliJantlarRL;

	public GameObject[] renkliJantlarRR;

	/// <summary>
	/// Per-style colour flag read from PlayerPrefs: 0 selects the metallic variant of that style,
	/// and any other value selects the coloured one.
	/// </summary>
	public int[] jantRenkleri;

	/// <summary>
	/// Index of the selected rim style; a value outside 0–8 matches no slot, so every rim stays
	/// hidden.
	/// </summary>
	public int jant;

	public int sayac;

	/// <summary>
	/// The arrays are sized to nine slots here, and Awake fills them by index, so their lengths
	/// must stay in step with the nine names per wheel.
	/// </summary>
	public ccxJantlar()
	{
		metalikJantlarFL = new GameObject[9];
		metalikJantlarFR = new GameObject[9];
		metalikJantlarRL = new GameObject[9];
		metalikJantlarRR = new GameObject[9];
		renkliJantlarFL = new GameObject[9];
		renkliJantlarFR = new GameObject[9];
		renkliJantlarRL = new GameObject[9];
		renkliJantlarRR = new GameObject[9];
		jantRenkleri = new int[9];
	}

	/// <summary>
	/// Each of the 72 names must belong to an active scene object when Awake runs, because
	/// GameObject.Find only returns active objects and gives null otherwise; the visibility loop
	/// then reads renderer on every slot.
	/// </summary>
	public virtual void Awake()
	{
		metalikJantlarFL[0] = GameObject.Find("wheelBmwFL19");
		metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL19");
		metalikJantlarFL[2] = GameObject.Find("wheelSsFL19");
		metalikJantlarFL[3] = GameObject.Find("wheel350zFL19");
		metalikJantlarFL[4] = GameObject.Find("wheelEvoFL19");
		metalikJantlarFL[5] = GameObject.Find("wheelMersoFL19");
		metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL19");
		metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL19");
		metalikJantlarFL[8] = GameObject.Find("wheelGtrFL19");
		metalikJantlarFR[0] = GameObject.Find("wheelBmwFR19");
		metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR19");
		metalikJantlarFR[2] = GameObject.Find("wheelSsFR19");
		metalikJantlarFR[3] = GameObject.Find("wheel350zFR19");
		metalikJantlarFR[4] = GameObject.Find("wheelEvoFR19");
		metalikJantlarFR[5] = GameObject.Find("wheelMersoFR19");
		metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR19");
		metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR19");
		metalikJantlarFR[8] = GameObject.Find("wheelGtrFR19");
		metalikJantlarRL[0] = GameObject.Find("wheelBmwRL19");
		metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL19");
		metalikJantlarRL[2] = GameObject.Find("wheelSsRL19");
		metalikJantlarRL[3] = GameObject.Find("wheel350zRL19");
		metalikJantlarRL[4] = GameObject.Find("wheelEvoRL19");
		metalikJantlarRL[5] = GameObject.Find("wheelMersoRL19");
		metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL19");
		metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL19");
		metalikJantlarRL[8] = GameObject.Find("wheelGtrRL19");
		metalikJantlarRR[0] = GameObject.Find("wheelBmwRR19");
		metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR19");
		metalikJantlarRR[2] = GameObject.Find("wheelSsRR19");
		metalikJantlarRR[3] = GameObject.Find("wheel350zRR19");
		metalikJantlarRR[4] = GameObject.Find("wheelEvoRR19");
		metalikJantlarRR[5] = GameObject.Find("wheelMersoRR19");
		metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR19");
		metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR19");
		metalikJantlarRR[8] = GameObject.Find("wheelGtrRR19");
		renkliJantlarFL[0] = GameObject.Find("wheelBmwFL19Renkli");
		renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL19Renkli");
		renkliJantlarFL[2] = GameObject.Find("wheelSsFL19Renkli");
		renkliJantlarFL[3] = GameObject.Find("wheel350zFL19Renkli");
		renkliJantlarFL[4] = GameObject.Find("wheelEvoFL19Renkli");
		renkliJantlarFL[5] = GameObject.Find("wheelMersoFL19Renkli");
		renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL19Renkli");
		renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL19Renkli");
		renkliJantlarFL[8] = GameObject.Find("wheelGtrFL19Renkli");
		renkliJantlarFR[0] = GameObject.Find("wheelBmwFR19Renkli");
		renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR19Renkli");
		renkliJantlarFR[2] = GameObject.Find("wheelSsFR19Renkli");
		renkliJantlarFR[3] = GameObject.Find("wheel350zFR19Renkli");
		renkliJantlarFR[4] = GameObject.Find("wheelEvoFR19Renkli");
		renkliJantlarFR[5] = GameObject.Find("wheelMersoFR19Renkli");
		renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR19Renkli");
		renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR19Renkli");
		renkliJantlarFR[8] = GameObject.Find("wheelGtrFR19Renkli");
		renkliJantlarRL[0] = GameObject.Find("wheelBmwRL19Renkli");
		renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL19Renkli");
		renkliJantlarRL[2] = GameObject.Find("wheelSsRL19Renkli");
		renkliJantlarRL[3] = GameObject.Find("wheel350zRL19Renkli");
		renkliJantlarRL[4] = GameObject.Find("wheelEvoRL19Renkli");
		renkliJantlarRL[5] = GameObject.Find("wheelMersoRL19Renkli");
		renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL19Renkli");
		renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL19Renkli");
		renkliJantlarRL[8] = GameObject.Find("wheelGtrRL19Renkli");
		renkliJantlarRR[0] = GameObject.Find("wheelBmwRR19Renkli");
		renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR19Renkli");
		renkliJantlarRR[2] = GameObject.Find("wheelSsRR19Renkli");
		renkliJantlarRR[3] = GameObject.Find("wheel350zRR19Renkli");
		renkliJantlarRR[4] = GameObject.Find("wheelEvoRR19Renkli");
		renkliJantlarRR[5] = GameObject.Find("wheelMersoRR19Renkli");
		renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR19Renkli");
		renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR19Renkli");
		renkliJantlarRR[8] = GameObject.Find("wheelGtrRR19Renkli");
		// A missing PlayerPrefs key reads as 0, so a fresh install shows style 0 with metallic
		// rims.
		jant = PlayerPrefs.GetInt("secilenJantCcx");
		jantRenkleri[0] = PlayerPrefs.GetInt("ccxJant0Renk");
		jantRenkleri[1] = PlayerPrefs.GetInt("ccxJant1Renk");
		jantRenkleri[2] = PlayerPrefs.GetInt("ccxJant2Renk");
		jantRenkleri[3] = PlayerPrefs.GetInt("ccxJant3Renk");
		jantRenkleri[4] = PlayerPrefs.GetInt("ccxJant4Renk");
		jantRenkleri[5] = PlayerPrefs.GetInt("ccxJant5Renk");
		jantRenkleri[6] = PlayerPrefs.GetInt("ccxJant6Renk");
		jantRenkleri[7] = PlayerPrefs.GetInt("ccxJant7Renk");
		jantRenkleri[8] = PlayerPrefs.GetInt("ccxJant8Renk");
		// Example: jant 3 with jantRenkleri[3] = 2 turns on the four coloured style-3 rims and
		// turns off every other rim renderer, the metallic style-3 ones included.
		sayac = 0;
		while (sayac < 9)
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
					// Each branch increments sayac on its own; a branch that skipped the increment
					// would leave the while loop spinning forever.
					sayac++;
				}
				else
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
		// The counter is reset so the next user of the shared field starts from 0.
		sayac = 0;
	}

	/// <summary>
	/// Applies the visibility rule with a freshly read jant but with the jantRenkleri values
	/// already in memory, so callers must load the colour flags first, as Update does.
	/// </summary>
	public virtual void jantAyarla()
	{
		// sayac is the shared field, not a local, so the loop also leaves the last index in the
		// object until the reset below.
		sayac = 0;
		jant = PlayerPrefs.GetInt("secilenJantCcx");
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
				else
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

	/// <summary>
	/// Each frame in the selection scene, this re-reads the style and all nine colour flags and
	/// reapplies visibility; in any other scene it does nothing, and Awake's setup stays as it was.
	/// </summary>
	public virtual void Update()
	{
		if (Application.loadedLevelName == "arabasecimison")
		{
			jant = PlayerPrefs.GetInt("secilenJantCcx");
			jantRenkleri[0] = PlayerPrefs.GetInt("ccxJant0Renk");
			jantRenkleri[1] = PlayerPrefs.GetInt("ccxJant1Renk");
			jantRenkleri[2] = PlayerPrefs.GetInt("ccxJant2Renk");
			jantRenkleri[3] = PlayerPrefs.GetInt("ccxJant3Renk");
			jantRenkleri[4] = PlayerPrefs.GetInt("ccxJant4Renk");
			jantRenkleri[5] = PlayerPrefs.GetInt("ccxJant5Renk");
			jantRenkleri[6] = PlayerPrefs.GetInt("ccxJant6Renk");
			jantRenkleri[7] = PlayerPrefs.GetInt("ccxJant7Renk");
			jantRenkleri[8] = PlayerPrefs.GetInt("ccxJant8Renk");
			jantAyarla();
		}
	}

	public virtual void Main()
	{
	}
}
