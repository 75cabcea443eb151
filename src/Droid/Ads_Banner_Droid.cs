/*
 * Renders each AdsBanners element on Android as a Google Mobile Ads AdView, registered through the
 * assembly-level ExportRenderer attribute. When an element is first attached, the renderer maps
 * its _sizes value to an AdSize, sets the unit id from Clases.IdBanners.ID_Original, starts
 * loading with an empty request, and installs the AdView as the native control.
 */
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Android.Content;
using Android.Gms.Ads;
using Biblia.Droid;

[assembly: ExportRenderer(typeof(AdsBanners), typeof(Ads_Banner_Droid))]

namespace Biblia.Droid
{
    public class Ads_Banner_Droid : ViewRenderer
    {
        Context context;

        public Ads_Banner_Droid(Context _context) : base(_context)
        {
            context = _context;
        }

        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            base.OnElementChanged(e);

            // Runs only on first attachment, when there is no previous element; later element
            // swaps keep the existing AdView.
            if (e.OldElement == null)
            {
                AdView ad_view = new AdView(base.Context);
                
                switch ((((AdsBanners)base.Element))._sizes)
                {
                    case AdsBanners.Sizes.StandardBanner:
                        ad_view.AdSize = AdSize.Banner;
                        break;
                    case AdsBanners.Sizes.LargeBanner:
                        ad_view.AdSize = AdSize.LargeBanner;
                        break;
                    case AdsBanners.Sizes.MediumRectangle:
                        ad_view.AdSize =  AdSize.MediumRectangle;
                        break;
                    case AdsBanners.Sizes.FullBanner:
                        ad_view.AdSize =  AdSize.FullBanner;
                        break;
                    case AdsBanners.Sizes.LeaderBoard:
                        ad_view.AdSize =  AdSize.Leaderboard;
                        break;
                    case AdsBanners.Sizes.SmartBannerPortrait:
                        ad_view.AdSize =  AdSize.SmartBanner;
                        break;
                    // No named Sizes value reaches this; any other integer cast to Sizes falls
                    // back to the standard banner.
                    default:
                        ad_view.AdSize = AdSize.Banner;
                        break;

                }
                string id = Clases.IdBanners.ID_Original();
                ad_view.AdUnitId = id;
                AdRequest.Builder ad = new AdRequest.Builder();

                // Loading starts before the view becomes the native control.
                ad_view.LoadAd(ad.Build());
                SetNativeControl(ad_view);
            }
        }
    }
}
