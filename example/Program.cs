/*
 * Plays both sides of the ad flow over the static AdMobEventManager: native-side handlers turn
 * each request into an answer event, and game-side handlers print those answers. All handlers are
 * attached before the four AdMob calls, which use the first two arguments as the banner and
 * interstitial IDs.
 */
using System;
using WelteRa.Monetization.AdMob;

// The native side that shows the ads: answers each request from its ad unit ID.
string loaded = "";
void Answer(string id, string ad)
{
    // An empty ID is the only failure case; with no arguments the banner prints "banner ''
    // failed".
    if (id == "") AdMobEventManager.OnFailedToReceiveAdEvent(id, ad);
    else AdMobEventManager.OnAdReceivedEvent(id, ad);
}
AdMobEventManager.createBannerEvent += (id, format, horizontal, vertical) => Answer(id, "banner");
AdMobEventManager.destroyBannerEvent += id => Console.WriteLine($"banner {id} destroyed");
// Remembers the ID so a later show can tell whether anything was loaded; an empty ID leaves it
// empty.
AdMobEventManager.loadInterstitialEvent += id => Answer(loaded = id, "interstitial");
AdMobEventManager.showInterstitialEvent += () =>
{
    if (loaded != "") AdMobEventManager.OnDismissingOverlayEvent(loaded, "interstitial");
    else AdMobEventManager.AdMobErrorEvent("ShowInterstitial", new InvalidOperationException("no interstitial loaded"));
};

// The game script: prints each answer.
AdMobEventManager.onAdReceivedEvent += (id, ad) => Console.WriteLine($"{ad} {id} received");
AdMobEventManager.onFailedToReceiveAdEvent += (id, ad) => Console.WriteLine($"{ad} '{id}' failed");
AdMobEventManager.onDismissingOverlayEvent += (id, ad) => Console.WriteLine($"{ad} {id} dismissing overlay");
AdMobEventManager.adMobErrorEvent += (message, e) => Console.WriteLine($"{message} error: {e.Message}");

AdMob.CreateBanner(args.Length > 0 ? args[0] : "", AdMob.BannerFormat.Banner, AdMob.BannerHorizontalAlignment.Center, AdMob.BannerVerticalAlignment.Bottom);
AdMob.LoadInterstitial(args.Length > 1 ? args[1] : "");
AdMob.ShowInterstitial();
AdMob.DestroyBanner();
