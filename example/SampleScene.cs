// The host's part: builds in code the smallest scene that reaches every job, with the game's real
// classes, wiring their public fields and buttons as the Inspector would.
using UnityEngine;
using UnityEngine.UI;

public static class SampleScene {

	public static void Build () {
		var camera = new GameObject ("Main Camera");
		var follow = camera.AddComponent<SmoothFollow> ();
		follow.cameraOffset = new Vector3 (0, 0, 10);

		// The piece starts on n1. Its collider and the anchors' are small enough that one frame's
		// flight leaves an anchor.
		var piece = new GameObject ("Piece");
		// The speed-boost test counts this 25 in the 50/60 units it expects the piece to cover in
		// one frame.
		var tA = piece.AddComponent<tryAgain> ();
		tA.ArtiHiz = 25;
		var health = piece.AddComponent<Health> ();
		piece.AddComponent<Animator> ();
		piece.AddComponent<SpriteRenderer> ();
		piece.AddComponent<CircleCollider2D> ().radius = 0.1f;
		piece.AddComponent<AudioSource> ();
		follow.target = piece.transform;
		health.OrgHalo = Child ("OrgHalo", piece);
		health.KalkanHalo = Child ("KalkanHalo", piece);
		health.HizHalo = Child ("HizHalo", piece);
		health.destroyedVersion = Effect ("Debris");
		health.kalkandanSonra = Effect ("ShieldSpark");

		// Anchor nk sits at x = 2(k - 1): n1 at 0, n2 at 2, n7 at 12, n8 at 14.
		for (int k = 1; k <= 12; k++) {
			Anchor (k, 2 * (k - 1), 0);
		}
		// The last anchor, off the row at (0, 10), where the final-level test expects the piece.
		Anchor (318, 0, 10);

		// The electric gear between n7 and n8.
		var gear = new GameObject ("Gear") { tag = "gear" };
		// Halfway between n7 at 12 and n8 at 14. The 0.5 box spans 12.75 to 13.25, clear of both
		// anchors, so only a flight between them meets it.
		gear.transform.position = new Vector3 (13, 0, 0);
		gear.AddComponent<BoxCollider2D> ().size = new Vector2 (0.5f, 0.5f);
		gear.AddComponent<electrikSC> ().Elek = Child ("Elek", gear);

		var canvas = new GameObject ("Canvas");
		var coins = Child ("Coins", canvas).AddComponent<Text> ();
		Button touch = ButtonOn ("Touch", canvas);
		health.touchCheck = touch;
		var mainMenu = Child ("MainMenu", canvas);
		Button play = ButtonOn ("Play", mainMenu);
		Button sound = ButtonOn ("Sound", mainMenu);
		var soundLevel = Child ("SoundLevel", mainMenu);
		Button rate = ButtonOn ("Rate", mainMenu);
		Child ("ClockHand", mainMenu).AddComponent<yelkovanMenu> ();
		var inGame = Child ("InGameMenu", canvas);
		// Starts hidden; the tests expect Play to show it.
		inGame.SetActive (false);
		Button menu = ButtonOn ("Menu", inGame);
		var shop = Child ("Shop", inGame);
		shop.AddComponent<Animator> ();
		shop.AddComponent<Flasher> ();
		health.kalkanBut = ButtonOn ("Kalkan", shop);
		health.hizBut = ButtonOn ("Hiz", shop);
		var tutorial = Child ("TutorialPanel", canvas);
		Button tutorialClose = ButtonOn ("TutorialClose", tutorial);
		var final = Child ("FinalPanel", canvas);
		Button finalClose = ButtonOn ("FinalClose", final);
		var afterDie = Child ("AfterDieMenu", canvas);
		afterDie.SetActive (false);
		afterDie.AddComponent<Animator> ();
		afterDie.AddComponent<dieAfterScript> ();

		var managers = new GameObject ("Managers");
		var market = managers.AddComponent<Market> ();
		market.scoreText = coins;
		var prefs = managers.AddComponent<PlayerPrefsManager> ();
		managers.AddComponent<FirstClockControl> ();
		managers.AddComponent<SaveLoad> ();
		var global = managers.AddComponent<Global> ();
		global.InGameMenuIcon = inGame;
		global.afterDieMenu = afterDie;
		global.Main = mainMenu;
		var menuSc = managers.AddComponent<MenuSc> ();
		menuSc.MainMenu = mainMenu;
		menuSc.touch = touch;
		menuSc.soundLevel = soundLevel;
		menuSc.finalPanel = final;
		menuSc.ingamee = inGame;
		var practice = managers.AddComponent<Practice> ();
		practice.PracticePanel = tutorial;
		practice.touch = touch;
		managers.AddComponent<AdController> ().gameId = "test-game";
		managers.AddComponent<Animator> ();
		managers.AddComponent<animScript> ();

		// A button's listeners run in the order they are added.
		play.onClick.AddListener (menuSc.mainOff);
		play.onClick.AddListener (global.InGame);
		play.onClick.AddListener (practice.GoGoGo);
		touch.onClick.AddListener (tA.WhereAreYouGoingMen);
		menu.onClick.AddListener (menuSc.mainOn);
		menu.onClick.AddListener (global.OutGame);
		health.kalkanBut.onClick.AddListener (market.Kalkan);
		health.hizBut.onClick.AddListener (market.Hiz);
		sound.onClick.AddListener (menuSc.ToggleSound);
		rate.onClick.AddListener (prefs.rateApp);
		tutorialClose.onClick.AddListener (practice.kapa);
		finalClose.onClick.AddListener (menuSc.finalKapa);
		ButtonOn ("Banner", canvas).onClick.AddListener (practice.bannerRr);
		ButtonOn ("Video", canvas).onClick.AddListener (practice.deneVideo);
		ButtonOn ("Reward", canvas).onClick.AddListener (practice.rewardVideo);

		// Segments L1 to L5, each removed through its own DestLevel class; the first is in place.
		var levels = new GameObject ("Levels");
		var create = levels.AddComponent<CreateLevel> ();
		for (int i = 1; i <= 5; i++) {
			var segment = new GameObject ("L" + i);
			// The first segment's class is DestLevel, the others DestLevel2 to DestLevel5. A name
			// with no type gives null here, and the add then throws.
			segment.AddComponent (typeof (DestLevel).Assembly.GetType (i == 1 ? "DestLevel" : "DestLevel" + i));
			Host.Prefab (segment);
			var spot = Child ("L" + i + "P", levels);
			// Spot i sits at (20i, -10): L4P at (80, -10).
			spot.transform.position = new Vector3 (20 * i, -10, 0);
			// CreateLevel needs public fields L1 to L5 and L1P to L5P. GetField gives null for a
			// missing one, and SetValue then throws.
			typeof (CreateLevel).GetField ("L" + i).SetValue (create, segment);
			typeof (CreateLevel).GetField ("L" + i + "P").SetValue (create, spot.transform);
		}
		Object.Instantiate (create.L1, create.L1P.position, Quaternion.identity);
		Child ("Level3Create", levels).AddComponent<Level3Create> ().L3 = create.L3;
	}

	static GameObject Child (string name, GameObject parent) {
		var child = new GameObject (name);
		child.transform.parent = parent.transform;
		return child;
	}

	static Button ButtonOn (string name, GameObject parent) {
		return Child (name, parent).AddComponent<Button> ();
	}

	static void Anchor (int k, float x, float y) {
		var anchor = new GameObject ("n" + k) { tag = "n" + k };
		anchor.transform.position = new Vector3 (x, y, 0);
		var circle = anchor.AddComponent<CircleCollider2D> ();
		circle.radius = 0.1f;
		circle.isTrigger = true;
	}

	// An effect prefab that removes itself a second after it is spawned.
	static GameObject Effect (string name) {
		var effect = new GameObject (name);
		effect.AddComponent<redSmokeDest> ();
		Host.Prefab (effect);
		return effect;
	}
}
