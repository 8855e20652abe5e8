/*
 * Loads the scene named bolum2 when this object's collider is clicked.
 */
using UnityEngine;

public class bolum2Ac : UnityEngine.MonoBehaviour {

	
	public virtual void Start () {
	
	}

    public virtual void OnMouseDown()
    {
	    Application.LoadLevel("bolum2");
    }
	
	
	public virtual void Update () {
	
	}
}
