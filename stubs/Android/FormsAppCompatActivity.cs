// Stand-in for Xamarin.Forms' Android activity: it "shows" the app's pages with no screen.
// Each element that joins the app is enabled and gets its registered renderer; the title of each
// page is printed, alerts are printed and answered with their cancel button, and action sheets are
// printed and wait for an answer.
using System;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::Android.Content.Context
    {
        /// <summary>
        /// What Android does when it starts the activity.
        /// </summary>
        public void PerformCreate(Bundle bundle)
        {
            OnCreate(bundle);
        }

        protected virtual void OnCreate(Bundle bundle)
        {
        }

        protected void LoadApplication(Application application)
        {
            Application.Current = application;
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (pagina, alerta) =>
            {
                Console.WriteLine("Alerta: " + alerta.Title + " " + alerta.Message + " [" + alerta.Cancel + "]");
                alerta.SetResult(false);
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, Page.ActionSheetSignalName, (pagina, hoja) =>
                Console.WriteLine("Acciones: " + hoja.Title + " [" + hoja.Cancel + "] [" + hoja.Destruction + "] " + string.Join(", ", hoja.Buttons)));
            application.DescendantAdded += (s, e) => Mostrar(e.Element);
            MostrarArbol(application.MainPage);
        }

        void MostrarArbol(Element element)
        {
            Mostrar(element);
            foreach (var hijo in ((IElementController)element).LogicalChildren)
                MostrarArbol(hijo);
        }

        void Mostrar(Element element)
        {
            if (element is Page pagina && !string.IsNullOrEmpty(pagina.Title))
                Console.WriteLine("Página: " + pagina.Title);
            if (!(element is VisualElement visual))
                return;
            visual.IsPlatformEnabled = true;
            var tipo = Registrar.Registered.GetHandlerType(element.GetType());
            if (tipo != null && element is View vista && typeof(ViewRenderer).IsAssignableFrom(tipo))
            {
                var renderer = (ViewRenderer)Activator.CreateInstance(tipo, this);
                Platform.Renderers[visual] = renderer;
                renderer.SetElement(vista);
            }
        }
    }
}
