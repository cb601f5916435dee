/*
 * Keeps the coin count in a static field shared by all scripts. Start loads it from the Coins key,
 * or 0 if the key is missing, and callers change coins and then call UpdateCoins to save it.
 */
using UnityEngine;

public class PlayerPrefsManager : MonoBehaviour {

	public const string Coins = "Coins";
	public static int coins = 0;

	// Use this for initialization
	void Start () {

		coins = PlayerPrefs.GetInt (Coins);
	
	}

	public static void UpdateCoins () {
		PlayerPrefs.SetInt (Coins, coins);
		coins = PlayerPrefs.GetInt (Coins);
		PlayerPrefs.Save ();

	}

	public void rateApp () {
		// Clears every PlayerPrefs key, including coins and all one-time flags, before it reloads
		// the scene.
		PlayerPrefs.DeleteAll ();

		UnityEngine.SceneManagement.SceneManager.LoadScene ("SampleScene");

		Application.OpenURL ("https://play.google.com/store/apps/details?id=com.BeltaDor.gearset");
	}
}
