/*
 * Loads the scene named bolum5Gece when this object's collider is clicked.
 */
using UnityEngine;

public class bolum5Ac : UnityEngine.MonoBehaviour {

	
	public virtual void Start () {
	
	}

    public virtual void OnMouseDown()
    {
	    Application.LoadLevel("bolum5Gece");
    }
	
	
	public virtual void Update () {
	
	}
}
