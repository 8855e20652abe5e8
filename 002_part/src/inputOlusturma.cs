/*
 * Draws a button showing inputText; pressing it opens the touch-screen keyboard prefilled with
 * that text, and every later OnGUI call copies the keyboard's current text back into inputText.
 */
using System;
using UnityEngine;
[Serializable]
public class inputOlusturma : MonoBehaviour {
	public inputOlusturma (){
		inputText = "text";
	}
	
	public virtual void OnGUI (){
		if (GUI.Button (new Rect (10, 0, 200, 32), inputText)) {
			keyboard = TouchScreenKeyboard.Open (inputText);
		}
		if (keyboard != null) {
			inputText = keyboard.text;
		}
	}
	public virtual void Main (){
	}

	public string inputText;
	private TouchScreenKeyboard keyboard;
}
