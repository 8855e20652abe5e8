/*
 * Loads the scene named bolum3Fabrika when this object's collider is clicked.
 */
using UnityEngine;

public class bolum3Ac : UnityEngine.MonoBehaviour {

	
	public virtual void Start () {
	
	}

    public virtual void OnMouseDown()
    {
	    Application.LoadLevel("bolum3Fabrika");
    }
	
	
	public virtual void Update () {
	
	}
}
