using System;
using UnityEngine;

/// <summary>
/// Pause button; clicking freezes the game, hides the button and shows the resume, restart and main menu buttons.
/// </summary>
[Serializable]
public class pause : MonoBehaviour
{
	public GUITexture resume;
	public GUITexture restart;
	public GUITexture mainmenu;
	public GUITexture asilGui;
	public bool paused;
	public GUITexture resim;
	public Color yeniRenk;
	public Color asilRenk;
	
	/// <summary>
	/// Hover colour defaults to green unless set in the inspector.
	/// </summary>
	public pause ()
	{
		yeniRenk = Color.green;
	}

	/// <summary>
	/// Saves the button's starting colour so OnMouseExit can restore it after hover.
	/// </summary>
	public virtual void Awake()
	{
		asilGui = guiTexture;
		asilRenk = asilGui.color;
	}
	
	public virtual void OnMouseDown()
	{
		paused = true;
		Time.timeScale = 0;
		resim.enabled = false;
		resume.enabled = true;
		restart.enabled = true;
		mainmenu.enabled = true;
	}
	
	public virtual void OnMouseEnter()
	{
		asilGui.color = yeniRenk;
	}
	
	public virtual void OnMouseExit()
	{
		asilGui.color = asilRenk;
	}
	
	/// <summary>
	/// Starting state: only the pause image visible, menu buttons hidden.
	/// </summary>
	public virtual void Main()
	{
		resume.enabled = false;
		restart.enabled = false;
		mainmenu.enabled = false;
		resim.enabled = true;
	}
}
