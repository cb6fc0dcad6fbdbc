/*
 * Starts an interstitial ad request through an Android Java plugin on wake, then polls every frame
 * and shows the ad once, the first time the plugin reports it loaded.
 */
using UnityEngine;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour 
{
	public AdmobInterstitial()
	{
		bol_ = true;
	}
	public bool bol_;
	// Instance
	[System.NonSerialized]
	private static AdmobInterstitial mController = null;
	[System.NonSerialized]
	private static AndroidJavaObject jo;
	// Ids for the ads
	[System.NonSerialized]
	public static string InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
	
	[System.NonSerialized]
	private static int iTime = 0;
	
	public virtual void Awake()
	{
		// Instantiate the system
	
		mController = this;
			jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
			jo.Call("playintads", new object[] {InterUnit_Id});
		
		
	}
	
	public virtual void  Update (){
		
		if ((jo.Call<bool>("isInterstitialLoaded")) && (bol_ == true)  ) {
			
			bol_ = false;
			jo.Call("displayInterstitial");
			// Sets the splash timer to its limit, so the next Splash Update with nonzero frame
			// time goes past 8.3 and loads scene 1.
			Splash.timer = 8.3f;
		}
	}
}
