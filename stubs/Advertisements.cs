// Stand-in for Unity Ads: an ad is ready once initialized.
namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		static string gameId;
		public static void Initialize (string gameId, bool testMode) { Advertisement.gameId = gameId; }
		public static bool isReady () { return gameId != null; }
		public static void Show () { MonoBehaviour.print ("Unity Ads: an ad for " + gameId); }
	}
}
