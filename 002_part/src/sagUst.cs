/*
 * Cycles a five-way panel selection from 0 to 4 and back to 0 on each click, in step with solUst,
 * and every frame shows the panel that matches it. The branches test this script's value or
 * solUst's in order from 0 to 4, so if the two differ, the smaller value in that range decides.
 */
using System;
using UnityEngine;

[Serializable]
public class sagUst : MonoBehaviour
{
	public virtual void Start() {}
	public virtual void OnMouseDown()
	{
		// Both counters are written on every click so the two buttons stay in step; with both at
		// 4, the next click resets both to 0.
		if (customSecim < 4 || solUst.customSecim < 4)
		{
			customSecim++;
			solUst.customSecim = solUst.customSecim + 1;
		}
		else if (customSecim == 4 || solUst.customSecim == 4)
		{
			customSecim = 0;
			solUst.customSecim = 0;
		}
	}
	public virtual void Update()
	{
		if (customSecim == 0 || solUst.customSecim == 0)
		{
			jantlar.active = false;
			renkler.active = true;
			ozelRenkler.active = false;
			spoilerlar.active = false;
			jantRenkleri.active = false;
			noSpoiler.active = false;
		}
		else if (customSecim == 1 || solUst.customSecim == 1)
		{
			jantlar.active = false;
			renkler.active = false;
			ozelRenkler.active = true;
			spoilerlar.active = false;
			jantRenkleri.active = false;
			noSpoiler.active = false;
		}
		else if (customSecim == 2 || solUst.customSecim == 2)
		{
			// Index 2 always shows spoilerlar and adds noSpoiler only when secilenAraba is 18 or
			// more; for example, 18 shows both, while 17 shows only spoilerlar.
			if (secilenAraba < 18)
			{
				jantlar.active = false;
				renkler.active = false;
				ozelRenkler.active = false;
				spoilerlar.active = true;
				jantRenkleri.active = false;
				noSpoiler.active = false;
			}
			else
			{
				jantlar.active = false;
				renkler.active = false;
				ozelRenkler.active = false;
				spoilerlar.active = true;
				jantRenkleri.active = false;
				noSpoiler.active = true;
			}
		}
		else if (customSecim == 3 || solUst.customSecim == 3)
		{
			jantlar.active = false;
			renkler.active = false;
			ozelRenkler.active = false;
			spoilerlar.active = false;
			jantRenkleri.active = true;
			noSpoiler.active = false;
		}
		else if (customSecim == 4 || solUst.customSecim == 4)
		{
			jantlar.active = true;
			renkler.active = false;
			ozelRenkler.active = false;
			spoilerlar.active = false;
			jantRenkleri.active = false;
			noSpoiler.active = false;
		}
	}
	public virtual void Main() {}

	public GameObject noSpoiler;
	public GameObject ozelRenkler;
	public GameObject jantlar;
	public GameObject renkler;
	public GameObject spoilerlar;
	public GameObject jantRenkleri;
	public solUst solUst;
	public int customSecim;
	public int secilenAraba;
}
