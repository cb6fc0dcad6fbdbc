// A stand-in for the Android ad plugin: no ad network, so an interstitial asked for is ready at once.
namespace com.example.googleplayplugin
{
	public class playads
	{
		string unitId;
		public void playintads(string id) { unitId = id; }
		public bool isInterstitialLoaded() { return unitId != null; }
		public void displayInterstitial() { System.Console.WriteLine("Interstitial " + unitId); unitId = null; }
	}
}
