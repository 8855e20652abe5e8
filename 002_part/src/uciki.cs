/*
 * Runs a four-second countdown before the race and shows it in cg. Until the countdown ends it
 * holds the car indexed by secim idle, then lets it read user input, unless bitis.carpma is set.
 * Main reads secim from the secilenAraba PlayerPrefs key.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class uciki : MonoBehaviour
{
	public GUIText cg;

	public float timeLeft;

	public int sec;

	public finish bitis;

	public CarControl[] carControls = new CarControl[20];

	private CarControl CarSecim;

	public object secim;

	public virtual void Start()
	{
		timeLeft = 4f;
	}

	public virtual void Update()
	{
		timeLeft -= 1 * Time.deltaTime;
		if (timeLeft > 0 && !bitis.carpma)
		{
			cg.enabled = true;
			// secim holds a boxed int index into carControls.
			carControls[RuntimeServices.UnboxInt32(secim)].readUserInput = false;
			carControls[RuntimeServices.UnboxInt32(secim)].motorInput = 0;
		}
		else if (timeLeft <= 0 && !bitis.carpma)
		{
			cg.enabled = false;
			carControls[RuntimeServices.UnboxInt32(secim)].readUserInput = true;
			carControls[RuntimeServices.UnboxInt32(secim)].readUserInput = true;
		}
		string text = null;
		sec = (int)(timeLeft % 60);
		text = RuntimeServices.op_Addition(text, sec.ToString());
		// sec is an int, so 3 shows red, 2 yellow, 1 red, and anything else white.
		if (sec > 2 && sec < 4)
		{
			cg.guiText.material.color = Color.red;
		}
		else if (sec > 1 && sec < 3)
		{
			cg.guiText.material.color = Color.yellow;
		}
		else if (sec > 0 && sec < 2)
		{
			cg.guiText.material.color = Color.red;
		}
		else
		{
			cg.guiText.material.color = Color.white;
		}
		cg.text = text.ToString();
	}

	public virtual void OnGUI()
	{
	}

	public virtual void Main()
	{
		secim = PlayerPrefs.GetInt("secilenAraba");
	}
}
