/*
 * Loads the scene named bolum4Sehir when this object's collider is clicked.
 */
using UnityEngine;

public class bolum4Ac : UnityEngine.MonoBehaviour {

	
	public virtual void Start () {
	
	}

    public virtual void OnMouseDown()
    {
	    Application.LoadLevel("bolum4Sehir");
    }
	
	
	public virtual void Update () {
	
	}
}
