using System;


namespace WelteRa.Monetization.AdMob
{

    /// <summary>
    /// Subscribers attach to these events, and each raise method below invokes its own, so handlers
    /// run when it is called.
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
        /// Each raise method fires its event with its arguments unchanged. With nobody subscribed,
        /// a call with null or any values has no effect.
        /// </summary>
        public static void CreateBannerEvent(string adunitID, AdMob.BannerFormat bannerFormat, AdMob.BannerHorizontalAlignment horizontalAlign, AdMob.BannerVerticalAlignment verticalAlign)
        {
            createBannerEvent?.Invoke(adunitID, bannerFormat, horizontalAlign, verticalAlign);
        }

        public static void DestroyBannerEvent(string adUnitID)
        {
            destroyBannerEvent?.Invoke(adUnitID);
        }

        public static void LoadInterstitialEvent(string adunitID)
        {
            loadInterstitialEvent?.Invoke(adunitID);
        }

        public static void ShowInterstitialEvent()
        {
            showInterstitialEvent?.Invoke();
        }

        public static void OnAdReceivedEvent(string sender, string args)
        {
            onAdReceivedEvent?.Invoke(sender, args);
        }
        public static void OnFailedToReceiveAdEvent(string sender, string args)
        {
            onFailedToReceiveAdEvent?.Invoke(sender, args);
        }

        public static void OnDismissingOverlayEvent(string sender, string args)
        {
            onDismissingOverlayEvent?.Invoke(sender, args);
        }

        /// <summary>
        /// The exception is neither logged nor rethrown, but handed to the subscribers of adMobErrorEvent.
        /// </summary>
        public static void AdMobErrorEvent(string message, Exception e)
        {
            adMobErrorEvent?.Invoke(message, e);
        }

        #endregion
    }
}
