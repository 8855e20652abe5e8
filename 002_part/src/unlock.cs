/*
 * Runs a car-select lock display. Each frame it reloads per-car unlock flags from PlayerPrefs into
 * unlocklar. It then uses the selected index secilenAraba to either show the lock texture with
 * that car's requirement label, or hide both and activate the next object. Start loads the same
 * flags and sets a starting visibility. Update then rewrites visibility every frame for whichever
 * branch matches, so labels that branch assigns only keep Start's state until the first Update.
 * Index 0 is always treated as available, indices 1 to 19 each pair one saved key with one label,
 * and anything above 19 shows comingSoon. The code only reads PlayerPrefs and never writes to it.
 */
using UnityEngine;

[System.Serializable]

public class unlock : MonoBehaviour {

	/// <summary>
	/// Shown only in the branch for secilenAraba above 19. Start and every branch for indices 0 to
	/// 19 set it to hidden.
	/// </summary>
	public GUIText comingSoon;
	/// <summary>
	/// Requirement labels, one per car index. Each is made visible only when its own index is
	/// selected and that car is still locked. In this group cadillacpuan is index 1, sspuan 4,
	/// nissanzpuan 8, evopuan 10, mercedespuan 3, chargerpuan 2, camaropuan 14 and gtrpuan 15.
	/// </summary>
	public GUIText cadillacpuan;
	public GUIText sspuan;
	public GUIText nissanzpuan;
	public GUIText evopuan;
	public GUIText mercedespuan;
	public GUIText chargerpuan;
	public GUIText camaropuan;
	public GUIText gtrpuan;
	
	/// <summary>
	/// Second group of labels: mustangPuan is index 5, sx240Puan 6, rx8Puan 7, subaruPuan 9,
	/// supraPuan 11, gtoPuan 12 and camaro90Puan 13. Start does not touch these, so they keep their
	/// scene state until Update first assigns them.
	/// </summary>
	public GUIText mustangPuan;
	public GUIText sx240Puan;
	public GUIText rx8Puan;
	public GUIText subaruPuan;
	public GUIText supraPuan;
	public GUIText gtoPuan;
	public GUIText camaro90Puan;

	/// <summary>
	/// Last group: corvettepuan is index 16, GtPoints 17, ccxpuan 18 and agerapuan 19. GtPoints
	/// follows the same per-index rule as the puan labels.
	/// </summary>
	public GUIText corvettepuan;
	public GUIText GtPoints;
	public GUIText ccxpuan;
	public GUIText agerapuan;


	/// <summary>
	/// Lock texture. It is enabled in every locked branch and disabled when the selection is index
	/// 0, an unlocked car, or an index above 19.
	/// </summary>
	public GUITexture kilit;
	public GUITexture nextBtn;

	/// <summary>
	/// Selected car index, read every frame by Update and never assigned here. Value 0 counts as
	/// unlocked, 1 to 19 are checked against unlocklar, and values above 19 show comingSoon. A
	/// negative value matches no branch, so the display stays exactly as the previous frame left
	/// it.
	/// </summary>
	public int secilenAraba;
	/// <summary>
	/// Unlock flags indexed by car number. Slot 0 is never written or read, and the highest slot
	/// used is 19. The array is not allocated here, so it must arrive from serialization with at
	/// least 20 elements, or the write to unlocklar[19] throws IndexOutOfRangeException. A car
	/// counts as unlocked only when its slot equals exactly 1.
	/// </summary>
	public int[] unlocklar;
	/// <summary>
	/// Filled once in Start from the toplampuan key. It is 0 when that key has never been saved.
	/// </summary>
	public int toplam;
	/// <summary>
	/// Object switched on only when the selection can be used: index 0, or an index from 1 to 19
	/// whose flag is 1. Locked cars and indices above 19 switch it off.
	/// </summary>
	public GameObject next;


	/// <summary>
	/// Loads all nineteen unlock flags and the total, then sets a starting display: most
	/// requirement labels on, next off and comingSoon hidden. PlayerPrefs.GetInt returns 0 for a
	/// key that does not exist, so on a first run every car from 1 to 19 reads as locked.
	/// </summary>
	public void Start ()
	{
		// Slot-to-key pairs are fixed by position, and a few keys differ from their label names.
		// Slot 2 reads DodgeUnlock and pairs with chargerpuan, slot 8 reads z350Unlock for
		// nissanzpuan, and slot 17 reads gtUnlock for GtPoints. The same slot order is repeated in
		// Update and must stay identical there, or a label would appear under the wrong flag.
		unlocklar[1] = PlayerPrefs.GetInt("cadillacUnlock");
		unlocklar[2] = PlayerPrefs.GetInt("DodgeUnlock");
		unlocklar[3] = PlayerPrefs.GetInt("mercedesUnlock");
		unlocklar[4] = PlayerPrefs.GetInt("ssUnlock");
		unlocklar[5] = PlayerPrefs.GetInt("mustangUnlock");
		unlocklar[6] = PlayerPrefs.GetInt("sx240Unlock");
		unlocklar[7] = PlayerPrefs.GetInt("rx8Unlock");
		unlocklar[8] = PlayerPrefs.GetInt("z350Unlock");
		unlocklar[9] = PlayerPrefs.GetInt("subaruUnlock");
		unlocklar[10] = PlayerPrefs.GetInt("evoUnlock");
		unlocklar[11] = PlayerPrefs.GetInt("supraUnlock");
		unlocklar[12] = PlayerPrefs.GetInt("gtoUnlock");
		unlocklar[13] = PlayerPrefs.GetInt("camaro90Unlock");
		unlocklar[14] = PlayerPrefs.GetInt("camaroUnlock");
		unlocklar[15] = PlayerPrefs.GetInt("gtrUnlock");
		unlocklar[16] = PlayerPrefs.GetInt("corvetteUnlock");
		unlocklar[17] = PlayerPrefs.GetInt("gtUnlock");
		unlocklar[18] = PlayerPrefs.GetInt("ccxUnlock");
		unlocklar[19] = PlayerPrefs.GetInt("ageraUnlock");
		// Read only here. Update does not refresh it, so a total saved later in the scene is not
		// picked up until Start runs again.
		toplam = PlayerPrefs.GetInt("toplampuan");

		
		// Starting label state. The first Update runs after Start and overwrites every label the
		// matched branch assigns. If secilenAraba is negative no branch matches, so this exact
		// state remains on screen.
		cadillacpuan.enabled  = true;
		sspuan.enabled  = true;
		nissanzpuan.enabled  = true;
		evopuan.enabled  = true;
		mercedespuan.enabled  = true;
		chargerpuan.enabled  = true;
		camaropuan.enabled  = true;
		gtrpuan.enabled  = true;
		corvettepuan.enabled  = true;
		GtPoints.enabled = true;

		ccxpuan.enabled = true;
		agerapuan.enabled = true;
		// next starts switched off, so it only appears once Update has matched a selection that is
		// usable.
		next.active = false;
		// Hidden from the start. Only the above-19 branch turns it back on.
		comingSoon.enabled = false;
	}
	
	
	/// <summary>
	/// Runs every frame. It first refreshes the flags, then follows one branch chosen by
	/// secilenAraba. For indices 1 to 19 each branch has two outcomes: an unlocked car hides kilit
	/// and the labels and activates next, while a locked car shows kilit and that index's label and
	/// deactivates next. The chain is ordered by exact equality from 0 to 19, with a final
	/// greater-than test.
	/// </summary>
	public void Update ()
	{
		// Re-reading every frame means a flag saved elsewhere during this scene, such as a
		// purchase setting cadillacUnlock to 1, takes effect on the very next frame with no
		// reload. The cost is nineteen PlayerPrefs reads per frame.
		unlocklar[1] = PlayerPrefs.GetInt("cadillacUnlock");
		unlocklar[2] = PlayerPrefs.GetInt("DodgeUnlock");
		unlocklar[3] = PlayerPrefs.GetInt("mercedesUnlock");
		unlocklar[4] = PlayerPrefs.GetInt("ssUnlock");
		unlocklar[5] = PlayerPrefs.GetInt("mustangUnlock");
		unlocklar[6] = PlayerPrefs.GetInt("sx240Unlock");
		unlocklar[7] = PlayerPrefs.GetInt("rx8Unlock");
		unlocklar[8] = PlayerPrefs.GetInt("z350Unlock");
		unlocklar[9] = PlayerPrefs.GetInt("subaruUnlock");
		unlocklar[10] = PlayerPrefs.GetInt("evoUnlock");
		unlocklar[11] = PlayerPrefs.GetInt("supraUnlock");
		unlocklar[12] = PlayerPrefs.GetInt("gtoUnlock");
		unlocklar[13] = PlayerPrefs.GetInt("camaro90Unlock");
		unlocklar[14] = PlayerPrefs.GetInt("camaroUnlock");
		unlocklar[15] = PlayerPrefs.GetInt("gtrUnlock");
		unlocklar[16] = PlayerPrefs.GetInt("corvetteUnlock");
		unlocklar[17] = PlayerPrefs.GetInt("gtUnlock");
		unlocklar[18] = PlayerPrefs.GetInt("ccxUnlock");
		unlocklar[19] = PlayerPrefs.GetInt("ageraUnlock");
		
		// Index 0 has no saved flag and is treated as always available. It hides the lock and
		// every label and activates next, the same result as an unlocked car.
		if(secilenAraba == 0)
		{
			kilit.enabled = false;
			cadillacpuan.enabled = false;
			chargerpuan.enabled = false;
			mercedespuan.enabled = false;
			sspuan.enabled = false;

			mustangPuan.enabled = false;
			sx240Puan.enabled = false;
			rx8Puan.enabled = false;
			nissanzpuan.enabled = false;
			subaruPuan.enabled = false;
			evopuan.enabled = false;
			supraPuan.enabled = false;
			gtoPuan.enabled = false;
			camaro90Puan.enabled = false;
			camaropuan.enabled = false;
			gtrpuan.enabled = false;
			
			corvettepuan.enabled = false;
			GtPoints.enabled = false;
			
			ccxpuan.enabled = false;
			agerapuan.enabled = false;
			
			 
			next.active = true;
			comingSoon.enabled = false;
		}
		else if(secilenAraba == 1)
		{
			// Worked case: if cadillacUnlock was saved as 1, unlocklar[1] is 1 and this branch
			// runs, clearing the lock and enabling next. A stored 0, 2 or -1 fails the equality
			// test and falls to the else, so any value other than 1 means locked.
			if(unlocklar[1] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 1: kilit and cadillacpuan are the only elements shown, and next is
				// switched off.
				kilit.enabled = true;
				cadillacpuan.enabled = true;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = false;
				comingSoon.enabled = false;
			}
		}
		else if(secilenAraba == 2)
		{
			// Index 2 checks the flag stored under DodgeUnlock. Its requirement label when locked
			// is chargerpuan.
			if(unlocklar[2] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 2: kilit and chargerpuan are turned on, the other labels this
				// branch lists are turned off, and next is switched off.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = true;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 3)
		{
			// Index 3 checks the mercedesUnlock flag, and its label when locked is mercedespuan.
			if(unlocklar[3] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 3: lock on, mercedespuan alone among the labels on, and next off.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = true;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 4)
		{
			// Index 4 checks the ssUnlock flag, and sspuan is the label it reveals when locked.
			if(unlocklar[4] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 4: kilit and sspuan on, every other label off, next off.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = true;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 5)
		{
			// Index 5 checks mustangUnlock. It is the first index whose label, mustangPuan, is not
			// enabled in Start, so it only becomes visible through this branch.
			if(unlocklar[5] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 5: mustangPuan is the single label switched on, together with
				// kilit.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = true;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 6)
		{
			// Index 6 checks sx240Unlock and reveals sx240Puan when locked.
			if(unlocklar[6] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 6: kilit and sx240Puan visible, next deactivated.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = true;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 7)
		{
			// Index 7 checks rx8Unlock and pairs with rx8Puan.
			if(unlocklar[7] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 7: lock and rx8Puan on, next off.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = true;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;

				next.active = false;
				comingSoon.enabled = false;


			}
		}	
		else if(secilenAraba == 8)
		{
			// Index 8 checks the z350Unlock key, but the label it reveals is nissanzpuan, which is
			// enabled in Start.
			if(unlocklar[8] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 8: nissanzpuan is the only label switched on.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = true;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 9)
		{
			// Index 9 checks subaruUnlock and pairs with subaruPuan.
			if(unlocklar[9] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				 
				corvettepuan.enabled =  false;
				GtPoints.enabled = false;
				
				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 9: kilit and subaruPuan on. The assignments here come in a
				// different order from earlier branches, which does not change the result because
				// each one is independent.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				subaruPuan.enabled = true;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 10)
		{
			// Index 10 checks evoUnlock, and its label is evopuan.
			if(unlocklar[10] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false;
				subaruPuan.enabled = false;
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				 
				corvettepuan.enabled =  false;
				GtPoints.enabled = false;
				
				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 10: evopuan alone turned on with the lock.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = true;
				supraPuan.enabled = false;
				subaruPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 11)
		{
			// Index 11 checks supraUnlock and reveals supraPuan when locked.
			if(unlocklar[11] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				subaruPuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				 
				corvettepuan.enabled =  false;
				GtPoints.enabled = false;
				
				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 11: kilit and supraPuan on, next off.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				subaruPuan.enabled = false;
				supraPuan.enabled = true;
				gtoPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;

				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 12)
		{
			// Index 12 checks gtoUnlock and pairs with gtoPuan.
			if(unlocklar[12] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtoPuan.enabled = false;
				gtrpuan.enabled = false;
				 
				corvettepuan.enabled =  false;
				GtPoints.enabled = false;
				
				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 12: lock and gtoPuan visible.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				subaruPuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = true;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 13)
		{
			// Index 13 checks camaro90Unlock and uses camaro90Puan. That label is separate from
			// camaropuan, which belongs to index 14, so the two must not be swapped when editing.
			if(unlocklar[13] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 13: camaro90Puan on and camaropuan off.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = true;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 14)
		{
			// Index 14 checks camaroUnlock and pairs with camaropuan.
			if(unlocklar[14] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 14: camaropuan on and camaro90Puan off, the reverse of index 13.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = true;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 15)
		{
			// Index 15 checks gtrUnlock and pairs with gtrpuan.
			if(unlocklar[15] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				
				corvettepuan.enabled = false;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				next.active = true;
				comingSoon.enabled = false;
			}
			else
			{
				// Locked index 15: kilit and gtrpuan on, next off.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = true;
				corvettepuan.enabled = false;
				GtPoints.enabled = false;
				
				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				next.active = false;
				comingSoon.enabled = false;


			}
		}
		else if(secilenAraba == 16)
		{
			// Index 16 checks corvetteUnlock and pairs with corvettepuan. From here on comingSoon
			// is set before next, an ordering that has no effect on the outcome.
			if(unlocklar[16] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				corvettepuan.enabled = false;
				 
				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				GtPoints.enabled = false;
				comingSoon.enabled = false;
				next.active = true;
			}
			else
			{
				// Locked index 16: lock and corvettepuan visible.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				corvettepuan.enabled = true;
				GtPoints.enabled = false;

				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				
				comingSoon.enabled = false;
				next.active = false;
				
			}
		}
		else if(secilenAraba == 17)
		{
			// Index 17 checks the gtUnlock key, and GtPoints is the label it reveals when locked.
			if(unlocklar[17] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				corvettepuan.enabled = false;
				GtPoints.enabled = false;
				 
				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				comingSoon.enabled = false;
				next.active = true;
			}
			else
			{
				// Locked index 17: GtPoints is the only label turned on.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				corvettepuan.enabled = false;
				GtPoints.enabled = true;
				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				
				 
				comingSoon.enabled = false;
				next.active = false;
			}
		}	
		else if(secilenAraba == 18)
		{
			// Index 18 checks ccxUnlock and pairs with ccxpuan.
			if(unlocklar[18] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				corvettepuan.enabled = false;
				GtPoints.enabled = false;
				ccxpuan.enabled = false;
				 
				agerapuan.enabled = false;
				
				comingSoon.enabled = false;
				next.active = true;
			}
			else
			{
				// Locked index 18: kilit and ccxpuan on, next off.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				corvettepuan.enabled = false;
				GtPoints.enabled = false;
				
				ccxpuan.enabled = true;
				agerapuan.enabled = false;
				
				comingSoon.enabled = false;
				next.active = false;
			}
		}
		else if(secilenAraba == 19)
		{
			// Index 19 is the highest index with a flag and reads the last written slot,
			// unlocklar[19], which comes from ageraUnlock.
			if(unlocklar[19] == 1)
			{
				kilit.enabled = false;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				corvettepuan.enabled = false;
				GtPoints.enabled = false;
				ccxpuan.enabled = false;
				agerapuan.enabled = false;
				 
				
				comingSoon.enabled = false;
				next.active = true;
			}
			else
			{
				// Locked index 19: lock and agerapuan visible, next off.
				kilit.enabled = true;
				cadillacpuan.enabled = false;
				chargerpuan.enabled = false;
				mercedespuan.enabled = false;
				sspuan.enabled = false;

				mustangPuan.enabled = false;
				sx240Puan.enabled = false;
				rx8Puan.enabled = false;
				nissanzpuan.enabled = false; 
				evopuan.enabled = false;
				supraPuan.enabled = false;
				gtoPuan.enabled = false;
				subaruPuan.enabled = false;
				camaro90Puan.enabled = false;
				camaropuan.enabled = false;
				gtrpuan.enabled = false;
				corvettepuan.enabled = false;
				GtPoints.enabled = false;
				ccxpuan.enabled = false;
				
				 agerapuan.enabled = true;
				
				comingSoon.enabled = false;
				next.active = false;
			}
		}
		
		
		
		else if(secilenAraba > 19)
		{
			// Any index above 19, for example 20, has no flag to check. All labels and the lock
			// are hidden, and the coming-soon text is shown instead.
			cadillacpuan.enabled = false;
			chargerpuan.enabled = false;
			mercedespuan.enabled = false;
			sspuan.enabled = false;

			mustangPuan.enabled = false;
			sx240Puan.enabled = false;
			rx8Puan.enabled = false;
			nissanzpuan.enabled = false; 
			evopuan.enabled = false;
			supraPuan.enabled = false;
			gtoPuan.enabled = false;
			subaruPuan.enabled = false;
			camaro90Puan.enabled = false;
			camaropuan.enabled = false;
			gtrpuan.enabled = false;
			corvettepuan.enabled = false;
			GtPoints.enabled = false;

			ccxpuan.enabled = false;
			agerapuan.enabled = false;
			kilit.enabled = false;
			comingSoon.enabled = true;
			
			// next stays off here, so an index past the last car behaves like a locked one with
			// respect to next. Negative indices never reach this branch.
			next.active = false;
		}
	}
}
