using AppodealAds.Unity.Common;

namespace AppodealAds.Unity.Api
{
    /// <summary>
    /// The ad calls that the app makes. Each is passed to the platform client that
    /// AppodealAdsClientFactory hands out, made once, on first use, and kept.
    /// </summary>
    public static class Appodeal
    {
        static IAppodealAdsClient client;

        static IAppodealAdsClient getInstance()
        {
            if (client == null)
            {
                client = AppodealAdsClientFactory.GetAppodealAdsClient();
            }
            return client;
        }

        public static void disableLocationPermissionCheck()
        {
            getInstance().disableLocationPermissionCheck();
        }

        public static void initialize(string appKey, int adTypes)
        {
            getInstance().initialize(appKey, adTypes);
        }

        public static void show(int adTypes)
        {
            getInstance().show(adTypes);
        }

        public static void hide(int adTypes)
        {
            getInstance().hide(adTypes);
        }

        public static bool isLoaded(int adTypes)
        {
            return getInstance().isLoaded(adTypes);
        }
    }
}
