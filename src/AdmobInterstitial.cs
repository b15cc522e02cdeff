/*
 * Calls an Android plugin object to load an interstitial with InterUnit_Id on Awake, then polls it
 * every frame and displays the ad once it reports loaded.
 */
using System;
using UnityEngine;

[Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	[NonSerialized]
	private static AdmobInterstitial s_Controller;


	public bool bol_ = true;
	[NonSerialized]
	public static String InterUnit_Id = "ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX";
	[NonSerialized]
	private static AndroidJavaObject jo;
	[NonSerialized]
	private static int iTime;
	
	public virtual void  Awake()
	{
		AdmobInterstitial.s_Controller = this;
		
		AdmobInterstitial.jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
		AdmobInterstitial.jo.Call ("playintads", AdmobInterstitial.InterUnit_Id);
	}
	
	public virtual void  Update()
	{
		if (AdmobInterstitial.jo.Call<bool> ("isInterstitialLoaded") && this.bol_) {
			// Cleared first so later frames skip the display until bol_ is set true again.
			this.bol_ = false;
			AdmobInterstitial.jo.Call ("displayInterstitial");
		}
	}
	
}
