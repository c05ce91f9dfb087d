// Stand-in for Google Mobile Ads: a loaded ad plays to its end when shown; an InterstitialAd shows once.
using System;
namespace GoogleMobileAds.Api;
public class AdRequest
{
    public class Builder
    {
        public AdRequest Build()
        {
            return new();
        }
    }
}
public class Reward
{
}
public class InterstitialAd
{
    protected bool loaded, shown;
    public event EventHandler OnAdClosed;
    public InterstitialAd(string adUnitId = null)
    {
    }
    public void LoadAd(AdRequest request)
    {
        loaded = !shown;
    }
    public bool IsLoaded()
    {
        return loaded;
    }
    public virtual void Show()
    {
        loaded = false;
        shown = true;
        // Closes at once in this stub; the real Google Mobile Ads SDK raises OnAdClosed only after
        // the user dismisses the ad.
        OnAdClosed?.Invoke(this, EventArgs.Empty);
    }
}
public class RewardBasedVideoAd : InterstitialAd
{
    public static RewardBasedVideoAd Instance { get; } = new();
    public event EventHandler<Reward> OnAdRewarded;
    public void LoadAd(AdRequest request, string adUnitId)
    {
        loaded = true;
    }
    public override void Show()
    {
        OnAdRewarded?.Invoke(this, new Reward());
        base.Show();
    }
}
