/*
 * Default ad implementation whose virtual methods only log, so a caller works on platforms without
 * an override.
 */
using UnityEngine;

public class JAdSDKImpl {
	public JAdSDKImpl ()
	{
		
	}
	
	public virtual void InitSDK()
	{
		Debug.Log ("JAdSDKImpl ---- InitSDK");
	}
	public virtual void ShowBanner()
	{
		Debug.Log ("JAdSDKImpl ---- ShowBanner");
	}
	public virtual void ShowInterst()
	{
		Debug.Log ("JAdSDKImpl ---- ShowInterst");
	}
	
	public virtual void ShowVideo()
	{
		Debug.Log ("JAdSDKImpl ---- ShowVideo");
	}
	
	public virtual bool IsVideoLoadOK()
	{
		Debug.Log ("JAdSDKImpl ---- IsVideoLoadOK");
		// Reports a video as ready without checking anything.
		return true;
	}
}
