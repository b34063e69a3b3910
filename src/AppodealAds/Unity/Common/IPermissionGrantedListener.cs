/*
 * Callbacks that each receive an integer result, one for storage-write permission and one for
 * coarse-location permission.
 */
using AppodealAds.Unity.Common;
using AppodealAds.Unity.Api;

namespace AppodealAds.Unity.Common
{
    public interface IPermissionGrantedListener
    {
        void writeExternalStorageResponse(int result);
        void accessCoarseLocationResponse(int result);
    }
}
