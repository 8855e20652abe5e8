/*
 * Shows a timed slideshow of five images and then loads the level chosen earlier. Awake reads the
 * saved level index from PlayerPrefs into secim. The Main coroutine then activates each element of
 * resimler alone for 1.5 seconds, in order, and loads the scene matching secim. All five array
 * slots must be assigned before Main runs.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public class loading : MonoBehaviour
{
	public int secim;
	public GameObject[] resimler;
	
	public loading ()
	{
		resimler = new GameObject[5];
	}

	public virtual void Awake()
	{
		// A missing key reads as 0, so the first level is loaded by default.
		secim = PlayerPrefs.GetInt("secilenBolum");
	}
	
	public virtual IEnumerator Main()
	{
		resimler[0].active = true;
		resimler[1].active = false;
		resimler[2].active = false;
		resimler[3].active = false;
		resimler[4].active = false;
		yield return new WaitForSeconds(1.5f);
		resimler[0].active = false;
		resimler[1].active = true;
		resimler[2].active = false;
		resimler[3].active = false;
		resimler[4].active = false;
		yield return new WaitForSeconds(1.5f);
		resimler[0].active = false;
		resimler[1].active = false;
		resimler[2].active = true;
		resimler[3].active = false;
		resimler[4].active = false;
		yield return new WaitForSeconds(1.5f);
		resimler[0].active = false;
		resimler[1].active = false;
		resimler[2].active = false;
		resimler[3].active = true;
		resimler[4].active = false;
		yield return new WaitForSeconds(1.5f);
		resimler[0].active = false;
		resimler[1].active = false;
		resimler[2].active = false;
		resimler[3].active = false;
		resimler[4].active = true;
		yield return new WaitForSeconds(1.5f);
		// Values outside 0 to 5 match no branch, so no scene is loaded and the current one stays.
		if (secim == 0)
		{
			Application.LoadLevel("bolum1");
		}
		else if (secim == 1)
		{
			Application.LoadLevel("bolum2");
		}
		else if (secim == 2)
		{
			Application.LoadLevel("bolum3");
		}
		else if (secim == 3)
		{
			Application.LoadLevel("bolum4Sehir");
		}
		else if (secim == 4)
		{
			Application.LoadLevel("bolum5Gece");
		}
		else if (secim == 5)
		{
			Application.LoadLevel("bolum6KarliDag");
		}
	}
}
