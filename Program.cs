// Drives the interstitial by hand, calling Awake once and then Update for three frames.
var ad = new AdmobInterstitial();
ad.Awake();
for (int frame = 0; frame < 3; frame++) ad.Update();
