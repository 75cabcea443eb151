/*
 * Two parameterless static methods each return one fixed banner ad unit id string, with no input
 * or state.
 */
namespace Biblia.Droid.Clases
{
public    class IdBanners
    {
        public static string ID_Original()
        {
            string id;
            id = "YOUR_ADMOB_BANNER_UNIT_ID";
            return id;
        }
        public static string ID_Prueba()
        {
            string id;
            id = "ca-app-pub-3940256099942544/6300978111";
            return id;
        }
    }
}
