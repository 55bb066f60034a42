// Both ad jobs, read from what they print; one class, so one test at a time redirects the console.
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class AdTests
{
    /// <summary>
    /// Runs calls with Console.Out swapped for a StringWriter and returns the captured lines; blank
    /// lines are dropped, and Debug.LogError text goes to Console.Error, so it is never captured.
    /// </summary>
    private static string[] Output(Action calls)
    {
        var old = Console.Out;
        var writer = new StringWriter();
        Console.SetOut(writer);
        // The finally restores the old writer even when calls throws, so a failing test leaves the
        // console as it was.
        try { calls(); } finally { Console.SetOut(old); }
        return writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void FallbackOnlyLogsEachCallAndReportsVideoReady()
    {
        var ads = new JAdSDKImpl();
        var loaded = false;
        // loaded is set inside the lambda so that this call runs while output is still being
        // captured.
        var lines = Output(() => { ads.InitSDK(); ads.ShowBanner(); ads.ShowInterst(); ads.ShowVideo(); loaded = ads.IsVideoLoadOK(); });
        Assert.Equal(new[] { "JAdSDKImpl ---- InitSDK", "JAdSDKImpl ---- ShowBanner", "JAdSDKImpl ---- ShowInterst",
            "JAdSDKImpl ---- ShowVideo", "JAdSDKImpl ---- IsVideoLoadOK" }, lines);
        Assert.True(loaded);
    }

    [Fact]
    public void AndroidBindingStartsTheSdkAndForwardsEachCallToJava()
    {
        var loaded = false;
        var lines = Output(() =>
        {
            var ads = new JAdSDKAndroidImpl(new GameObject());
            ads.ShowBanner(); ads.ShowInterst(); ads.ShowVideo(); loaded = ads.IsVideoLoadOK();
        });
        // LbhActivity lines are reached through AndroidJavaClass reflection and appear in call
        // order between the binding's own log lines.
        Assert.Equal(new[] { "JAdSDKAndroidImpl  ===>>>  JAdSDKAndroidImpl", "JAdSDKAndroidImpl  ===>>>  InitSDK === ",
            "LbhActivity ---- SDK started: YOUR_AD_APP_KEY, YOUR_AD_CHANNEL_ID",
            "JAdSDKAndroidImpl  ===>>>  ShowBanner === ", "LbhActivity ---- banner ad",
            "LbhActivity ---- interstitial ad",
            "JAdSDKAndroidImpl  ===>>>  ShowVideo === ", "LbhActivity ---- video ad" }, lines);
        Assert.True(loaded);
    }
}
