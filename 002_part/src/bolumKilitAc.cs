/*
 * Hides four panels on Awake. On click, it compares the saved toplampuan total with the price at
 * index secilenBolum and shows satisOnayi if the total is enough, or yetersizPara if not. Nothing
 * is deducted or saved here.
 */
using UnityEngine;

public class bolumKilitAc : UnityEngine.MonoBehaviour {
	public int secilenBolum;
	public int para;
	public UnityEngine.GameObject yetersizPara;
	public UnityEngine.GameObject satisOnayi;
	public UnityEngine.GameObject unlocked;
	public UnityEngine.GameObject satinAlmaMenu;
	public int[] fiyatlarInt;
	public bolumKilitAc()
	{
		fiyatlarInt = new int[6];
	}
	
	

	public virtual void Awake () {
	// Indices 0 and 1 stay 0, so any non-negative total passes for them. secilenBolum must be
	// between 0 and 5, or the lookup throws.
	fiyatlarInt[2] = 10000;
	fiyatlarInt[3] = 25000;
	fiyatlarInt[4] = 50000;
	fiyatlarInt[5] = 100000;
	satinAlmaMenu.active = false;
	unlocked.active = false;
	yetersizPara.active = false;
	satisOnayi.active = false;
	}

    public virtual void OnMouseDown()
    {
	para = PlayerPrefs.GetInt("toplampuan");
	if(para >= fiyatlarInt[secilenBolum])
	{
		satisOnayi.active = true;
	}
	else
	{
		yetersizPara.active = true;
	}
    }
	
	
	public virtual void Update () {
	
	}
}
