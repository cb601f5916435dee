using UnityEngine;

public class SaveLoad : MonoBehaviour {

	private tryAgain tA;

	// Use this for initialization
	void Start () {
		tA = FindObjectOfType<tryAgain> ();
	}

	public void LastPoint (int point) {
		PlayerPrefs.SetInt ("LastPoint", point);
	}

	public void LastLevel (int level) {
		PlayerPrefs.SetInt ("LastLevel", level);
	}

	/// <summary>
	/// Puts the piece back on the stored point's anchor through tryAgain's NeredeK.
	/// </summary>
	public void ComeLastPoint () {
		tA.SendMessage ("Nerede" + PlayerPrefs.GetInt ("LastPoint"));
	}
}
