// Stand-in for Google Mobile Ads: a loaded ad plays to its end when shown.
using System;
namespace GoogleMobileAds.Api;
public class AdRequest
{
    public class Builder
    {
        public AdRequest Build()
        {
            return new AdRequest();
        }
    }
}
public class Reward
{
}
public class InterstitialAd
{
    private bool loaded;
    public event EventHandler<EventArgs> OnAdClosed;
    public InterstitialAd(string adUnitId = null)
    {
    }
    public void LoadAd(AdRequest request)
    {
        loaded = true;
    }
    public bool IsLoaded()
    {
        return loaded;
    }
    public virtual void Show()
    {
        loaded = false;
        OnAdClosed?.Invoke(this, EventArgs.Empty);
    }
}
public class RewardBasedVideoAd : InterstitialAd
{
    public static RewardBasedVideoAd Instance { get; } = new RewardBasedVideoAd();
    public event EventHandler<Reward> OnAdRewarded;
    public void LoadAd(AdRequest request, string adUnitId)
    {
        LoadAd(request);
    }
    public override void Show()
    {
        base.Show();
        OnAdRewarded?.Invoke(this, new Reward());
    }
}
