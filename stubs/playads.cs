// Stand-in for the Android ad plugin and its ad service: an interstitial asked for is loaded at once.
using System;

namespace com.example.googleplayplugin
{
	public class playads
	{
		private String unitId;

		public void playintads(String unitId)
		{
			this.unitId = unitId;
		}

		public bool isInterstitialLoaded()
		{
			return this.unitId != null;
		}

		public void displayInterstitial()
		{
			Console.WriteLine("Interstitial " + this.unitId + " shown");
			this.unitId = null;
		}
	}
}
