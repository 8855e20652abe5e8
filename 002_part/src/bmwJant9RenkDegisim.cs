/*
 * Attaches a component whose Start and Update hooks do nothing.
 */
using UnityEngine;

public class bmwJant9RenkDegisim : UnityEngine.MonoBehaviour {

	
	public virtual void Start () {
	
	}
	
	
	public virtual void Update () {
	
	}
}
