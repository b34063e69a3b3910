/*
 * Starts ads on launch by disabling the location permission check, initializing with the key and
 * 129, and then showing ad type 16.
 */
using UnityEngine;
using AppodealAds.Unity.Api;

public class Game : MonoBehaviour
    {
    void Start()
    {
        string appKey = "YOUR_APPODEAL_APP_KEY";
        Appodeal.disableLocationPermissionCheck();
        Appodeal.initialize(appKey, 129);
        Appodeal.show(16);
    }

    void Update()
    {

    }
}
