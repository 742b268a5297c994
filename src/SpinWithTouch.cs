/*
 * Spins this object about z each frame at the speed PushButton last set, zero when off.
 */
using UnityEngine;
public class SpinWithTouch : MonoBehaviour {
	public static SpinWithTouch Instance;
	float speed;
	void Awake () {
		Instance = this;
	}
	public void PushButton (float power, bool on) {
		speed = on ? power : 0;
	}
	void Update () {
		transform.Rotate(0, 0, speed);
	}
}
