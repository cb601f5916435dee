/*
 * Drives the main menu, the touch button, the final panel and a global sound switch. mainOff
 * starts play by hiding the menu and reviving the player through Health.reBorn.
 */
using UnityEngine;
using UnityEngine.UI;

public class MenuSc : MonoBehaviour {

	public GameObject MainMenu;
	public Button touch;
	public Toggle sound;

	public GameObject soundLevel;


	private Health hH;

	private SmoothFollow sF;

	public GameObject finalPanel;


	public GameObject ingamee;

	/// <summary>
	/// True while the sound is on: volume is 1 and soundLevel is shown.
	/// </summary>
	private bool _isSoundOn = true;
	// Use this for initialization
	void Start () {
		hH = FindObjectOfType<Health> ();
		sF = FindObjectOfType<SmoothFollow> ();
		touch.interactable = false;

		finalPanel.SetActive (false);

	}


	public void touchAc () {
		touch.interactable = true;
	}

	public void touchKapa () {
		touch.interactable = false;
	}

	public void finalKapa () {
		finalPanel.SetActive (false);
	}

	public void finalAc () {
		finalPanel.SetActive (true);
	}


	public void mainOff () {

		sF.smoothDampTime = 0;

		MainMenu.SetActive (false);
		touch.interactable = true;
		hH.reBorn ();
	}

	public void mainOn () {
		MainMenu.SetActive (true);
		touch.interactable = false;
		ingamee.SetActive (false);

	}


	public void ToggleSound () {
		_isSoundOn = !_isSoundOn;
		// AudioListener.volume is global, so this mutes or restores all audio. Because _isSoundOn
		// starts true, the first call always sets the volume to 0.
		AudioListener.volume = _isSoundOn ? 1 : 0;
		if (_isSoundOn == true) {
			soundLevel.SetActive (true);
		} else {
			soundLevel.SetActive (false);
		}
	}
}
