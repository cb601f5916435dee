using UnityEngine;
using UnityEngine.Advertisements;

public class AdController : MonoBehaviour {

	public string gameId;

	// Use this for initialization
	void Start () {
		// Start, not Awake: the scene sets gameId after AddComponent and before Start runs.
		Advertisement.Initialize (gameId);
	}

	public void bannerR () {
		Advertisement.Banner.Show ("banner");
	}

	public void VideoR () {
		Advertisement.Show ("video");
	}

	public void rewardR () {
		Advertisement.Show ("rewardedVideo");
	}
}
