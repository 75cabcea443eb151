/*
 * Like IdBanners, two static methods each return one fixed interstitial ad unit id string, with no
 * input or state.
 */
namespace Biblia.Droid.Implementations
{
  public class IdsItertitials
    {
        public static string ID_Original()
        {
            string id;
            id = "YOUR_ADMOB_INTERSTITIAL_UNIT_ID";
            return id;
        }
        public static string ID_Prueba()
        {
            string id;
            id = "ca-app-pub-3940256099942544/1033173712"; 

            return id;
        }




    }
}
