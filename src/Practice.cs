/*
 * Shows the practice panel only on the first GoGoGo call per install, tracked by the "First Fight"
 * key. Touch stays blocked until kapa closes the panel, and the other methods forward to
 * AdController.
 */
using UnityEngine;
using UnityEngine.UI;

public class Practice : MonoBehaviour {

	public GameObject PracticePanel;

	public Button touch;

	private AdController aC;

	public int FirstFight;

	// Use this for initialization
	void Start () {
		PracticePanel.SetActive (false);
		aC = FindObjectOfType<AdController> ();
	}

	public void GoGoGo () {

		int Fight1 = PlayerPrefs.GetInt ("First Fight", 0);

		if (Fight1 < 1) {
			touch.interactable = false;
			PracticePanel.SetActive (true);
			PlayerPrefs.SetInt ("First Fight", 1);

		}

	}

	public void kapa () {
		PracticePanel.SetActive (false);
		touch.interactable = true;

	}
	public void bannerRr () {
		aC.bannerR ();
	}

	public void deneVideo () {
		aC.VideoR ();
	}

	public void rewardVideo () {
		aC.rewardR ();
	}


}
