/*
 * Checks the game end to end with one xUnit fact per job, each building a fresh Play in a using
 * block so that it is disposed when the test ends. A Play is driven by command strings passed to
 * Run: "press" a button, "wait" seconds of play, or "send" a message to a named object. It is read
 * back through its indexer, which finds a scene object by name and gives null when none is left.
 * Output holds the console text that the stubs print, such as sound and URL lines. Constructor
 * pairs such as ("Coins", 200) seed saved values before the scene starts, as the coin arithmetic
 * in the shop tests shows.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>One test a job of ../shared/JOBS.md, each through the example's scene.</summary>
public class JobTests {

	/// <summary>
	/// Seeds the first clock as already paid, so the coin counts in these tests leave out its 50
	/// coins. The rate test shows those 50 being paid again after a wipe.
	/// </summary>
	static readonly (string, int) ClockPaid = ("First Clock", 1);

	[Fact]
	public void PlayOpensTheTutorialOnTheFirstPlayOnly () {
		using var play = new Play ();
		play.Run ("press Play");
		Assert.False (play["MainMenu"].activeSelf);
		Assert.True (play["InGameMenu"].activeSelf);
		Assert.True (play["TutorialPanel"].activeSelf);
		Assert.False (play.Interactable ("Touch"));
		play.Run ("press TutorialClose");
		Assert.False (play["TutorialPanel"].activeSelf);
		Assert.True (play.Interactable ("Touch"));
		// A second Play after going back to the menu must not reopen the tutorial, so the first
		// play is remembered across the menu round trip.
		play.Run ("press Menu", "press Play");
		Assert.False (play["TutorialPanel"].activeSelf);
		Assert.True (play.Interactable ("Touch"));
	}

	[Fact]
	public void MenuGoesBackToTheMainMenu () {
		using var play = new Play ();
		play.Start ();
		play.Run ("press Menu");
		Assert.True (play["MainMenu"].activeSelf);
		Assert.False (play["InGameMenu"].activeSelf);
		Assert.False (play.Interactable ("Touch"));
	}

	[Fact]
	public void TapFliesThePieceToItsNextAnchorAndTheCameraFollows () {
		using var play = new Play ();
		play.Start ();
		play.Hop (1);
		// The asserts show anchors spaced 2 units apart along x: n2 at 2, n6 at 10 and n9 at 16.
		Assert.Equal (new Vector3 (2, 0, 0), play.Piece);
		Assert.Equal ("n2", play["Piece"].transform.parent.name);
		Assert.Equal (2, PlayerPrefs.GetInt ("LastPoint"));
		play.Run ("wait 3");
		// n2 sets the camera's x offset to 1.
		Assert.InRange (play["Main Camera"].transform.position.x, 0.9f, 1.1f);
		// A second hop from n2 lands on n3 at x 4, so Hop counts anchors from wherever the piece
		// stands.
		play.Hop (1);
		Assert.Equal (new Vector3 (4, 0, 0), play.Piece);
	}

	[Fact]
	public void CheckpointStoresTheLevelPlaysASoundAndAClockPays () {
		using var play = new Play (ClockPaid);
		play.Start ();
		int before = PlayerPrefsManager.coins;
		// Five hops from n1 end on n6, which is why LastPoint reads 6.
		play.Hop (5);
		Assert.Equal (6, PlayerPrefs.GetInt ("LastPoint"));
		Assert.Equal (1, PlayerPrefs.GetInt ("LastLevel"));
		Assert.Contains ("Sound plays on Piece", play.Output);
		// 50 from the clock, and a coin a second and a half of play.
		Assert.InRange (PlayerPrefsManager.coins - before, 50, 51);
	}

	[Fact]
	public void CoinsComeWhileAliveShowAndSurviveARestart () {
		using var play = new Play (ClockPaid);
		// With a coin every second and a half, 3.1 seconds give two coins (at 1.5 s and 3.0 s).
		// The first clock's 50 coins stay out of the count because of ClockPaid.
		play.Run ("wait 3.1");
		Assert.Equal (2, PlayerPrefsManager.coins);
		Assert.Equal ("2", play["Coins"].GetComponent<Text> ().text);
		// The coin label still reads 2 after the restart, so the count was saved rather than held
		// only in the running scene.
		play.Restart ();
		Assert.Equal ("2", play["Coins"].GetComponent<Text> ().text);
	}

	[Fact]
	public void ShieldCosts200Coins () {
		using var play = new Play (ClockPaid, ("Coins", 200));
		play.Start ();
		play.Run ("press Kalkan");
		// 200 seeded coins minus the shield's price of 200 leaves 0.
		Assert.Equal (0, PlayerPrefsManager.coins);
		Assert.True (play.Health.kalkan);
		Assert.True (play["KalkanHalo"].activeSelf);
	}

	[Fact]
	public void SpeedBoostCosts250CoinsSpeedsFlightsAndLocksTheShopFor10Seconds () {
		// 950 coins cover every purchase below: three speed boosts at 250 and one shield at 200
		// come to exactly 950.
		using var play = new Play (ClockPaid, ("Coins", 950));
		play.Start ();
		play.Run ("press Hiz");
		Assert.Equal (700, PlayerPrefsManager.coins);
		Assert.True (play["HizHalo"].activeSelf);
		play.Run ("press Kalkan");
		Assert.Contains ("Kalkan is not interactable", play.Output);
		play.Run ("press Touch");
		// One frame at 25 + ArtiHiz 25 units a second.
		Assert.Equal (50f / 60, play.Piece.x, 3);
		play.Run ("wait 10");
		Assert.False (play.Health.hiz);
		Assert.True (play.Interactable ("Kalkan"));
		Assert.True (play.Interactable ("Hiz"));
		Assert.True (play["OrgHalo"].activeSelf);
		// A death or a rebirth ends the boost: its timer neither reopens the shop of a dead piece
		// nor takes away a shield bought next.
		play.Run ("press Hiz", "send Piece NetimVarmiBenYandimda", "wait 10");
		Assert.False (play.Interactable ("Kalkan"));
		// Here the last boost is cut short by a trip to the menu and a rebirth, and the shield is
		// bought after it. The boost's 10 second timer, still running, must then leave kalkan set.
		play.Run ("press Menu", "press Play", "press Hiz", "press Menu", "press Play", "press Kalkan", "wait 10");
		Assert.True (play.Health.kalkan);
	}

	[Fact]
	public void ShopFlashesWhatTheCoinsCanBuy () {
		using var play = new Play (ClockPaid, ("Coins", 220));
		play.Start ();
		var shop = play["Shop"].GetComponent<Animator> ();
		// 220 coins reach the shield's 200 but not the boost's 250, so only the Kalkan flag is on.
		Assert.True (shop.GetBool ("Kalkan"));
		Assert.False (shop.GetBool ("Hiz"));
	}

	[Fact]
	public void GearKillsThePieceUntilItIsReborn () {
		using var play = new Play (ClockPaid);
		play.Start ();
		play.Hop (7);
		Assert.False (play.Health.healty);
		// The seventh hop, from n7 at x 12 toward n8 at 14, is stopped by the gear between 12.5
		// and 13.
		Assert.InRange (play.Piece.x, 12.5f, 13f);
		Assert.Equal (0, play["Piece"].GetComponent<SpriteRenderer> ().color.a);
		Assert.True (play["Managers"].GetComponent<Animator> ().GetBool ("yandim"));
		Assert.NotNull (play["Debris(Clone)"]);
		int coins = PlayerPrefsManager.coins;
		// A dead piece's Touch press is refused, and after two seconds the debris is gone. The
		// coin count has not moved, so a dead piece earns nothing while time passes.
		play.Run ("press Touch", "wait 2");
		Assert.Contains ("Touch is not interactable", play.Output);
		Assert.Null (play["Debris(Clone)"]);
		Assert.Equal (coins, PlayerPrefsManager.coins);
		play.Run ("press Menu", "press Play");
		Assert.True (play.Health.healty);
		Assert.Equal (1, play["Piece"].GetComponent<SpriteRenderer> ().color.a);
		Assert.True (play.Interactable ("Touch"));
	}

	[Fact]
	public void AfterDeathMenuShowsAndSlidesInAndOut () {
		using var play = new Play ();
		play.Run ("send Managers afterDie");
		Assert.True (play["AfterDieMenu"].activeSelf);
		var slide = play["AfterDieMenu"].GetComponent<Animator> ();
		// Enter and Exit each set their own flag and clear the other's, so only one slide
		// direction is on at a time.
		play.Run ("send AfterDieMenu Enter");
		Assert.True (slide.GetBool ("enter"));
		Assert.False (slide.GetBool ("exit"));
		play.Run ("send AfterDieMenu Exit");
		Assert.False (slide.GetBool ("enter"));
		Assert.True (slide.GetBool ("exit"));
	}

	[Fact]
	public void SoundTurnsOffAndOn () {
		using var play = new Play ();
		play.Run ("press Sound");
		// AudioListener.volume is a static field, so this test leaves it at 1 only because it
		// presses Sound twice.
		Assert.Equal (0, AudioListener.volume);
		Assert.False (play["SoundLevel"].activeSelf);
		play.Run ("press Sound");
		Assert.Equal (1, AudioListener.volume);
		Assert.True (play["SoundLevel"].activeSelf);
	}

	[Fact]
	public void LastLevelReachesN318AndOpensTheFinalPanelUntilClosed () {
		using var play = new Play ();
		// Level 54 ends on anchor n318 at (0, 10, 0). One second of waiting is enough for the
		// final panel to be open.
		play.Run ("send Piece NLevel54", "wait 1");
		Assert.Equal (new Vector3 (0, 10, 0), play.Piece);
		Assert.Equal ("n318", play["Piece"].transform.parent.name);
		Assert.Equal (318, PlayerPrefs.GetInt ("LastPoint"));
		Assert.True (play["FinalPanel"].activeSelf);
		play.Run ("press FinalClose", "wait 1");
		Assert.False (play["FinalPanel"].activeSelf);
	}

	[Fact]
	public void LevelSelectAndSpotJumpPutThePieceOnTheirAnchor () {
		using var play = new Play ();
		play.Run ("send Piece NLevel2");
		Assert.Equal (new Vector3 (10, 0, 0), play.Piece);
		Assert.Equal ("n6", play["Piece"].transform.parent.name);
		play.Run ("send Piece Nerede9");
		Assert.Equal (new Vector3 (16, 0, 0), play.Piece);
		Assert.Equal ("n9", play["Piece"].transform.parent.name);
	}

	[Fact]
	public void SegmentNSpawnsOnceAndRemovesSegmentNMinus2 () {
		using var play = new Play ();
		// Spawning segment 3 removes segment 1, that is N minus 2 for N = 3, while segment 2
		// stays.
		play.Run ("send Levels Create2", "send Levels Create3");
		Assert.NotNull (play["L2(Clone)"]);
		Assert.NotNull (play["L3(Clone)"]);
		Assert.Null (play["L1(Clone)"]);
		play.Run ("send Levels Create4");
		Assert.Null (play["L2(Clone)"]);
		// Segment 4 spawns at (80, -10, 0), which pins where the level prefab places it.
		Assert.Equal (new Vector3 (80, -10, 0), play["L4(Clone)"].transform.position);
		// A second Create3 spawns nothing: once the one copy goes, none is left.
		play.Run ("send Levels Create3", "send L3(Clone) yokEt");
		Assert.Null (play["L3(Clone)"]);
	}

	[Fact]
	public void Level3CreateSpawnsSegment3AndRemovesSegment1 () {
		using var play = new Play ();
		// Level3Create reaches the same result as Levels' Create3: segment 3 appears and segment 1
		// goes.
		play.Run ("send Level3Create Create");
		Assert.NotNull (play["L3(Clone)"]);
		Assert.Null (play["L1(Clone)"]);
	}

	[Fact]
	public void ElectricHazardSwitchesOffAndOn () {
		using var play = new Play ();
		Assert.True (play["Elek"].activeSelf);
		// At 4.2 s the current is off and the gear's collider is disabled with it. By 6.7 s both
		// are back on.
		play.Run ("wait 4.2");
		Assert.False (play["Elek"].activeSelf);
		Assert.False (play["Gear"].GetComponent<BoxCollider2D> ().enabled);
		play.Run ("wait 2.5");
		Assert.True (play["Elek"].activeSelf);
		Assert.True (play["Gear"].GetComponent<BoxCollider2D> ().enabled);
		// One switch-off adds 250 frames once, so the current goes off again by 9.7 s.
		play.Run ("wait 3");
		Assert.False (play["Elek"].activeSelf);
	}

	[Fact]
	public void AdButtonsAskTheAdServiceForTheirPlacements () {
		using var play = new Play ();
		play.Run ("press Banner", "press Video", "press Reward");
		// Each button's placement id shows in Output, along with the game id that the ad service
		// was started with.
		Assert.Contains ("game id test-game", play.Output);
		Assert.Contains ("placement banner", play.Output);
		Assert.Contains ("placement video", play.Output);
		Assert.Contains ("placement rewardedVideo", play.Output);
	}

	[Fact]
	public void RateWipesTheSavedDataReloadsTheSceneAndOpensTheStorePage () {
		using var play = new Play (ClockPaid, ("Coins", 100), ("First Fight", 1));
		GameObject piece = play["Piece"];
		// The short wait lets the scene reload, so the indexer returns a new Piece object rather
		// than the one held before.
		play.Run ("press Rate", "wait 0.1");
		Assert.Contains ("Open URL: https://play.google.com/store/apps/details?id=", play.Output);
		Assert.NotSame (piece, play["Piece"]);
		// Only the first clock, paid again on n1.
		Assert.Equal (50, PlayerPrefsManager.coins);
		play.Run ("press Play");
		// After the wipe, Play opens the tutorial again, as it does on a first play.
		Assert.True (play["TutorialPanel"].activeSelf);
	}

	[Fact]
	public void MenuClockHandTurnsADegreeAFrame () {
		using var play = new Play ();
		Quaternion before = play["ClockHand"].transform.rotation;
		play.Run ("wait 1");
		// One second at 60 frames turns the hand 60 degrees the negative way about z. Only z and w
		// are compared.
		Quaternion expected = before * Quaternion.Euler (0, 0, -60);
		Quaternion after = play["ClockHand"].transform.rotation;
		Assert.Equal (expected.z, after.z, 3);
		Assert.Equal (expected.w, after.w, 3);
	}
}
