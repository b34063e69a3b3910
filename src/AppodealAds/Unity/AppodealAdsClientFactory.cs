/*
 * Supplies the ad client used by the API, and it always builds the Android implementation.
 */
using AppodealAds.Unity.Common;
namespace AppodealAds.Unity
{
    internal class AppodealAdsClientFactory
    {
        static internal IAppodealAdsClient GetAppodealAdsClient()
        {
            return new Android.AndroidAppodealClient();
        }
    }
}
