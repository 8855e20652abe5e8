/*
 * Loads the scene named bolum6KarliDag when this object's collider is clicked.
 */
using UnityEngine;

public class bolum6Ac : UnityEngine.MonoBehaviour {

	
	public virtual void Start () {
	
	}

    public virtual void OnMouseDown()
    {
	    Application.LoadLevel("bolum6KarliDag");
    }
	
	
	public virtual void Update () {
	
	}
}
