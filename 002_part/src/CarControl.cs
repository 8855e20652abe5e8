using UnityEngine;

/// <summary>
/// The car's drive. While readUserInput is true, motorInput follows the player's throttle (the
/// vertical axis); while it is false the player is ignored. The car is pushed along its heading
/// by motorInput.
/// </summary>
public class CarControl : MonoBehaviour {
	public bool readUserInput = true;
	public float motorInput;
	// Speed gained per second at full throttle.
	public float motorGucu = 10f;

	public virtual void Update () {
		if(readUserInput)
			motorInput = Input.GetAxis("Vertical");
		rigidbody.velocity += transform.forward * (motorInput * motorGucu * Time.deltaTime);
	}
}
