using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Biblia.Droid;
using Biblia.views;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Biblia.Tests
{
    /// <summary>
    /// Starts the app through MainActivity, as the launcher does, and acts as a user would.
    /// </summary>
    static class Inicio
    {
        public static StringWriter Salida;

        public static MenuPage Abrir()
        {
            // No context to post to: an awaited answer goes on at once, as on the UI thread.
            SynchronizationContext.SetSynchronizationContext(null);
            Salida = new StringWriter();
            Console.SetOut(Salida);
            new MainActivity().PerformCreate(null);
            return (MenuPage)Application.Current.MainPage;
        }

        public static Page Actual(MenuPage menu) => ((NavigationPage)menu.Detail).CurrentPage;

        public static IEnumerable<Element> Descendientes(Element elemento) =>
            ((IElementController)elemento).LogicalChildren.SelectMany(h => new[] { h }.Concat(Descendientes(h)));

        public static IEnumerable<Button> Botones(Page pagina) => Descendientes(pagina).OfType<Button>();

        /// <summary>
        /// Taps the button with that text on the menu's current page and returns the page shown then.
        /// </summary>
        public static Page Tocar(MenuPage menu, string texto)
        {
            ((IButtonController)Botones(Actual(menu)).Single(b => b.Text == texto)).SendClicked();
            return Actual(menu);
        }

        /// <summary>
        /// Taps the row of the page's ListView "lst" that the predicate picks.
        /// </summary>
        public static Page Elegir(MenuPage menu, Func<object, bool> fila)
        {
            var lista = Actual(menu).FindByName<ListView>("lst");
            lista.SelectedItem = lista.ItemsSource.Cast<object>().First(fila);
            return Actual(menu);
        }

        public static Page Capitulo(MenuPage menu, string testamento, string libro, string capitulo)
        {
            Tocar(menu, testamento);
            Tocar(menu, libro);
            return Elegir(menu, c => (string)c == capitulo);
        }
    }
}
