/*
 * xUnit tests that build AdManager2 and OneSignalSetup on the engine stubs and check their public
 * flags and the static Instance.
 */
using UnityEngine;
using Xunit;
public class Tests
{
    private static AdManager2 NewAdManager()
    {
        // Clears the static left by earlier tests, so the manager made next can become Instance.
        AdManager2.Instance = null;
        return new GameObject().AddComponent<AdManager2>();
    }
    [Fact]
    public void InterstitialIsShownAndClosed()
    {
        AdManager2 manager = NewAdManager();
        manager.ShowInterstitial();
        // Resetting the flag between shows makes the assertion depend on the second show alone.
        manager.IntersititialClosed = false;
        manager.ShowInterstitial();
        Assert.True(manager.IntersititialClosed);
        Assert.False(manager.InterstitialLoaded);
    }
    [Fact]
    public void EachRewardedVideoRewards()
    {
        AdManager2 manager = NewAdManager();
        manager.ShowRewardVideo();
        manager.Givehim = false;
        manager.ShowRewardVideo();
        Assert.True(manager.Givehim);
    }
    [Fact]
    public void FirstAdManagerStays()
    {
        AdManager2 first = NewAdManager();
        new GameObject().AddComponent<AdManager2>();
        Assert.Same(first, AdManager2.Instance);
    }
    [Fact]
    public void PushStarts()
    {
        // Start must be sent by hand; AddComponent only sends Awake.
        new GameObject().AddComponent<OneSignalSetup>().gameObject.SendMessage("Start");
        Assert.Equal(OneSignal.OSInFocusDisplayOption.Notification, OneSignal.inFocusDisplayType);
    }
}
