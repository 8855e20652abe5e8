/*
 * Cycles a selection index over six entries on each click, keeping it in step with
 * solBtnBolumSecimi. Every frame, Update refreshes the open flags, shows the chosen entry's
 * picture with either its best score or its lock and price, and passes the index to bolumKilitAc,
 * satisOnayiBolumler and bolumlerload.
 */
using System;
using UnityEngine;

[Serializable]
public class sagBtnBolumSecimi : MonoBehaviour
{
	public sagBtnBolumSecimi()
	{
		bolumResimleri = new GUITexture[6];
		bolumlerAcikmi = new bool[6];
		fiyatlar = new string[6];
		getIntStrings = new string[6];
	}
	public virtual void Awake()
	{
		getIntStrings[0] = "bolum1MaxPuan";
		getIntStrings[1] = "bolum2MaxPuan";
		getIntStrings[2] = "bolum3MaxPuan";
		getIntStrings[3] = "bolum4MaxPuan";
		getIntStrings[4] = "bolum5MaxPuan";
		getIntStrings[5] = "bolum6MaxPuan";
		// Entries 0 and 1 have empty price labels; the labels are shown only while an entry is
		// locked.
		fiyatlar[0] = string.Empty;
		fiyatlar[1] = string.Empty;
		fiyatlar[2] = "10.000 $";
		fiyatlar[3] = "25.000 $";
		fiyatlar[4] = "50.000 $";
		fiyatlar[5] = "100.000 $";
	}
	public virtual void OnMouseDown()
	{
		// Counts 0 to 5 and then back to 0, writing both scripts' secim on every click; with both
		// at 5, the next click resets both to 0.
		if (secim < 5 || solBtnBolumSecimi.secim < 5)
		{
			secim++;
			solBtnBolumSecimi.secim = solBtnBolumSecimi.secim + 1;
		}
		else if (secim == 5 || solBtnBolumSecimi.secim == 5)
		{
			secim = 0;
			solBtnBolumSecimi.secim = 0;
		}
	}
	public virtual void YerDegistir()
	{
		bool a;
		a = true;
		sayac = 0;
		// Enables only the picture at secim; if secim is outside 0 to 5, every picture is hidden
		// and next, kilit and fiyatText keep their previous state.
		while (sayac < 6)
		{
			if (sayac == secim)
			{
				bolumResimleri[sayac].enabled = true;
				if (bolumlerAcikmi[sayac] == a)
				{
					next.enabled = true;
					kilit.enabled = false;
					fiyatText.text = "Best Score= " + PlayerPrefs.GetInt(getIntStrings[sayac]) + " $";
					sayac++;
				}
				else
				{
					next.enabled = false;
					kilit.enabled = true;
					fiyatText.enabled = true;
					fiyatText.text = fiyatlar[sayac].ToString();
					sayac++;
				}
			}
			else
			{
				bolumResimleri[sayac].enabled = false;
				sayac++;
			}
		}
		bolumKilitAc.secilenBolum = secim;
		satisOnayiBolumler.secilenBolum = secim;
	}
	public virtual void Update()
	{
		// The flags are refreshed before YerDegistir reads them, so a flag saved to PlayerPrefs
		// shows in the same frame.
		BolumAcikmiKontrol();
		YerDegistir();
		bolumlerload.secim = secim;
	}
	public virtual void BolumAcikmiKontrol()
	{
		// Only entries 2 to 5 are read from PlayerPrefs, where a stored 1 means open; entries 0
		// and 1 keep the values they already have.
		sayac2 = 0;
		while (sayac2 < 6)
		{
			if (sayac2 == 2)
			{
				if (PlayerPrefs.GetInt("bolum3Acikmi") == 1)
				{
					bolumlerAcikmi[sayac2] = true;
					sayac2++;
				}
				else
				{
					bolumlerAcikmi[sayac2] = false;
					sayac2++;
				}
			}
			else if (sayac2 == 3)
			{
				if (PlayerPrefs.GetInt("bolum4Acikmi") == 1)
				{
					bolumlerAcikmi[sayac2] = true;
					sayac2++;
				}
				else
				{
					bolumlerAcikmi[sayac2] = false;
					sayac2++;
				}
			}
			else if (sayac2 == 4)
			{
				if (PlayerPrefs.GetInt("bolum5Acikmi") == 1)
				{
					bolumlerAcikmi[sayac2] = true;
					sayac2++;
				}
				else
				{
					bolumlerAcikmi[sayac2] = false;
					sayac2++;
				}
			}
			else if (sayac2 == 5)
			{
				if (PlayerPrefs.GetInt("bolum6Acikmi") == 1)
				{
					bolumlerAcikmi[sayac2] = true;
					sayac2++;
				}
				else
				{
					bolumlerAcikmi[sayac2] = false;
					sayac2++;
				}
			}
			else
				sayac2++;
		}
	}
	public virtual void Main()
	{
		bolumlerAcikmi[0] = true;
		bolumlerAcikmi[1] = true;
	}

	public bolumKilitAc bolumKilitAc;
	public satisOnayiBolumler satisOnayiBolumler;
	public GUITexture[] bolumResimleri;
	public bool[] bolumlerAcikmi;
	public GUITexture kilit;
	public string[] fiyatlar;
	public GUIText fiyatText;
	public string[] getIntStrings;
	public GUITexture next;
	public bolumlerload bolumlerload;
	public solBtnBolumSecimi solBtnBolumSecimi;
	public int sayac;
	public int sayac2;
	public int secim;
}
