// Plain stand-in for the Prime31 AdMob plugin: no network; a requested interstitial is ready at once.
using System;

namespace Prime31
{
    public static class AdMob
    {
        static bool ready;

        public static void requestInterstitial(string androidUnitId, string iosUnitId) => ready = true;

        public static bool isInterstitialReady() => ready;

        // Shows the ready interstitial and uses it up.
        public static void displayInterstitial()
        {
            if (ready)
            {
                Console.WriteLine("interstitial shown");
                ready = false;
            }
        }
    }
}
