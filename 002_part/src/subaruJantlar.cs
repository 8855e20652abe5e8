/*
 * Shows one wheel style out of nine on all four wheel positions, in either a metallic or a colored
 * variant. It does this by enabling and disabling the renderers of 72 scene objects found by name.
 * The chosen style comes from the PlayerPrefs key secilenJantSubaru, and each style's variant
 * comes from its own key: a stored 0 means metallic, and any other value means colored. Awake
 * finds the objects and applies the choice, and jantAyarla applies it again from the current
 * fields. Update rereads the keys and calls jantAyarla every frame, but only while the loaded
 * scene is named arabasecimison.
 */
using UnityEngine;

[System.Serializable]
public class subaruJantlar : MonoBehaviour
{
	// Variable Area
    public GameObject[] metalikJantlarFL = new GameObject [9];
    public GameObject[] metalikJantlarFR = new GameObject [9];
    public GameObject[] metalikJantlarRL = new GameObject [9];
    public GameObject[] metalikJantlarRR = new GameObject [9];
	public GameObject[] renkliJantlarFL = new GameObject [9];
    public GameObject[] renkliJantlarFR = new GameObject [9];
    public GameObject[] renkliJantlarRL = new GameObject [9];
    public GameObject[] renkliJantlarRR = new GameObject [9];

	/// <summary>
	/// Holds one variant flag per style, with indices 0 to 8 matching the wheel arrays. Awake,
	/// Update and jantAyarla all index it up to 8, so it must already hold at least nine elements
	/// when Awake runs; Main is where it is allocated with exactly nine.
	/// </summary>
	public int[] jantRenkleri;
    public int jant;
    /// <summary>
    /// A loop counter kept as a field and shared by Awake and jantAyarla. Both set it to 0 before
    /// and after their loop, so between calls it reads 0.
    /// </summary>
    public int sayac;
	
	// Awake is called when the script instance is being loaded.
	public virtual void Awake ()
	{
		// Slot i in each of the eight arrays refers to the same style, at front-left, front-right,
		// rear-left and rear-right, with the metallic set first and the colored set after. Find
		// returns null for an unmatched name or an inactive object, and a null slot makes the
		// renderer access in the loop throw. The loop hides wheels only through renderer.enabled,
		// so the objects stay active and can still be found.
		metalikJantlarFL[0] = GameObject.Find("wheelBmwFL8");
		metalikJantlarFL[1] = GameObject.Find("wheelCadillacFL8");
		metalikJantlarFL[2] = GameObject.Find("wheelSsFL8");
		metalikJantlarFL[3] = GameObject.Find("wheel350zFL8");
		metalikJantlarFL[4] = GameObject.Find("wheelEvoFL8");
		metalikJantlarFL[5] = GameObject.Find("wheelMersoFL8");
		metalikJantlarFL[6] = GameObject.Find("wheelDodgeFL8");
		metalikJantlarFL[7] = GameObject.Find("wheelCamaroFL8");
		metalikJantlarFL[8] = GameObject.Find("wheelGtrFL8");
		
		metalikJantlarFR[0] = GameObject.Find("wheelBmwFR8");
		metalikJantlarFR[1] = GameObject.Find("wheelCadillacFR8");
		metalikJantlarFR[2] = GameObject.Find("wheelSsFR8");
		metalikJantlarFR[3] = GameObject.Find("wheel350zFR8");
		metalikJantlarFR[4] = GameObject.Find("wheelEvoFR8");
		metalikJantlarFR[5] = GameObject.Find("wheelMersoFR8");
		metalikJantlarFR[6] = GameObject.Find("wheelDodgeFR8");
		metalikJantlarFR[7] = GameObject.Find("wheelCamaroFR8");
		metalikJantlarFR[8] = GameObject.Find("wheelGtrFR8");
		
		metalikJantlarRL[0] = GameObject.Find("wheelBmwRL8");
		metalikJantlarRL[1] = GameObject.Find("wheelCadillacRL8");
		metalikJantlarRL[2] = GameObject.Find("wheelSsRL8");
		metalikJantlarRL[3] = GameObject.Find("wheel350zRL8");
		metalikJantlarRL[4] = GameObject.Find("wheelEvoRL8");
		metalikJantlarRL[5] = GameObject.Find("wheelMersoRL8");
		metalikJantlarRL[6] = GameObject.Find("wheelDodgeRL8");
		metalikJantlarRL[7] = GameObject.Find("wheelCamaroRL8");
		metalikJantlarRL[8] = GameObject.Find("wheelGtrRL8");
		
		metalikJantlarRR[0] = GameObject.Find("wheelBmwRR8");
		metalikJantlarRR[1] = GameObject.Find("wheelCadillacRR8");
		metalikJantlarRR[2] = GameObject.Find("wheelSsRR8");
		metalikJantlarRR[3] = GameObject.Find("wheel350zRR8");
		metalikJantlarRR[4] = GameObject.Find("wheelEvoRR8");
		metalikJantlarRR[5] = GameObject.Find("wheelMersoRR8");
		metalikJantlarRR[6] = GameObject.Find("wheelDodgeRR8");
		metalikJantlarRR[7] = GameObject.Find("wheelCamaroRR8");
		metalikJantlarRR[8] = GameObject.Find("wheelGtrRR8");
		
		renkliJantlarFL[0] = GameObject.Find("wheelBmwFL8Renkli");
		renkliJantlarFL[1] = GameObject.Find("wheelCadillacFL8Renkli");
		renkliJantlarFL[2] = GameObject.Find("wheelSsFL8Renkli");
		renkliJantlarFL[3] = GameObject.Find("wheel350zFL8Renkli");
		renkliJantlarFL[4] = GameObject.Find("wheelEvoFL8Renkli");
		renkliJantlarFL[5] = GameObject.Find("wheelMersoFL8Renkli");
		renkliJantlarFL[6] = GameObject.Find("wheelDodgeFL8Renkli");
		renkliJantlarFL[7] = GameObject.Find("wheelCamaroFL8Renkli");
		renkliJantlarFL[8] = GameObject.Find("wheelGtrFL8Renkli");
		
		renkliJantlarFR[0] = GameObject.Find("wheelBmwFR8Renkli");
		renkliJantlarFR[1] = GameObject.Find("wheelCadillacFR8Renkli");
		renkliJantlarFR[2] = GameObject.Find("wheelSsFR8Renkli");
		renkliJantlarFR[3] = GameObject.Find("wheel350zFR8Renkli");
		renkliJantlarFR[4] = GameObject.Find("wheelEvoFR8Renkli");
		renkliJantlarFR[5] = GameObject.Find("wheelMersoFR8Renkli");
		renkliJantlarFR[6] = GameObject.Find("wheelDodgeFR8Renkli");
		renkliJantlarFR[7] = GameObject.Find("wheelCamaroFR8Renkli");
		renkliJantlarFR[8] = GameObject.Find("wheelGtrFR8Renkli");
		
		renkliJantlarRL[0] = GameObject.Find("wheelBmwRL8Renkli");
		renkliJantlarRL[1] = GameObject.Find("wheelCadillacRL8Renkli");
		renkliJantlarRL[2] = GameObject.Find("wheelSsRL8Renkli");
		renkliJantlarRL[3] = GameObject.Find("wheel350zRL8Renkli");
		renkliJantlarRL[4] = GameObject.Find("wheelEvoRL8Renkli");
		renkliJantlarRL[5] = GameObject.Find("wheelMersoRL8Renkli");
		renkliJantlarRL[6] = GameObject.Find("wheelDodgeRL8Renkli");
		renkliJantlarRL[7] = GameObject.Find("wheelCamaroRL8Renkli");
		renkliJantlarRL[8] = GameObject.Find("wheelGtrRL8Renkli");
		
		renkliJantlarRR[0] = GameObject.Find("wheelBmwRR8Renkli");
		renkliJantlarRR[1] = GameObject.Find("wheelCadillacRR8Renkli");
		renkliJantlarRR[2] = GameObject.Find("wheelSsRR8Renkli");
		renkliJantlarRR[3] = GameObject.Find("wheel350zRR8Renkli");
		renkliJantlarRR[4] = GameObject.Find("wheelEvoRR8Renkli");
		renkliJantlarRR[5] = GameObject.Find("wheelMersoRR8Renkli");
		renkliJantlarRR[6] = GameObject.Find("wheelDodgeRR8Renkli");
		renkliJantlarRR[7] = GameObject.Find("wheelCamaroRR8Renkli");
		renkliJantlarRR[8] = GameObject.Find("wheelGtrRR8Renkli");
		
		
		// A missing key reads as 0, so with nothing saved, style 0 is selected and, because its
		// flag also reads 0, it is shown metallic.
		jant = PlayerPrefs.GetInt("secilenJantSubaru");
		
		jantRenkleri[0] = PlayerPrefs.GetInt("subaruJant0Renk");
		jantRenkleri[1] = PlayerPrefs.GetInt("subaruJant1Renk");
		jantRenkleri[2] = PlayerPrefs.GetInt("subaruJant2Renk");
		jantRenkleri[3] = PlayerPrefs.GetInt("subaruJant3Renk");
		jantRenkleri[4] = PlayerPrefs.GetInt("subaruJant4Renk");
		jantRenkleri[5] = PlayerPrefs.GetInt("subaruJant5Renk");
		jantRenkleri[6] = PlayerPrefs.GetInt("subaruJant6Renk");
		jantRenkleri[7] = PlayerPrefs.GetInt("subaruJant7Renk");
		jantRenkleri[8] = PlayerPrefs.GetInt("subaruJant8Renk");

		sayac = 0;

		
		// Visits indices 0 to 8 once each. Every branch increments sayac itself, so any new branch
		// must do the same or the loop never ends. Only the index equal to jant gets a renderer
		// enabled. For example, jant = 3 with jantRenkleri[3] = 2 enables the four colored
		// renderers of slot 3 and disables the other 68. If jant is outside 0..8, all 72 renderers
		// end up disabled.
		while(sayac < 8+1) {
            if(sayac == jant) {
                if(jantRenkleri[sayac] == 0) {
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
	/// Rereads only the selected style, not the variant flags, so callers must refresh jantRenkleri
	/// first, as Update does. Otherwise the flags loaded by Awake or by the last Update call are
	/// used. The loop body is the same as the one in Awake, and both must change together.
	/// </summary>
	public virtual void jantAyarla()
	{
		sayac = 0;
		jant = PlayerPrefs.GetInt("secilenJantSubaru");
		
		while(sayac < 8+1) {
            if(sayac == jant) {
                if(jantRenkleri[sayac] == 0) {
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
	
	public virtual void Update ()
	{
	// Outside this scene nothing is updated, so the wheels keep whatever Awake or the last update
	// in this scene set, even if the stored keys change later.
	if (Application.loadedLevelName == "arabasecimison")
		{
		// All ten keys are read and all 72 renderers are written on every frame here, so a change
		// to any key takes effect on the next frame.
		jant = PlayerPrefs.GetInt("secilenJantSubaru");
		jantRenkleri[0] = PlayerPrefs.GetInt("subaruJant0Renk");
		jantRenkleri[1] = PlayerPrefs.GetInt("subaruJant1Renk");
		jantRenkleri[2] = PlayerPrefs.GetInt("subaruJant2Renk");
		jantRenkleri[3] = PlayerPrefs.GetInt("subaruJant3Renk");
		jantRenkleri[4] = PlayerPrefs.GetInt("subaruJant4Renk");
		jantRenkleri[5] = PlayerPrefs.GetInt("subaruJant5Renk");
		jantRenkleri[6] = PlayerPrefs.GetInt("subaruJant6Renk");
		jantRenkleri[7] = PlayerPrefs.GetInt("subaruJant7Renk");
		jantRenkleri[8] = PlayerPrefs.GetInt("subaruJant8Renk");
		jantAyarla();
		}
	}

		public virtual void Main(){
		// Allocates nine slots, one per style, to match the 8+1 loop bound and the nine per-style
		// keys.
		jantRenkleri = new int[8+1];
		}
}
