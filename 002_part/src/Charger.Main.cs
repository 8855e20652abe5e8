/*
 * Adds an empty Main method to the partial Charger MonoBehaviour.
 */
using UnityEngine;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class Charger : MonoBehaviour
{
	public virtual void Main()
	{
	}
}
