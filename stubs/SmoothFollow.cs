// Stand-in for the outside camera-follow script: the camera eases toward its target less the offset.
using UnityEngine;

public class SmoothFollow : MonoBehaviour {

	public Transform target;

	/// <summary>About how long the camera takes to catch up; 0 snaps it.</summary>
	public float smoothDampTime;

	public Vector3 cameraOffset;

	void LateUpdate () {
		Vector3 goal = target.position - cameraOffset;
		if (smoothDampTime <= 0) {
			transform.position = goal;
		} else {
			transform.position = Vector3.Lerp (transform.position, goal, 3 * Time.deltaTime / smoothDampTime);
		}
	}
}
