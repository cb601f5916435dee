/*
 * Swaps the main panel and the in-game icon when play starts or ends. afterDie only shows the
 * after-death menu and hides nothing.
 */
using UnityEngine;

public class Global : MonoBehaviour {

	public GameObject InGameMenuIcon;

	public GameObject afterDieMenu;

	public GameObject Main;


	public void InGame () {
		InGameMenuIcon.SetActive (true);
		Main.SetActive (false);
	}

	public void OutGame () {
		InGameMenuIcon.SetActive (false);
		Main.SetActive (true);
	}

	public void afterDie () {
		afterDieMenu.SetActive (true);
	}
}
