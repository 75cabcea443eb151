/*
 * Implemented by AdmobInterstitial, which loads and displays an ad for the given unit id.
 */
namespace Biblia.Droid.Implementations
{
 public   interface IAdmobInterstitial
    {
        void Show(string adUnit);
    }
}
