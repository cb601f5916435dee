using System;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

// The engine stand-in keeps one scene at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

/// <summary>
/// Starts the example's scene for one test, with a PlayerPrefs file of its own holding the saved
/// values given, and keeps what the game prints.
/// </summary>
public sealed class Play : IDisposable {
	readonly string prefs = Path.GetTempFileName ();
	readonly StringWriter output = new StringWriter ();
	readonly TextWriter console = Console.Out;

	public Play (params (string key, int value)[] saved) {
		PlayerPrefs.FilePath = prefs;
		foreach (var (key, value) in saved) {
			PlayerPrefs.SetInt (key, value);
		}
		AudioListener.volume = 1;
		Console.SetOut (output);
		Restart ();
	}

	/// <summary>The program starts again on the same saved data, its static fields unset.</summary>
	public void Restart () {
		PlayerPrefsManager.coins = 0;
		Program.Start ();
	}

	public void Run (params string[] lines) {
		foreach (string line in lines) {
			Program.Run (line);
		}
	}

	/// <summary>Past the tutorial, as a player starts a game.</summary>
	public void Start () {
		Run ("press Play", "press TutorialClose");
	}

	/// <summary>Taps and waits for each flight to land.</summary>
	public void Hop (int times) {
		for (int i = 0; i < times; i++) {
			Run ("press Touch", "wait 0.3");
		}
	}

	public GameObject this[string name] => Host.Named (name);

	public Vector3 Piece => this["Piece"].transform.position;

	public Health Health => this["Piece"].GetComponent<Health> ();

	public bool Interactable (string button) => this[button].GetComponent<Button> ().interactable;

	public string Output => output.ToString ();

	public void Dispose () {
		Console.SetOut (console);
		File.Delete (prefs);
	}
}
