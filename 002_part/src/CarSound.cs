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
	// Speed span of one gear, and points per second for each unit of sideways speed.
	public float vitesAraligi = 10f;
	public float driftPuani = 10f;
	private float birikenPuan;

	public virtual void Update () {
		Vector3 hiz = rigidbody.velocity;
		currentGear = Mathf.Min(5, (int)(hiz.magnitude / vitesAraligi));
		float kayma = Mathf.Abs(Vector3.Dot(hiz, transform.right));
		birikenPuan += kayma * driftPuani * (ekstra ? 5 : 1) * Time.deltaTime;
		int tam = (int)birikenPuan;
		geciciPuan += tam;
		birikenPuan -= tam;
	}
}
