using UnityEngine;

public class redSmokeDest : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Removes the smoke effect one second after it spawns.
		Destroy (gameObject, 1);
	}
	

}
