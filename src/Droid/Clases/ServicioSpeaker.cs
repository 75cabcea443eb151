/*
 * Passes text straight to the shared text-to-speech plugin instance and holds no state.
 */
using Plugin.TextToSpeech;
using Xamarin.Forms;




namespace Biblia.Droid.Clases
{
    public class ServicioSpeaker
    {
        public void Hablar(string texto)
        {
            CrossTextToSpeech.Current.Speak(texto);
        }
    }
}
