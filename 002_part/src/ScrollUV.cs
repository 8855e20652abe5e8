/*
 * Scrolls this object's main texture offset in a straight line over time, moving scrollSpeed_X and
 * scrollSpeed_Y texture units per second.
 */
using UnityEngine;

[System.Serializable]
public class ScrollUV : MonoBehaviour {
	
	public float scrollSpeed_X = 0.5f;
	public float scrollSpeed_Y = 0.5f;
	
	// Update is called once per frame
	 public virtual void Update () {
		float offset_X = Time.time * scrollSpeed_X;
		float offset_Y = Time.time * scrollSpeed_Y;
		
		renderer.material.mainTextureOffset = new Vector2(offset_X, offset_Y);
		
	}

	public virtual void Main () {
	}
}
