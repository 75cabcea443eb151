/*
 * Checks chapter reading against the embedded Bible database: opening Juan 3 lists its 36 verses
 * in order, an even chapter shows an interstitial before its page while an odd one does not, and
 * DataBaseMannager's queries return verse text, verse numbers and chapter counts. The last test
 * also writes and reads a metadata row on a connection from the registered IDBInterface.
 */
using System.Linq;
using Biblia.Droid;
using Biblia.Droid.Implementations;
using Biblia.Droid.Modelos;
using Biblia.views;
using Xamarin.Forms;
using Xunit;

namespace Biblia.Tests
{
    public class LecturaTests
    {
        /// <summary>
        /// Reads the VerseList rows bound to the page's "lst" list, the same list that
        /// Inicio.Elegir taps.
        /// </summary>
        static VerseList[] Versiculos(Page pagina) =>
            pagina.FindByName<ListView>("lst").ItemsSource.Cast<VerseList>().ToArray();

        [Fact]
        public void Un_capitulo_muestra_sus_versiculos_de_la_base_de_datos()
        {
            var texto = Assert.IsType<TextoPage>(Inicio.Capitulo(Inicio.Abrir(), "Nuevo Testamento", "Juan", "3"));

            Assert.Equal("Juan: Cap 3", texto.Title);
            var versiculos = Versiculos(texto);
            Assert.Equal(Enumerable.Range(1, 36), versiculos.Select(v => v.Numero));
            // Index 15 is verse 16, since the numbers checked above start at 1 at index 0.
            Assert.StartsWith("Porque de tal manera amó Dios al mundo", versiculos[15].Parrafo);
            Assert.All(versiculos, v => Assert.NotEmpty(v.Parrafo));
        }

        [Fact]
        public void Un_capitulo_par_muestra_el_intersticial_antes_de_su_pagina()
        {
            var menu = Inicio.Abrir();
            var segundo = Inicio.Capitulo(menu, "Antiguo Testamento", "Génesis", "2");

            var salida = Inicio.Salida.ToString();
            var anuncio = salida.IndexOf("Intersticial mostrado: " + IdsItertitials.ID_Original());
            // The range from 0 to the page line's position requires the interstitial line both to
            // exist (not -1) and to be printed before the page was shown.
            Assert.InRange(anuncio, 0, salida.IndexOf("Página: Génesis: Cap 2"));
            Assert.Equal(25, Versiculos(segundo).Length);

            segundo.Navigation.PopAsync();
            // Clearing the captured output leaves only what choosing chapter 1 prints, so the
            // check below sees nothing from chapter 2.
            Inicio.Salida.GetStringBuilder().Clear();
            var primero = Inicio.Elegir(menu, c => (string)c == "1");
            Assert.Equal("Génesis: Cap 1", primero.Title);
            Assert.Equal(31, Versiculos(primero).Length);
            Assert.DoesNotContain("Intersticial", Inicio.Salida.ToString());
        }

        [Fact]
        public void Las_consultas_leen_la_base_de_datos()
        {
            Inicio.Abrir();
            var datos = new DataBaseMannager();

            // The returned text has the verse number run straight into the verse, with no space,
            // unlike the lines of the next query.
            Assert.Equal(new[] { "16Porque de tal manera amó Dios al mundo, que ha dado á su Hijo unigénito, para que todo aquel que en él cree, no se pierda, mas tenga vida eterna." },
                datos.GetAll_Book3(3, 43, 16));
            var versos = datos.GetAll_Book_by_Chapter_Verse_(3, 43, 2);
            Assert.Equal(36, versos.Count);
            Assert.StartsWith("1 Y HABÍA un hombre de los Fariseos", versos[0]);
            Assert.Equal(Enumerable.Range(1, 36).Select(i => i.ToString()), datos.Numeros(3, 43, 2));
            Assert.Equal(2, datos.ContarCapitulos(1, 1));
            // Génesis is no New Testament book.
            Assert.Equal(0, datos.ContarCapitulos(2, 1));

            // A metadata row is found by the key it was inserted with.
            var conexion = DependencyService.Get<IDBInterface>().CreateConnection();
            // CreateConnection opens a new in-memory database on each call, so this row exists
            // only on this one connection.
            conexion.Insert(new metadata { key = "idioma", value = "es" });
            Assert.Equal("es", conexion.Find<metadata>("idioma")?.value);
        }
    }
}
