/*
 * Shared Xamarin.Forms view that holds only a banner size choice, which the Android renderer reads
 * when building the ad.
 */
using Xamarin.Forms;

namespace Biblia.Droid
{
    public class AdsBanners : View
    {
        public enum Sizes
        {
            StandardBanner,
            LargeBanner,
            MediumRectangle,
            FullBanner,
            LeaderBoard,
            SmartBannerPortrait
        }

        public Sizes _sizes { get; set; }

    }
}
