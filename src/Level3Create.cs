/*
 * Create spawns L3 at this object's position and rotation, then calls dL.yokEt, which needs Start
 * to have found DestLevel first.
 */
using UnityEngine;

public class Level3Create : MonoBehaviour {

	public GameObject L3;


	private DestLevel dL;
	// Use this for initialization
	void Start () {

		dL = FindObjectOfType<DestLevel> ();
	}

	public void Create () {



		Instantiate (L3, transform.position, transform.rotation);

		dL.yokEt ();



	}
}
