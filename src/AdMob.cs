using UnityEngine;

namespace WelteRa.Monetization.AdMob
{
    /// <summary>
    /// Every method logs a fixed message and hands its request on to AdMobEventManager.
    /// </summary>
    public sealed class AdMob {
        public enum BannerFormat {
            Banner,
            SmartBanner
        }

        public enum BannerHorizontalAlignment {
            Center,
            Left,
            Right,
            Stretch
        }

        public enum BannerVerticalAlignment {
            Center,
            Top,
            Bottom,
            Stretch
        }

        private static string bannerAdUnitID;

        /// <summary>
        /// All four arguments are passed on unchecked, so a null or empty ad unit ID passes without error.
        /// </summary>
        public static void CreateBanner(string adUnitID, BannerFormat bannerFormat, BannerHorizontalAlignment horizontalAlign, BannerVerticalAlignment verticalAlign)
        {
            Debug.Log("CreateBanner Fake");
            bannerAdUnitID = adUnitID;
            AdMobEventManager.CreateBannerEvent(adUnitID, bannerFormat, horizontalAlign, verticalAlign);
        }

        public static void DestroyBanner()
        {
            Debug.Log("DestroyBanner Fake");
            AdMobEventManager.DestroyBannerEvent(bannerAdUnitID);
        }

        public static void LoadInterstitial(string adUnitID)
        {
            Debug.Log("LoadInterstitial Fake");
            AdMobEventManager.LoadInterstitialEvent(adUnitID);
        }

        public static void ShowInterstitial()
        {
            Debug.Log("ShowInterstitial Fake");
            AdMobEventManager.ShowInterstitialEvent();
        }
    }
}
