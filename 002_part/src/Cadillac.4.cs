using UnityEngine;

public partial class Cadillac : MonoBehaviour {
}
