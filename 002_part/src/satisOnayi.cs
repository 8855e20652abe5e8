using UnityEngine;

/// <summary>
/// The "confirm the sale" button in the panel that arabaKilitAc opens. It takes the shown car's
/// price, saves the car's unlock key (the keys unlock.cs reads), shows the unlocked notice and
/// closes its panel.
/// </summary>
public class satisOnayi : MonoBehaviour {
	public int secilenAraba;
	public int para;
	public GameObject unlocked;

	// arabaKilitAc's prices and unlock.cs's keys, by car index; car 0 is free.
	private static readonly int[] fiyatlar = {0, 5000, 7500, 10000, 15000, 25000, 50000, 75000, 100000, 150000, 200000, 250000, 300000, 500000, 750000, 1000000, 1500000, 1750000, 2000000, 2500000};
	private static readonly string[] unlockAnahtarlari = {"", "cadillacUnlock", "DodgeUnlock", "mercedesUnlock", "ssUnlock", "mustangUnlock", "sx240Unlock", "rx8Unlock", "z350Unlock", "subaruUnlock", "evoUnlock", "supraUnlock", "gtoUnlock", "camaro90Unlock", "camaroUnlock", "gtrUnlock", "corvetteUnlock", "gtUnlock", "ccxUnlock", "ageraUnlock"};

	public virtual void OnMouseDown () {
		para = PlayerPrefs.GetInt("toplampuan");
		if(secilenAraba > 0 && secilenAraba < 20 && para >= fiyatlar[secilenAraba])
		{
			unlocked.active = true;
			PlayerPrefs.SetInt(unlockAnahtarlari[secilenAraba], 1);
			para -= fiyatlar[secilenAraba];
			PlayerPrefs.SetInt("toplampuan", para);
			transform.parent.gameObject.active = false;
		}
	}
}
