/*
 * Shows and changes the shared coin count. Update pays 1 coin per 1.5 s of healthy play, SaatGeldi
 * adds 50, and Kalkan and Hiz spend 200 and 250 to start Health's power-ups.
 */
using UnityEngine;
using UnityEngine.UI;

public class Market : MonoBehaviour {



	public Text scoreText;

	private Global gB;

	public float timeCount;

	private Health hT;
	// Use this for initialization
	void Start () {

		gB = FindObjectOfType<Global> ();
		hT = FindObjectOfType<Health> ();

	}

	// Update is called once per frame
	void Update () {
		scoreText.text = PlayerPrefsManager.coins.ToString ();

		timeCount += Time.deltaTime;

		// timeCount resets only on a payout. After a death it keeps growing, so the first healthy
		// frame pays at once.
		if (timeCount >= 1.5f) {
			if (hT.healty == true) {

				PlayerPrefsManager.coins += 1;
				PlayerPrefsManager.UpdateCoins ();
				timeCount = 0;
			}

		}
	}

	public void SaatGeldi () {

		PlayerPrefsManager.coins += 50;
		PlayerPrefsManager.UpdateCoins ();


	}

	public void Kalkan () {

		if (PlayerPrefsManager.coins >= 200) {
			PlayerPrefsManager.coins = PlayerPrefsManager.coins - 200;
			hT.Kalkan ();
		}

		PlayerPrefsManager.UpdateCoins ();
	}

	public void Hiz () {

		if (PlayerPrefsManager.coins >= 250) {

			PlayerPrefsManager.coins = PlayerPrefsManager.coins - 250;

			hT.Hiz ();
		}
		PlayerPrefsManager.UpdateCoins ();
	}
}
