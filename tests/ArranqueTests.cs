/*
 * Starts the app through Inicio.Abrir and checks it as a user sees it: the drawer opens on a
 * Detalle page titled Biblia, its menu switches between Inicio and Introducción, testament and
 * book buttons lead to chapter lists, each page with AdsBanners gets a renderer that loads one
 * large banner, and every book button maps to ServiceCap's chapter counts and book numbers. Each
 * test begins with Abrir, which replaces the captured console output, so Salida holds only that
 * test's lines.
 */
using System.Linq;
using Android.Gms.Ads;
using Biblia.Droid;
using Biblia.Droid.Clases;
using Biblia.NewTestament;
using Biblia.OldTestament;
using Biblia.views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Biblia.Tests
{
    public class ArranqueTests
    {
        [Fact]
        public void Arranque_muestra_el_menu_con_la_pagina_de_inicio()
        {
            var menu = Inicio.Abrir();

            Assert.Equal("Biblia", Assert.IsType<Detalle>(Inicio.Actual(menu)).Title);
            var opciones = menu.FindByName<ListView>("listMenu").ItemsSource.Cast<MenuPage.Menus>();
            Assert.Equal(new[] { "Inicio", "Introducción" }, opciones.Select(m => m.MenuTitlle));
            // The stub activity prints the title of each page it shows, so the home page's title
            // must appear in the captured output.
            Assert.Contains("Página: Biblia", Inicio.Salida.ToString());
        }

        [Fact]
        public void Menu_muestra_la_introduccion_e_inicio_vuelve_a_una_pagina_nueva()
        {
            var menu = Inicio.Abrir();
            var primera = Inicio.Actual(menu);
            var lista = menu.FindByName<ListView>("listMenu");
            var opciones = lista.ItemsSource.Cast<MenuPage.Menus>().ToList();

            // Setting SelectedItem is how the test picks a menu entry; index 1 is Introducción, by
            // the order the first test checks.
            lista.SelectedItem = opciones[1];
            var intro = Assert.IsType<Introduccion>(Inicio.Actual(menu));
            Assert.Equal("Bienvenido!", intro.Title);
            Assert.Equal("Introducción", intro.FindByName<Label>("lblIntroduccion").Text);
            Assert.StartsWith("La Biblia es una colección de escritos antiguos", intro.FindByName<Label>("lblCuerpo").Text);

            lista.SelectedItem = opciones[0];
            Assert.IsType<Detalle>(Inicio.Actual(menu));
            // Choosing Inicio again builds a new Detalle instead of bringing back the first one,
            // so the two instances differ.
            Assert.NotSame(primera, Inicio.Actual(menu));
        }

        [Theory]
        [InlineData("Antiguo Testamento", "Génesis", 50)]
        [InlineData("Nuevo Testamento", "Juan", 21)]
        public void Un_testamento_abre_los_capitulos_de_su_libro(string testamento, string libro, int cantidad)
        {
            var menu = Inicio.Abrir();

            // Tapping a testament button shows a page titled with the testament's name; Tocar
            // returns whichever page is on top afterwards.
            Assert.Equal(testamento, Inicio.Tocar(menu, testamento).Title);
            var capitulos = Assert.IsType<ListaCapitulosPage>(Inicio.Tocar(menu, libro));

            Assert.Equal(libro, capitulos.Title);
            // The chapter list holds the chapter numbers as strings from 1 to the count: "1" to
            // "50" for Génesis, "1" to "21" for Juan.
            Assert.Equal(Enumerable.Range(1, cantidad).Select(i => i.ToString()), capitulos.FindByName<ListView>("lst").ItemsSource.Cast<string>());
        }

        [Fact]
        public void Cada_pagina_con_AdsBanners_carga_su_banner()
        {
            var menu = Inicio.Abrir();
            var lista = menu.FindByName<ListView>("listMenu");
            // The last entry is Introducción and the first is Inicio, so the test collects the
            // introduction page and then returns to a new home page to reach the testament lists.
            lista.SelectedItem = lista.ItemsSource.Cast<MenuPage.Menus>().Last();
            var paginas = new[] { Inicio.Actual(menu) }.ToList();
            lista.SelectedItem = lista.ItemsSource.Cast<MenuPage.Menus>().First();
            paginas.Add(Inicio.Tocar(menu, "Antiguo Testamento"));
            // Goes back to the home page so its Nuevo Testamento button is on the current page for
            // the next Tocar.
            Inicio.Actual(menu).Navigation.PopAsync();
            paginas.Add(Inicio.Tocar(menu, "Nuevo Testamento"));
            paginas.Add(Inicio.Tocar(menu, "Mateo"));

            foreach (var pagina in paginas)
            {
                // Single also requires exactly one banner on each of the four collected pages:
                // Introducción, both testament lists and Mateo's chapters.
                var banner = Inicio.Descendientes(pagina).OfType<AdsBanners>().Single();
                // The renderer exists because the stub activity creates one, as each element joins
                // the app, for every view whose type has a registered ViewRenderer.
                var renderer = Assert.IsType<Ads_Banner_Droid>(Platform.GetRenderer(banner));
                var anuncio = Assert.IsType<AdView>(renderer.Control);
                Assert.Same(AdSize.LargeBanner, anuncio.AdSize);
                Assert.Equal(IdBanners.ID_Original(), anuncio.AdUnitId);
            }
            // Each banner load prints one line, and lines from any other page shown in this test
            // count too, so the total must match the four listed pages exactly.
            var cargados = Inicio.Salida.ToString().Split('\n').Count(l => l.Trim() == "Banner cargado: 320x100 " + IdBanners.ID_Original());
            Assert.Equal(paginas.Count, cargados);
        }

        [Fact]
        public void Cada_libro_de_las_listas_es_conocido_por_ServiceCap()
        {
            // Abrir starts the app first, so Forms.Init has run before the list pages are built
            // directly below with new instead of through navigation.
            Inicio.Abrir();
            // "Fin" closes each grid and is no book.
            var viejos = Inicio.Botones(new OldTestamentListPage()).Select(b => b.Text).Where(t => t != "Fin").ToList();
            var nuevos = Inicio.Botones(new NewTestamentListPage()).Select(b => b.Text).Where(t => t != "Fin").ToList();

            // Every book name must get a positive chapter count from cap; passing the name as the
            // message makes a failure name the book.
            Assert.All(viejos.Concat(nuevos), libro => Assert.True(ServiceCap.cap(libro) > 0, libro));
            // In button order, the 39 Old Testament books must map to numbers 1 to 39 and the 27
            // New Testament books to 40 to 66, with no gaps.
            Assert.Equal(Enumerable.Range(1, 39), viejos.Select(ServiceCap.for_Query_numero_libro));
            Assert.Equal(Enumerable.Range(40, 27), nuevos.Select(ServiceCap.for_Query_numero_libro));
        }
    }
}
