/*
 * Main is a coroutine that waits two seconds, then loads the girisamazi scene.
 */
using System;
using UnityEngine;
using System.Collections;

[Serializable]
public class giris : MonoBehaviour
{

	public giris () {}

	public virtual IEnumerator Main()
	{
		yield return new WaitForSeconds(2f);
		Application.LoadLevel("girisamazi");
	}
}
