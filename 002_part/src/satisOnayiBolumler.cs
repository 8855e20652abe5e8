using UnityEngine;

/// <summary>
/// The "confirm" button of the level-purchase panel that bolumKilitAc opens. It takes the level's
/// price, saves "bolum&lt;index+1&gt;Acikmi" (the keys sagBtnBolumSecimi reads), shows the unlocked
/// notice and closes its panel.
/// </summary>
public class satisOnayiBolumler : MonoBehaviour {
	public int secilenBolum;
	public int para;
	public GameObject unlocked;

	// bolumKilitAc's prices; levels 0 and 1 are open from the start.
	private static readonly int[] fiyatlar = {0, 0, 10000, 25000, 50000, 100000};

	public virtual void OnMouseDown () {
		para = PlayerPrefs.GetInt("toplampuan");
		if(secilenBolum > 1 && secilenBolum < 6 && para >= fiyatlar[secilenBolum])
		{
			unlocked.active = true;
			PlayerPrefs.SetInt("bolum" + (secilenBolum + 1) + "Acikmi", 1);
			para -= fiyatlar[secilenBolum];
			PlayerPrefs.SetInt("toplampuan", para);
			transform.parent.gameObject.active = false;
		}
	}
}
