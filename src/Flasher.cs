/*
 * Each frame sets the Animator bools Hiz and Kalkan from the shared coin count at the same
 * thresholds as Market's prices. For example, at 220 coins Kalkan is true and Hiz is false.
 */
using UnityEngine;

public class Flasher : MonoBehaviour {

	private PlayerPrefsManager mK;

	private Animator aR;
	// Use this for initialization
	void Start () {
		mK = FindObjectOfType<PlayerPrefsManager> ();
		aR = gameObject.GetComponent<Animator> ();


	}


	// Update is called once per frame
	void Update () {
		if (PlayerPrefsManager.coins >= 250) {
			aR.SetBool ("Hiz", true);
		}
		if (PlayerPrefsManager.coins < 250) {
			aR.SetBool ("Hiz", false);
		}
		if (PlayerPrefsManager.coins >= 200) {
			aR.SetBool ("Kalkan", true);
		}
		if (PlayerPrefsManager.coins < 200) {
			aR.SetBool ("Kalkan", false);
		}
	}
}
