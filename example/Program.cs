// The game's part: picks the binding (argument "android" or none), starts the SDK and shows the ads.
using UnityEngine;

JAdSDKImpl ads;
if (args.Length > 0 && args[0] == "android")
{
    ads = new JAdSDKAndroidImpl(new GameObject());
}
else
{
    ads = new JAdSDKImpl();
    ads.InitSDK();
}
ads.ShowBanner();
ads.ShowInterst();
if (ads.IsVideoLoadOK())
{
    ads.ShowVideo();
}
