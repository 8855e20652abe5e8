using UnityEngine;

/// <summary>
/// The chase camera of a camera&lt;Car&gt; object. Each LateUpdate it sits behind its target at
/// distance, raised by height, turns toward the target's heading at rotationDamping per second
/// and looks at the target. kameraDegisim switches the three values.
/// </summary>
public class cameratakip : MonoBehaviour {
	public Transform target;
	public float distance = 6f;
	public float height = 2f;
	public float rotationDamping = 3f;

	public virtual void LateUpdate () {
		float aci = Mathf.LerpAngle(transform.eulerAngles.y, target.eulerAngles.y, rotationDamping * Time.deltaTime);
		transform.position = target.position - Quaternion.Euler(0, aci, 0) * Vector3.forward * distance + Vector3.up * height;
		transform.LookAt(target);
	}
}
