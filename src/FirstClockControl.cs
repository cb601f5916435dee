/*
 * Grants a one-time 50-coin reward per PlayerPrefs key. Each GoGoGo method reads its own key, and
 * while that value is below 1 it calls Market.SaatGeldi and then stores 1 under the same key.
 * Start looks up the Market reference once, so no GoGoGo method may run before Start. Every method
 * uses a different key, so claiming one reward never blocks another. Claimed flags last across
 * restarts until PlayerPrefs is cleared.
 */
using UnityEngine;

public class FirstClockControl : MonoBehaviour {

	public int FirstClock;

	public int FirstClock1;

	public int FirstClock2;

	public int FirstClock3;

	public int FirstClock4;

	public int FirstClock5;

	public int FirstClock6;

	public int FirstClock7;

	public int FirstClock8;

	public int FirstClock9;

	public int FirstClock10;

	public int FirstClock11;

	public int FirstClock12;

	public int FirstClock13;

	public int FirstClock14;

	public int FirstClock15;

	public int FirstClock16;

	public int FirstClock17;

	public int FirstClock18;

	public int FirstClock19;

	public int FirstClock20;

	public int FirstClock21;

	public int FirstClock22;

	public int FirstClock23;

	public int FirstClock24;

	public int FirstClock25;

	public int FirstClock26;

	public int FirstClock27;

	public int FirstClock28;

	public int FirstClock29;

	public int FirstClock30;

	public int FirstClock31;

	public int FirstClock32;

	public int FirstClock33;

	public int FirstClock34;

	public int FirstClock35;

	public int FirstClock36;

	public int FirstClock37;

	public int FirstClock38;

	public int FirstClock40;

	public int FirstClock41;

	public int FirstClock42;

	public int FirstClock43;

	public int FirstClock44;

	public int FirstClock45;

	public int FirstClock46;

	public int FirstClock47;

	public int FirstClock48;

	public int FirstClock49;

	public int FirstClock50;

	public int FirstClock51;

	public int FirstClock52;

	public int FirstClock53;

	// Use this for initialization
	private Market mK;

	/// <summary>
	/// Finds the scene's Market once. FindObjectOfType returns null when none exists, and every
	/// GoGoGo call would then throw at mK.SaatGeldi.
	/// </summary>
	void Start () {

		mK = FindObjectOfType<Market> ();

	}

	/// <summary>
	/// Reads "First Clock" with a default of 0. On a fresh install the key is missing, so 0 &lt; 1
	/// holds, 50 coins are granted and the key becomes 1. Any later call reads 1 and grants
	/// nothing.
	/// </summary>
	public void GoGoGo () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock", 0);

		// The test is < 1 rather than == 0, so a negative stored value also counts as unclaimed.
		if (Clock1 < 1) {

			// SaatGeldi runs before the flag is set. If mK is null it throws here, the key stays
			// 0, and the reward can be claimed again.
			mK.SaatGeldi ();
			// SetInt only changes memory. The flag reaches disk at the next PlayerPrefs.Save, such
			// as the one inside the next coin update, or on a normal quit.
			PlayerPrefs.SetInt ("First Clock", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Same pattern as GoGoGo, guarded only by the key "First Clock1".
	/// </summary>
	public void GoGoGo1 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock1", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock1", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// One-time 50-coin grant tied to "First Clock2"; other keys do not affect it.
	/// </summary>
	public void GoGoGo2 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock2", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock2", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Pays out once while "First Clock3" is below 1, then marks it as 1.
	/// </summary>
	public void GoGoGo3 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock3", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock3", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Uses "First Clock4" alone; clearing PlayerPrefs makes it payable again.
	/// </summary>
	public void GoGoGo4 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock4", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock4", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// One claim per install through "First Clock5".
	/// </summary>
	public void GoGoGo5 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock5", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock5", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Guarded by "First Clock6"; needs Start to have found the Market.
	/// </summary>
	public void GoGoGo6 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock6", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock6", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// A missing or 0 "First Clock7" means unclaimed; 1 means already paid.
	/// </summary>
	public void GoGoGo7 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock7", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock7", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Grants 50 coins once, keyed on "First Clock8".
	/// </summary>
	public void GoGoGo8 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock8", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock8", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Independent one-time reward under "First Clock9".
	/// </summary>
	public void GoGoGo9 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock9", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock9", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Reads and writes only "First Clock10".
	/// </summary>
	public void GoGoGo10 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock10", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock10", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Same check, grant and mark order as GoGoGo, on "First Clock11".
	/// </summary>
	public void GoGoGo11 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock11", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock11", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// "First Clock12" gates a single 50-coin payout.
	/// </summary>
	public void GoGoGo12 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock12", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock12", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// The claimed state for this method lives in "First Clock13".
	/// </summary>
	public void GoGoGo13 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock13", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock13", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Calls after the first read 1 from "First Clock14" and grant nothing.
	/// </summary>
	public void GoGoGo14 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock14", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock14", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// One-time payout keyed on "First Clock15".
	/// </summary>
	public void GoGoGo15 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock15", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock15", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Uses "First Clock16"; a throw in SaatGeldi leaves it unset.
	/// </summary>
	public void GoGoGo16 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock16", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock16", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Single grant controlled by "First Clock17".
	/// </summary>
	public void GoGoGo17 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock17", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock17", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// "First Clock18" defaults to 0, so a fresh install can claim it.
	/// </summary>
	public void GoGoGo18 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock18", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock18", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Keyed on "First Clock19"; independent of every other GoGoGo method.
	/// </summary>
	public void GoGoGo19 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock19", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock19", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// One-time 50 coins behind "First Clock20".
	/// </summary>
	public void GoGoGo20 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock20", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock20", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Flag key "First Clock21", set to 1 right after the grant.
	/// </summary>
	public void GoGoGo21 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock21", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock21", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Same pattern, key "First Clock22".
	/// </summary>
	public void GoGoGo22 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock22", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock22", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Pays once per install via "First Clock23".
	/// </summary>
	public void GoGoGo23 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock23", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock23", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// "First Clock24" marks this reward as taken.
	/// </summary>
	public void GoGoGo24 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock24", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock24", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Guarded by "First Clock25" with a default of 0.
	/// </summary>
	public void GoGoGo25 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock25", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock25", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// One claim, tracked in "First Clock26".
	/// </summary>
	public void GoGoGo26 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock26", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock26", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Independent key "First Clock27".
	/// </summary>
	public void GoGoGo27 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock27", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock27", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Grants 50 coins the first time "First Clock28" reads below 1.
	/// </summary>
	public void GoGoGo28 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock28", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock28", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Keyed on "First Clock29".
	/// </summary>
	public void GoGoGo29 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock29", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock29", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// "First Clock30" gates this one-time payout.
	/// </summary>
	public void GoGoGo30 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock30", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock30", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Uses "First Clock31" for its claimed flag.
	/// </summary>
	public void GoGoGo31 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock31", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock31", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Single payout tracked under "First Clock32".
	/// </summary>
	public void GoGoGo32 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock32", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock32", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Same check, grant and mark steps on "First Clock33".
	/// </summary>
	public void GoGoGo33 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock33", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock33", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// "First Clock34" stays 1 once claimed, until PlayerPrefs is cleared.
	/// </summary>
	public void GoGoGo34 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock34", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock34", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// One-time reward keyed on "First Clock35".
	/// </summary>
	public void GoGoGo35 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock35", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock35", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Flag "First Clock36"; later calls grant nothing.
	/// </summary>
	public void GoGoGo36 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock36", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock36", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Guarded by "First Clock37".
	/// </summary>
	public void GoGoGo37 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock37", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock37", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Pays once through "First Clock38".
	/// </summary>
	public void GoGoGo38 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock38", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock38", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Keyed on "First Clock39".
	/// </summary>
	public void GoGoGo39 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock39", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock39", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// One-time grant on "First Clock40".
	/// </summary>
	public void GoGoGo40 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock40", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock40", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Uses "First Clock41" alone.
	/// </summary>
	public void GoGoGo41 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock41", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock41", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// "First Clock42" controls this single payout.
	/// </summary>
	public void GoGoGo42 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock42", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock42", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// The claimed flag lives in "First Clock43".
	/// </summary>
	public void GoGoGo43 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock43", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock43", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Same pattern on "First Clock44".
	/// </summary>
	public void GoGoGo44 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock44", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock44", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Once per install via "First Clock45".
	/// </summary>
	public void GoGoGo45 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock45", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock45", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Guarded by "First Clock46" with a default of 0.
	/// </summary>
	public void GoGoGo46 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock46", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock46", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Keyed on "First Clock47".
	/// </summary>
	public void GoGoGo47 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock47", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock47", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// "First Clock48" gates a 50-coin grant.
	/// </summary>
	public void GoGoGo48 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock48", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock48", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Single claim tracked in "First Clock49".
	/// </summary>
	public void GoGoGo49 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock49", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock49", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Keyed on "First Clock50".
	/// </summary>
	public void GoGoGo50 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock50", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock50", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Uses "First Clock51" for its flag.
	/// </summary>
	public void GoGoGo51 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock51", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock51", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// One-time payout behind "First Clock52".
	/// </summary>
	public void GoGoGo52 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock52", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock52", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

	/// <summary>
	/// Last method of the series, keyed on "First Clock53".
	/// </summary>
	public void GoGoGo53 () {

		int Clock1 = PlayerPrefs.GetInt ("First Clock53", 0);

		if (Clock1 < 1) {

			mK.SaatGeldi ();
			PlayerPrefs.SetInt ("First Clock53", 1);
		}

		Debug.Log ("Daha önce gelip ödülünü almıştın");

	}

}
