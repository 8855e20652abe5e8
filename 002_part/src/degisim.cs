/*
 * Empty component: Start, Update and Main are virtual and do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class degisim : MonoBehaviour
{

	public degisim () {}

	public virtual void Start()
	{	
	}
	
	public virtual void Update()
	{	
	}
	
	public virtual void Main()
	{
		
	}
}
