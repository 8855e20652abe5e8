/*
 * Main is a coroutine that waits five seconds, then loads the arabasecimison scene.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public class girisloading : MonoBehaviour
{

	public girisloading () {}

	public virtual IEnumerator Main()
	{
		yield return new WaitForSeconds(5f);
		Application.LoadLevel("arabasecimison");
	}
}
