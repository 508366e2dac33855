using System;


namespace WelteRa.Monetization.AdMob
{

    /// <summary>
    /// Subscribers can attach to these events, but no shown method invokes them, so handlers never
    /// run in this build.
    /// </summary>
    public sealed class AdMobEventManager
    {
        #region Events

        // Fired when a banner is created
        public static event Action<string, AdMob.BannerFormat, AdMob.BannerHorizontalAlignment, AdMob.BannerVerticalAlignment> createBannerEvent;

        // Fired when a banner is destroyed
        public static event Action<string> destroyBannerEvent;

        // Fired when a new interstitial is being loaded.
        public static event Action<string> loadInterstitialEvent;

        // Fired when an interstital needs to be shown.
        public static event Action showInterstitialEvent;

        // Fired when an ad has been received successfully
        public static event Action<string, string> onAdReceivedEvent;

        // Fired when an ad has failed to be received
        public static event Action<string, string> onFailedToReceiveAdEvent;

        // Fired when an ad is about to call an overlay event
        public static event Action<string, string> onDismissingOverlayEvent;

        // Fired when a native error occurs
        public static event Action<string, Exception> adMobErrorEvent;

        #endregion

        #region Public

        /// <summary>
        /// The raise methods have empty bodies and ignore their arguments. Calling them with null
        /// or any values has no effect and never notifies subscribers.
        /// </summary>
        public static void CreateBannerEvent(string adunitID, AdMob.BannerFormat bannerFormat, AdMob.BannerHorizontalAlignment horizontalAlign, AdMob.BannerVerticalAlignment verticalAlign)
        {
        }

        public static void DestroyBannerEvent(string adUnitID)
        {

        }

        public static void LoadInterstitialEvent(string adunitID)
        {

        }

        public static void ShowInterstitialEvent()
        {

        }

        public static void OnAdReceivedEvent(string sender, string args)
        {

        }
        public static void OnFailedToReceiveAdEvent(string sender, string args)
        {

        }

        public static void OnDismissingOverlayEvent(string sender, string args)
        {

        }

        /// <summary>
        /// The exception is neither logged nor rethrown, so errors passed here are dropped.
        /// </summary>
        public static void AdMobErrorEvent(string message, Exception e)
        {

        }

        #endregion
    }
}
