/*
 * Counts a race clock down and shows it as text in saniye. The clock runs only after the uciki
 * start countdown has reached zero, and it pauses while bitis reports kaza or carpma. Update
 * advances timeLeft and salise, turns on one of the four resimler textures for each 30-second
 * band, and sets bitis.timeIsUp when time runs out. OnGUI renders the clock through FormatTime.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class taymir : MonoBehaviour
{
	public float timeLeft;

	public int min;

	public GUIText saniye;

	public GUITexture[] resimler = new GUITexture[4];

	public int sec;

	public float salise;

	public finish bitis;

	public int yenisalise;

	public uciki ucIki;

	public virtual void Awake()
	{
	}

	public virtual void Update()
	{
		if (!bitis.kaza && !bitis.carpma && ucIki.timeLeft <= 0 && timeLeft > 0)
		{
			timeLeft -= 1 * Time.deltaTime;
			// salise falls ten times as fast as timeLeft, so it counts tenths of a second.
			salise -= 1 * (Time.deltaTime * 10);
		}
		// Above 90 shows resimler[3], (60,90] resimler[0], (30,60] resimler[1] and (0,30]
		// resimler[2].
		if (timeLeft > 90)
		{
			resimler[1].active = false;
			resimler[2].active = false;
			resimler[0].active = false;
			resimler[3].active = true;
		}
		else if (timeLeft <= 90 && timeLeft > 60)
		{
			resimler[0].active = true;
			resimler[1].active = false;
			resimler[2].active = false;
			resimler[3].active = false;
		}
		else if (timeLeft <= 60 && timeLeft > 30)
		{
			resimler[0].active = false;
			resimler[1].active = true;
			resimler[2].active = false;
			resimler[3].active = false;
		}
		else if (timeLeft <= 30 && timeLeft > 0)
		{
			saniye.material.color = Color.red;
			resimler[0].active = false;
			resimler[1].active = false;
			resimler[2].active = true;
			resimler[3].active = false;
		}
		// This check sits outside the chain so that expiry hides every texture and flags bitis.
		if (timeLeft <= 0)
		{
			bitis.timeIsUp = true;
			resimler[0].active = false;
			resimler[1].active = false;
			resimler[2].active = false;
			resimler[3].active = false;
		}
	}

	public virtual string FormatTime()
	{
		string text = null;
		// Example: timeLeft 75.4 gives min 1 and sec 15, so the result is "01:15:" followed by
		// yenisalise.
		min = (int)(timeLeft / 60);
		sec = (int)(timeLeft % 60);
		yenisalise = (int)(salise % 10);
		if (min < 10)
		{
			text = RuntimeServices.op_Addition(RuntimeServices.op_Addition("0", min.ToString()), ":");
		}
		else
		{
			text = RuntimeServices.op_Addition(min.ToString(), ":");
		}
		if (sec < 10)
		{
			text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(text, "0"), sec.ToString()), ":");
		}
		else
		{
			text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(text, sec.ToString()), ":");
		}
		text = RuntimeServices.op_Addition(text, yenisalise.ToString());
		return text;
	}

	public virtual void gameOver()
	{
		Debug.Log("Oyun Bitti! Game Over");
	}

	public virtual void OnGUI()
	{
		string text = FormatTime();
		saniye.text = text.ToString();
	}

	public virtual void Main()
	{
	}
}
