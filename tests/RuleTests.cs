using UnityEngine;
using Xunit;

/// <summary>The rules and error paths that the jobs rest on.</summary>
public class RuleTests {

	[Fact]
	public void TapIsIgnoredWhileTouchIsLocked () {
		using var play = new Play ();
		play.Run ("press Touch", "wait 0.3");
		Assert.Contains ("Touch is not interactable", play.Output);
		Assert.Equal (new Vector3 (0, 0, 0), play.Piece);
	}

	/// <summary>
	/// One coin short of each price: 199 of the shield's 200, 249 of the boost's 250.
	/// </summary>
	[Theory]
	[InlineData (199, "Kalkan")]
	[InlineData (249, "Hiz")]
	public void ShopSellsNothingBelowThePrice (int coins, string button) {
		using var play = new Play (("First Clock", 1), ("Coins", coins));
		play.Start ();
		play.Run ("press " + button);
		Assert.Equal (coins, PlayerPrefsManager.coins);
		Assert.False (play.Health.kalkan);
		Assert.False (play.Health.hiz);
		Assert.True (play["OrgHalo"].activeSelf);
	}

	[Fact]
	public void ClockPaysOnceOnlyAlsoAfterARestart () {
		using var play = new Play ();
		Assert.Equal (50, PlayerPrefsManager.coins);
		play.Restart ();
		Assert.Equal (50, PlayerPrefsManager.coins);
		play.Start ();
		play.Hop (5);
		int paid = PlayerPrefsManager.coins;
		play.Restart ();
		play.Start ();
		play.Hop (5);
		Assert.Equal (1, PlayerPrefs.GetInt ("LastLevel"));
		// The second run's checkpoint must not pay the clock again, so at most the one coin earned
		// over the hops is added.
		Assert.InRange (PlayerPrefsManager.coins - paid, 0, 1);
	}

	[Fact]
	public void GearHitWithAShieldPutsThePieceBackOnTheLastPointAlive () {
		using var play = new Play (("First Clock", 1), ("Coins", 200));
		play.Start ();
		play.Run ("press Kalkan");
		play.Hop (7);
		Assert.True (play.Health.healty);
		Assert.False (play.Health.kalkan);
		// The shield is spent and the piece goes back to n7 at 12, the last anchor it left alive.
		Assert.Equal (new Vector3 (12, 0, 0), play.Piece);
		Assert.Equal ("n7", play["Piece"].transform.parent.name);
		Assert.NotNull (play["ShieldSpark(Clone)"]);
		Assert.True (play.Interactable ("Touch"));
	}

	[Fact]
	public void BurningKillsUnlessShielded () {
		using var play = new Play (("First Clock", 1), ("Coins", 200));
		play.Start ();
		// The first burn uses up the shield; the second, after Menu and Play, kills.
		play.Run ("press Kalkan", "send Piece NetimVarmiBenYandimda");
		Assert.True (play.Interactable ("Touch"));
		play.Run ("press Menu", "press Play", "send Piece NetimVarmiBenYandimda");
		Assert.False (play.Interactable ("Touch"));
		Assert.False (play.Interactable ("Kalkan"));
		Assert.True (play["Piece"].GetComponent<Animator> ().GetBool ("reborn"));
		Assert.True (play["Piece"].GetComponent<CircleCollider2D> ().isTrigger);
	}
}
