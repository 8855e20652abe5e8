using UnityEngine;

/// <summary>
/// The store's money packs, bought by the five store buttons. satinAlma asks the store to sell the
/// pack of that index; only when the store answers that it was paid is the pack's amount added to
/// the balance and the "bought" notice shown.
/// </summary>
public class satinAlmaIAP : MonoBehaviour {

	public GameObject satinAlindi;

	// Index 2 to 6, as the buttons pass them: yetmisBin, ikiYuzBin, besYuzBin, birBucukMilyon, besMilyon.
	private static readonly int[] miktarlar = {0, 0, 70000, 200000, 500000, 1500000, 5000000};

	public virtual void satinAlma(int index)
	{
		if (Store.Purchase("para" + miktarlar[index]))
		{
			PlayerPrefs.SetInt("toplampuan", PlayerPrefs.GetInt("toplampuan") + miktarlar[index]);
			satinAlindi.active = true;
		}
	}
}
