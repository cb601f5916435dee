// The example that plays Unity's part: it builds the scene, registers it as "SampleScene" and reads
// a player's commands from standard input, one a line, until the input ends. Time passes only in
// frames of 1/60 s: one for each press or send, and as many as a wait asks for.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

public static class Program {

	public static void Main () {
		Console.WriteLine ("Commands: press NAME, send OBJECT METHOD, wait SECONDS, show, look NAME");
		Start ();
		string line;
		while ((line = Console.ReadLine ()) != null) {
			Run (line);
		}
	}

	/// <summary>Loads the scene and runs its first frame, as the player does at launch.</summary>
	public static void Start () {
		Host.scenes["SampleScene"] = SampleScene.Build;
		Host.Load ("SampleScene");
		Host.Frame ();
	}

	public static void Run (string line) {
		string[] words = line.Split (' ', StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 0) {
			return;
		}
		if (words[0] == "press" && words.Length == 2) {
			Button button = Host.Named (words[1])?.GetComponent<Button> ();
			if (button == null) {
				Console.WriteLine ("No button named " + words[1]);
				return;
			}
			Host.Press (button);
			Host.Frame ();
		} else if (words[0] == "send" && words.Length == 3) {
			GameObject target = Host.Named (words[1]);
			if (target == null) {
				Console.WriteLine ("No object named " + words[1]);
				return;
			}
			Host.Queue (() => target.SendMessage (words[2]));
			Host.Frame ();
		} else if (words[0] == "wait" && words.Length == 2 && float.TryParse (words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds)) {
			for (int frame = 0; frame < Math.Round (seconds / Host.FrameTime); frame++) {
				Host.Frame ();
			}
		} else if (words[0] == "show" && words.Length == 1) {
			Show ();
		} else if (words[0] == "look" && words.Length == 2) {
			Look (words[1]);
		} else {
			Console.WriteLine ("Unknown command: " + line);
		}
	}

	static void Show () {
		Console.WriteLine ("Coins: " + Host.Named ("Coins").GetComponent<Text> ().text);
		GameObject piece = Host.Named ("Piece");
		if (piece == null) {
			Console.WriteLine ("Piece: gone");
		} else {
			var health = piece.GetComponent<Health> ();
			Console.WriteLine ("Piece: " + piece.transform.position + " on " + (piece.transform.parent?.name ?? "nothing")
				+ (health.healty ? ", alive" : ", dead") + ", shield " + OnOff (health.kalkan) + ", speed " + OnOff (health.hiz));
		}
		string panels = "";
		foreach (string name in new[] { "MainMenu", "InGameMenu", "TutorialPanel", "FinalPanel", "AfterDieMenu" }) {
			panels += " " + name + " " + OnOff (Host.Named (name).activeSelf);
		}
		Console.WriteLine ("Panels:" + panels);
		Console.WriteLine ("Sound volume: " + AudioListener.volume);
		Console.WriteLine ("LastPoint: " + PlayerPrefs.GetInt ("LastPoint") + ", LastLevel: " + PlayerPrefs.GetInt ("LastLevel"));
	}

	/// <summary>One line about the object of that name, as the screen would show it.</summary>
	static void Look (string name) {
		GameObject target = Host.Named (name);
		if (target == null) {
			Console.WriteLine ("No object named " + name);
			return;
		}
		string line = name + ": " + (target.activeSelf ? "active" : "inactive") + ", " + target.transform.position
			+ ", on " + (target.transform.parent?.name ?? "nothing") + ", rotation " + target.transform.rotation;
		Animator animator = target.GetComponent<Animator> ();
		if (animator != null) {
			line += ", animator: " + animator;
		}
		Collider2D collider = target.GetComponent<Collider2D> ();
		if (collider != null) {
			line += ", collider " + OnOff (collider.enabled);
		}
		Console.WriteLine (line);
	}

	static string OnOff (bool on) {
		return on ? "on" : "off";
	}
}
