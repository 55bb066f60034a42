// Stand-in for the game's Java activity and its ad network; reached only through AndroidJavaClass.
using System;

namespace com.Gemstone.five
{
    public class LbhActivity
    {
        private static bool started;

        public static void InitAdSdk(string key, string chan)
        {
            started = true;
            Console.WriteLine("LbhActivity ---- SDK started: " + key + ", " + chan);
        }
        public static void ShowBanner() { Console.WriteLine("LbhActivity ---- banner ad"); }
        public static void ShowInterst() { Console.WriteLine("LbhActivity ---- interstitial ad"); }
        public static void ShowVideo() { Console.WriteLine("LbhActivity ---- video ad"); }
        public static bool IsVideoAdLoadOk() { return started; }
    }
}
