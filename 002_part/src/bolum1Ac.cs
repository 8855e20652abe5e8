/*
 * Loads the scene named bolum1 when this object's collider is clicked.
 */
using UnityEngine;

public class bolum1Ac : UnityEngine.MonoBehaviour {

	
	public virtual void Start () {
	
	}

    public virtual void OnMouseDown()
    {
	    Application.LoadLevel("bolum1");
    }
	
	
	public virtual void Update () {
	
	}
}
