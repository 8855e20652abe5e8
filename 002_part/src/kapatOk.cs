using UnityEngine;

public class kapatOk : MonoBehaviour {
	
	// Use this for initialization
	public virtual void  Start (){
	
	}
	
	/// <summary>
	/// OnMouseDown needs a collider, and the object needs a parent. Clicking hides that parent.
	/// </summary>
	public virtual void  OnMouseDown (){
		transform.parent.gameObject.active = false;
	}
	
	// Update is called once per frame
	public virtual void  Update () {
	
	}
}
