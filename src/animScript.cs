using UnityEngine;

public class animScript : MonoBehaviour {

	private Animator aR;

	// Use this for initialization
	void Start () {
		aR = GetComponent<Animator> ();
	}

	/// <summary>
	/// Starts the death animation.
	/// </summary>
	public void yandim () {
		aR.SetBool ("yandim", true);
	}

	public void Devam () {
		aR.SetBool ("yandim", false);
	}
}
