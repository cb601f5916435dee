/*
 * Tracks the player's life and power-up state. A gear collision or NetimVarmiBenYandimda kills the
 * player unless kalkan is set. With kalkan set, the collision path instead spends the shield and
 * revives the player in place. Kalkan and Hiz each show their own halo and hide the others, and
 * Hiz expires through HizKapa.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Health : MonoBehaviour {

	public bool healty = true;

	private SpriteRenderer sP;

	private Animator aR;

	private tryAgain tA;

	public GameObject OrgHalo;

	public GameObject KalkanHalo;

	public GameObject HizHalo;

	public bool kalkan;

	public bool hiz;

	private animScript aS;

	public Button touchCheck;

	public GameObject destroyedVersion;

	private CircleCollider2D cc2D;

	public GameObject ContOrDie;

	private SaveLoad sL;

	public GameObject kalkandanSonra;

	public Button kalkanBut;

	public Button hizBut;

	private AdController aC;
	// Use this for initialization
	void Start () {
		aR = GetComponent<Animator> ();
		tA = FindObjectOfType<tryAgain> ();
		sP = GetComponent<SpriteRenderer> ();
		aS = FindObjectOfType<animScript> ();
		cc2D = GetComponent<CircleCollider2D> ();
		sL = FindObjectOfType<SaveLoad> ();

		KalkanHalo.SetActive (false);
		HizHalo.SetActive (false);

		kalkan = false;
		hiz = false;
		aC = FindObjectOfType<AdController> ();


	}

	/// <summary>
	/// Clears healty in every case. Only when kalkan is false does it lock the buy buttons and
	/// touch, and run the death steps.
	/// </summary>
	public void NetimVarmiBenYandimda () {
		{
			healty = false;

			if (healty == false && kalkan == false) {

				kalkanBut.interactable = false;
				hizBut.interactable = false;


				tA.StopMen ();
				aR.SetBool ("reborn", true);
				Destroy ();
				cc2D.isTrigger = true;
				aS.yandim ();
				touchCheck.interactable = false;
			}
		}

	}

	void OnCollisionEnter2D (Collision2D col) {

		if (col.gameObject.tag == "gear" || col.gameObject.tag == "firstgear") {

			healty = false;

			if (healty == false && kalkan == false) {
				touchCheck.interactable = false;
				aS.yandim ();
				tA.StopMen ();
				Destroy ();
			}

			// The shield is spent here. The death effects play, sL.ComeLastPoint and aS.Devam run,
			// and reBorn runs last, so the player ends visible, solid, healthy and with kalkan
			// cleared.
			if (healty == false && kalkan == true) {
				tA.StopMen ();
				aR.SetBool ("reborn", true);
				Destroy ();
				cc2D.isTrigger = true;
				aS.yandim ();
				sL.ComeLastPoint ();
				aS.Devam ();
				reBorn ();
				Instantiate (kalkandanSonra, transform.position, transform.rotation);

			}
		}

	}

	public void Destroy () {
		Instantiate (destroyedVersion, transform.position, transform.rotation);
		StopAllCoroutines ();

		// Alpha 0 hides the sprite but keeps the object alive, so reBorn can show it again by
		// setting alpha back to 1.
		sP.color = new Color (1, 1, 1, 0);
	}

	public void Kalkan () {
		OrgHalo.SetActive (false);
		KalkanHalo.SetActive (true);
		HizHalo.SetActive (false);
		kalkan = true;
		hiz = false;

	}

	public void Hiz () {
		OrgHalo.SetActive (false);
		KalkanHalo.SetActive (false);
		HizHalo.SetActive (true);
		kalkan = false;
		hiz = true;

		// The speed boost lasts 10 seconds. Both buy buttons stay locked until HizKapa reopens
		// them. A death or reBorn ends the boost sooner and stops HizKapa.
		StartCoroutine (HizKapa (10f));

		hizBut.interactable = false;
		kalkanBut.interactable = false;

	}

	/// <summary>
	/// Re-enables both buy buttons and restores the plain halo once waitTime seconds pass without
	/// interruption.
	/// </summary>
	IEnumerator HizKapa (float waitTime) {

		yield return new WaitForSeconds (waitTime);

		hizBut.interactable = true;

		kalkanBut.interactable = true;

		Original ();



	}

	public void Original () {
		OrgHalo.SetActive (true);
		KalkanHalo.SetActive (false);
		HizHalo.SetActive (false);
		hiz = false;
		kalkan = false;

	}

	public void reBorn () {
		// Stopping coroutines first keeps a pending HizKapa from firing after the revive.
		StopAllCoroutines ();
		healty = true;
		aR.SetBool ("reborn", false);
		sP.color = new Color (1, 1, 1, 1);
		kalkan = false;
		Original ();
		touchCheck.interactable = true;

		kalkanBut.interactable = true;
		hizBut.interactable = true;
		cc2D.isTrigger = false;
	}

}
