/*
 * Tests what tapping a verse does: the page sends an action sheet titled "Elije la acción!",
 * answering Compartir shares the chapter reference and verse text, answering Audio has
 * text-to-speech write a WAV file, and closing the sheet does neither. AudioViewModel's
 * HablarCommand is checked the same way through the WAV file.
 */
using System.IO;
using System.Threading;
using Biblia.Droid.Modelos;
using Plugin.TextToSpeech;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace Biblia.Tests
{
    public class VersiculoTests
    {
        const string Juan316 = "Porque de tal manera amó Dios al mundo, que ha dado á su Hijo unigénito, para que todo aquel que en él cree, no se pierda, mas tenga vida eterna.";

        /// <summary>
        /// Taps verse 16 of Juan 3 and answers the action sheet that the page sends.
        /// </summary>
        static void Elegir16(string respuesta)
        {
            var menu = Inicio.Abrir();
            // Deleting the WAV first means any file found later was written during this test.
            File.Delete(TextToSpeech.Ruta);
            Inicio.Capitulo(menu, "Nuevo Testamento", "Juan", "3");
            ActionSheetArguments hoja = null;
            // This extra subscriber captures the sheet's arguments so the test can answer them;
            // the stub activity's own subscriber still prints the sheet.
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(menu, Page.ActionSheetSignalName, (p, a) => hoja = a);
            Inicio.Elegir(menu, v => ((VerseList)v).Numero == 16);
            // Unsubscribing keeps the capture from outliving this call and catching sheets from
            // later tests.
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(menu, Page.ActionSheetSignalName);

            Assert.Equal("Elije la acción!", hoja.Title);
            // SetResult answers the sheet as a tap on the button with that text would; null closes
            // it without a choice.
            hoja.SetResult(respuesta);
        }

        static void EsperarAudio()
        {
            // Polls every 100 ms for up to 300 tries, about 30 seconds, until the file holds more
            // than 44 bytes, the size of a canonical WAV header, so some audio data was written.
            for (int i = 0; i < 300 && !(File.Exists(TextToSpeech.Ruta) && new FileInfo(TextToSpeech.Ruta).Length > 44); i++)
                Thread.Sleep(100);
            Assert.True(new FileInfo(TextToSpeech.Ruta).Length > 44);
        }

        [Fact]
        public void Compartir_comparte_la_referencia_y_el_versiculo()
        {
            Elegir16("Compartir");

            Assert.Contains("Compartido: Compartir: Juan: Cap 3 " + Juan316, Inicio.Salida.ToString());
        }

        [Fact]
        public void Audio_dice_el_versiculo_en_un_archivo_WAV()
        {
            Elegir16("Audio");
            EsperarAudio();

            // HablarCommand speaks the Audio text of its view model.
            File.Delete(TextToSpeech.Ruta);
            new AudioViewModel { Audio = Juan316 }.HablarCommand.Execute(null);
            EsperarAudio();
        }

        [Fact]
        public void Una_hoja_cerrada_no_hace_nada()
        {
            Elegir16(null);
            // Waits half a second so speech or sharing, if the answer had started either, would
            // show before the checks.
            Thread.Sleep(500);

            Assert.False(File.Exists(TextToSpeech.Ruta));
            Assert.DoesNotContain("Compartido", Inicio.Salida.ToString());
            Assert.DoesNotContain("Alerta", Inicio.Salida.ToString());
        }
    }
}
