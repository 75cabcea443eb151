// Stand-in for Google Mobile Ads for Android (Android.Gms.Ads): it serves no ad. A banner or
// interstitial load completes at once and is printed; showing an interstitial is printed.
using System;
using Android.Content;

namespace Android.Gms.Ads
{
    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize(320, 50);
        public static readonly AdSize LargeBanner = new AdSize(320, 100);
        public static readonly AdSize MediumRectangle = new AdSize(300, 250);
        public static readonly AdSize FullBanner = new AdSize(468, 60);
        public static readonly AdSize Leaderboard = new AdSize(728, 90);
        public static readonly AdSize SmartBanner = new AdSize(-1, -2);

        public AdSize(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public int Width { get; }
        public int Height { get; }

        public override string ToString() => Width + "x" + Height;
    }

    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    public abstract class AdListener
    {
        public virtual void OnAdLoaded()
        {
        }
    }

    public class AdView
    {
        public AdView(Context context)
        {
        }

        public AdSize AdSize { get; set; }
        public string AdUnitId { get; set; }

        public void LoadAd(AdRequest request)
        {
            Console.WriteLine("Banner cargado: " + AdSize + " " + AdUnitId);
        }
    }

    public class InterstitialAd
    {
        public InterstitialAd(Context context)
        {
        }

        public string AdUnitId { get; set; }
        public AdListener AdListener { get; set; }
        public bool IsLoaded { get; private set; }

        public void LoadAd(AdRequest request)
        {
            IsLoaded = true;
            // Here OnAdLoaded runs inside LoadAd, before LoadAd returns; the real SDK calls it
            // later, once an ad has arrived over the network.
            AdListener?.OnAdLoaded();
        }

        public void Show()
        {
            Console.WriteLine("Intersticial mostrado: " + AdUnitId);
        }
    }
}
