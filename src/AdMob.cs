using UnityEngine;

namespace WelteRa.Monetization.AdMob
{
    /// <summary>
    /// Every method only logs a fixed message, and no ad is requested or shown.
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

        /// <summary>
        /// All four arguments are ignored, so a null or empty ad unit ID passes without error.
        /// </summary>
        public static void CreateBanner(string adUnitID, BannerFormat bannerFormat, BannerHorizontalAlignment horizontalAlign, BannerVerticalAlignment verticalAlign)
        {
            Debug.Log("CreateBanner Fake");
        }

        public static void DestroyBanner()
        {
            Debug.Log("DestroyBanner Fake");
        }

        public static void LoadInterstitial(string adUnitID)
        {
            Debug.Log("LoadInterstitial Fake");
        }

        public static void ShowInterstitial()
        {
            Debug.Log("ShowInterstitial Fake");
        }
    }
}
