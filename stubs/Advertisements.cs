// Stand-in for the ad service (namespace UnityEngine.Advertisements):
// no ad plays and nothing is paid; each call prints what it would show.
using System;

namespace UnityEngine.Advertisements {

	public static class Advertisement {
		public static void Initialize (string gameId) {
			Console.WriteLine ("Ads: initialized with game id " + gameId);
		}

		public static void Show (string placementId) {
			Console.WriteLine ("Ads: no ad plays here (placement " + placementId + ")");
		}

		public static class Banner {
			public static void Show (string placementId) {
				Console.WriteLine ("Ads: no banner shows here (placement " + placementId + ")");
			}
		}
	}
}
