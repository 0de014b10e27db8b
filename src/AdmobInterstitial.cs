/*
 * Asks an Android Java plugin to load an interstitial ad on Awake, then polls each frame and shows
 * it once loaded.
 */
using UnityEngine;
using System;

[System.Serializable]
public class AdmobInterstitial : MonoBehaviour
{
	private static AdmobInterstitial s_Controller = null;
    public static string InterUnit_Id = "ca-app-pub-0000000000000000/0000000000";
    /// <summary>
    /// Created in Awake; Update calls it, so Awake must run first.
    /// </summary>
    static private AndroidJavaObject jo;

    static int iTime;

    public bool bol_;

    public AdmobInterstitial()
    {
        bol_ = true;
    }

    public void Awake()
    {
        s_Controller = this;
        jo = new AndroidJavaObject("com.example.googleplayplugin.playads");
        jo.Call("playintads", new object[] { InterUnit_Id });
    }

    public void Update()
    {
        if (jo.Call<bool>("isInterstitialLoaded"))
        {

            if (bol_)
            {
                // Cleared first so later frames that still find an ad loaded never show it again.
                bol_ = false;
                jo.Call("displayInterstitial");
            }

        }


    }
}
