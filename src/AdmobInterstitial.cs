/*
 * Creates an Android Java ad object on Awake and asks it to load an interstitial, then checks it
 * every frame and shows the ad once it reports loaded.
 */
using UnityEngine;
using UnityEngine.UI;

public class AdmobInterstitial : MonoBehaviour
{
    private static AdmobInterstitial s_Controller;
    public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";
		public bool bol_ = true;
		private static AndroidJavaObject jo;
		private static int iTime;
		public void Awake()
		{

			                s_Controller =this;
			jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
						jo.Call("playintads",InterUnit_Id);
			}
			public void Update()
			{
				if (jo.Call<bool>("isInterstitialLoaded")== true && bol_== true) {
					// Clearing the flag first stops later frames from displaying again until bol_
					// is set true.
					bol_=false;
					jo.Call("displayInterstitial");
				}
				}

	}
