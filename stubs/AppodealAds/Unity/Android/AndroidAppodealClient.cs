// Stand-in for the Appodeal ad SDK on Android, an ad service that is not rebuilt: no network and
// nothing on screen. It keeps which ad types are readied and prints one line a call.
using System;
using AppodealAds.Unity.Common;

namespace AppodealAds.Unity.Android
{
    /// <summary>
    /// Readies one ad of each type on initialize; showing an ad uses up the readied one.
    /// </summary>
    public class AndroidAppodealClient : IAppodealAdsClient
    {
        /// <summary>
        /// Bit mask of the ad types readied and not yet shown.
        /// </summary>
        int loaded;

        public void disableLocationPermissionCheck()
        {
            Console.WriteLine("Appodeal: disableLocationPermissionCheck()");
        }

        public void initialize(string appKey, int adTypes)
        {
            loaded |= adTypes;
            Console.WriteLine("Appodeal: initialize(\"" + appKey + "\", " + adTypes + ")");
        }

        public void show(int adTypes)
        {
            loaded &= ~adTypes;
            Console.WriteLine("Appodeal: show(" + adTypes + ")");
        }

        public void hide(int adTypes)
        {
            Console.WriteLine("Appodeal: hide(" + adTypes + ")");
        }

        public bool isLoaded(int adTypes)
        {
            bool isAdLoaded = (loaded & adTypes) != 0;
            Console.WriteLine("Appodeal: isLoaded(" + adTypes + ") = " + (isAdLoaded ? "true" : "false"));
            return isAdLoaded;
        }
    }
}
