using UnityEngine;

/// <summary>
/// The car's drive. While readUserInput is true, motorInput follows the player's throttle (the
/// vertical axis); while it is false the player is ignored. The car is pushed along its heading
/// by motorInput.
/// </summary>
public class CarControl : MonoBehaviour {
	public bool readUserInput = true;
	public float motorInput;

	public virtual void Update () {
		if(readUserInput)
			motorInput = Input.GetAxis("Vertical");
		// Full throttle gains 10 units of speed per second.
		rigidbody.velocity += transform.forward * (motorInput * 10f * Time.deltaTime);
	}
}
