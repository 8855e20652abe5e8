using UnityEngine;

/// <summary>
/// The car's gear and drift points. currentGear (0-5) rises with the speed. While the car slides
/// sideways (its velocity across its heading), geciciPuan grows with that sideways speed, five
/// times as fast while ekstra (inside a puan5x zone).
/// </summary>
public class CarSound : MonoBehaviour {
	public int currentGear;
	public int geciciPuan;
	public bool ekstra;
	// The fraction of a point earned but not yet counted.
	private float birikenPuan;

	public virtual void Update () {
		Vector3 hiz = rigidbody.velocity;
		// One gear for every 10 units of speed; 10 points a second for each unit of sideways speed.
		currentGear = Mathf.Min(5, (int)(hiz.magnitude / 10f));
		float kayma = Mathf.Abs(Vector3.Dot(hiz, transform.right));
		birikenPuan += kayma * 10f * (ekstra ? 5 : 1) * Time.deltaTime;
		int tam = (int)birikenPuan;
		geciciPuan += tam;
		birikenPuan -= tam;
	}
}
