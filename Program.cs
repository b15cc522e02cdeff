// Does Unity's part: wakes the component, then runs five frames.
AdmobInterstitial interstitial = new AdmobInterstitial();
interstitial.Awake();
for (int frame = 0; frame < 5; frame++)
{
	interstitial.Update();
}
