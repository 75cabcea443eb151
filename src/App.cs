using Xamarin.Forms;

namespace Biblia
{
    public class App : Application
    {
        public App()
        {
            // The drawer with Inicio and Introducción around the Detalle home page.
            MainPage = new views.MenuPage();
        }
    }
}
