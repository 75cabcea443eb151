/*
 * Registered with the Xamarin.Forms dependency service. Each Show call builds a new InterstitialAd
 * for the given unit id, attaches a listener that displays it once it has loaded, and then starts
 * the load.
 */
using Android.Gms.Ads;
using Android.App;
using Android.Content;

[assembly: Xamarin.Forms.Dependency(typeof(Biblia.Droid.Implementations.AdmobInterstitial))]
namespace Biblia.Droid.Implementations
{
    public class AdmobInterstitial : IAdmobInterstitial
    {
        /// <summary>
        /// Overwritten on every Show call, so it holds only the latest ad.
        /// </summary>
        private InterstitialAd _ad;

        public void Show(string adUnit)
        {       
          Context  applicationContext =Android.App.Application.Context;
            _ad = new InterstitialAd(applicationContext);
            _ad.AdUnitId = adUnit;

            InterstitialAdListener interstitialAdListener = new InterstitialAdListener(_ad);

            interstitialAdListener.OnAdLoaded();
            _ad.AdListener = interstitialAdListener;

            AdRequest.Builder requestbuilder = new AdRequest.Builder();
           
            _ad.LoadAd(requestbuilder.Build());

}
    }
}
