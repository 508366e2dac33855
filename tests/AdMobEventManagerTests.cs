/*
 * Checks that each game-facing raiser method of AdMobEventManager reaches the handlers of its
 * matching event with its own arguments, in call order.
 */
using System;
using System.Collections.Generic;
using WelteRa.Monetization.AdMob;
using Xunit;

public class AdMobEventManagerTests
{
    [Fact]
    public void AnswersReachTheGameWithTheirOwnArguments()
    {
        var heard = new List<string>();
        Exception error = null;
        AdMobEventManager.onAdReceivedEvent += (sender, args) => heard.Add($"received {sender} {args}");
        AdMobEventManager.onFailedToReceiveAdEvent += (sender, args) => heard.Add($"failed {sender} {args}");
        AdMobEventManager.onDismissingOverlayEvent += (sender, args) => heard.Add($"dismissing {sender} {args}");
        // Keeps the exception itself so the test can check that it arrives as the same object, not
        // just by its message.
        AdMobEventManager.adMobErrorEvent += (message, e) => { heard.Add($"error {message}"); error = e; };
        var exception = new InvalidOperationException();

        AdMobEventManager.OnAdReceivedEvent("1", "a");
        AdMobEventManager.OnFailedToReceiveAdEvent("2", "b");
        AdMobEventManager.OnDismissingOverlayEvent("3", "c");
        AdMobEventManager.AdMobErrorEvent("4", exception);

        // Order matters: each raiser must call its handlers before the next line runs.
        Assert.Equal(new[] { "received 1 a", "failed 2 b", "dismissing 3 c", "error 4" }, heard);
        Assert.Same(exception, error);
    }
}
