namespace AppodealAds.Unity.Common
{
    /// <summary>
    /// A platform's ad client, which the Appodeal API calls are passed to.
    /// </summary>
    public interface IAppodealAdsClient
    {
        void disableLocationPermissionCheck();
        void initialize(string appKey, int adTypes);
        void show(int adTypes);
        void hide(int adTypes);
        bool isLoaded(int adTypes);
    }
}
