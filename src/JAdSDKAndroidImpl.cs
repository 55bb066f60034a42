/*
 * Sends ad requests to static methods of a Java class through Unity's AndroidJavaClass bridge,
 * overriding the logging-only base methods. The constructor stores the key and channel, loads the
 * class and then runs InitSDK, so initialisation happens once at construction. Each later call
 * checks jc first and does nothing when the class was not loaded.
 */
using UnityEngine;

public class JAdSDKAndroidImpl : JAdSDKImpl
{
    private AndroidJavaClass jc;

    private string key;
    private string chan;

    public JAdSDKAndroidImpl(GameObject go)
    {
        key = "YOUR_AD_APP_KEY";
        chan = "YOUR_AD_CHANNEL_ID";

        Debug.Log("JAdSDKAndroidImpl  ===>>>  JAdSDKAndroidImpl");
        try
        {
            // If this lookup throws, jc stays null, so all later calls are skipped and
            // IsVideoLoadOK returns false.
            jc = new AndroidJavaClass("com.Gemstone.five.LbhActivity");
            if (jc != null)
            {
                this.InitSDK();
            }
        }
        catch (System.Exception e)
        {
            System.Console.WriteLine("{0} Exception caught.", e);
        }
    }

    public override void InitSDK()
    {
        Debug.Log("JAdSDKAndroidImpl  ===>>>  InitSDK === ");
        if (jc != null)
        {
            // Key then channel, matching the argument order of the Java method.
            jc.CallStatic("InitAdSdk",key,chan);

        }
    }
    public override void ShowBanner()
    {
        Debug.Log("JAdSDKAndroidImpl  ===>>>  ShowBanner === ");
        if (jc != null)
        {

            jc.CallStatic("ShowBanner");
        }
    }
    public override void ShowInterst()
    {
        Debug.LogError("JAdSDKAndroidImpl  ===>>>  ShowInterst === ");
        if (jc != null)
        {

            jc.CallStatic("ShowInterst");
        }
    }
    public override void ShowVideo()
    {
        Debug.Log("JAdSDKAndroidImpl  ===>>>  ShowVideo === ");
        if (jc != null)
        {
          
            jc.CallStatic("ShowVideo");
        }
    }
    public override bool IsVideoLoadOK()
    {
        // Short-circuits to false without calling Java when the class is missing.
        return jc != null && jc.CallStatic<bool>("IsVideoAdLoadOk");
    }
}
