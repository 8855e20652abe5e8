using UnityEngine;

/// <summary>
/// Turns its object about its up axis by speed each frame, as loadingtire does. CrashZone slows it
/// after a crash.
/// </summary>
public class donme : MonoBehaviour {
	public float speed;

	public virtual void Update () {
		transform.Rotate(new Vector3(0, speed, 0));
	}
}
