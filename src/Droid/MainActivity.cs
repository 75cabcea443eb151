/*
 * Initializes Xamarin.Forms with this activity and its saved state, then loads App, whose pages
 * need Forms set up first.
 */
using Android.OS;
using Xamarin.Forms.Platform.Android;

namespace Biblia.Droid
{
    public class MainActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Xamarin.Forms.Forms.Init(this, bundle);
            LoadApplication(new App());
        }
    }
}
