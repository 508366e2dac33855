/*
 * Checks that each AdMob request raises the matching native-side event of AdMobEventManager with
 * the arguments it was given.
 */
using System.Collections.Generic;
using WelteRa.Monetization.AdMob;
using Xunit;

public class AdMobTests
{
    [Fact]
    public void RequestsReachTheNativeSideWithTheirArguments()
    {
        // Made before any handler in this test is attached, so this request does not appear in
        // heard.
        AdMob.CreateBanner("", AdMob.BannerFormat.Banner, AdMob.BannerHorizontalAlignment.Left, AdMob.BannerVerticalAlignment.Top);

        var heard = new List<string>();
        AdMobEventManager.createBannerEvent += (id, format, horizontal, vertical) => heard.Add($"create {id} {format} {horizontal} {vertical}");
        AdMobEventManager.destroyBannerEvent += id => heard.Add($"destroy {id}");
        AdMobEventManager.loadInterstitialEvent += id => heard.Add($"load {id}");
        AdMobEventManager.showInterstitialEvent += () => heard.Add("show");

        AdMob.CreateBanner("b", AdMob.BannerFormat.SmartBanner, AdMob.BannerHorizontalAlignment.Right, AdMob.BannerVerticalAlignment.Bottom);
        AdMob.LoadInterstitial("i");
        AdMob.ShowInterstitial();
        AdMob.DestroyBanner();

        // DestroyBanner takes no ID, so the expected "destroy b" means it must use the ID of the
        // latest banner created.
        Assert.Equal(new[] { "create b SmartBanner Right Bottom", "load i", "show", "destroy b" }, heard);
    }
}
