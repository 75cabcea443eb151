/*
 * A listener tied to a single InterstitialAd, passed in once, that shows that ad from its loaded
 * callback.
 */
using Android.Gms.Ads;

namespace Biblia.Droid.Implementations
{
  public  class InterstitialAdListener : AdListener
    {
        private readonly InterstitialAd _ad;
        public InterstitialAdListener(InterstitialAd ad)
        {
            _ad = ad;
        }
        public override void OnAdLoaded()
        {
            base.OnAdLoaded();
            // The ad is shown only when it reports itself loaded; otherwise the callback does
            // nothing more.
            if (_ad.IsLoaded)
            {
               _ad.Show();
                
               
            }
          
        }
    }
}
