/*
 * Blinks the tap GUITexture: the Main coroutine switches it off and on at half-second intervals
 * for 5.5 seconds and leaves it shown.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class tapscript : MonoBehaviour {
	
	public GUITexture tap;
	
     IEnumerator  Main() {
	
		// Blinking starts from hidden, and each WaitForSeconds pauses the blink for 0.5 seconds of
		// scaled time.
		tap.enabled = false;
		yield return new WaitForSeconds(0.5f);
		tap.enabled = true;
		yield return new WaitForSeconds(0.5f);
		tap.enabled = false;
		yield return new WaitForSeconds(0.5f);
		tap.enabled = true;
		yield return new WaitForSeconds(0.5f);
		
		tap.enabled = false;
		yield return new WaitForSeconds(0.5f);
		tap.enabled = true;
		yield return new WaitForSeconds(0.5f);
		tap.enabled = false;
		yield return new WaitForSeconds(0.5f);
		tap.enabled = true;
		yield return new WaitForSeconds(0.5f);
		tap.enabled = false;
		yield return new WaitForSeconds(0.5f);
		
		tap.enabled = true;
		yield return new WaitForSeconds(0.5f);
		tap.enabled = false;
		yield return new WaitForSeconds(0.5f);
		// After the eleventh wait the texture is enabled and stays that way.
		tap.enabled = true;
		
	}	

}
