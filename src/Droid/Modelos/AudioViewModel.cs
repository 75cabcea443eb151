/*
 * Text-to-speech view model. HablarCommand speaks the inherited Audio value, and the string
 * overload speaks the given text; each call uses a fresh ServicioSpeaker.
 */
using Xamarin.Forms;
using Plugin.TextToSpeech;
using Biblia.Droid.Clases;

namespace Biblia.Droid.Modelos
{
    public class AudioViewModel : VerseList
    {
        public Command HablarCommand { get; set; }
        public AudioViewModel()
        {
            // Binds to the parameterless overload, because the string overload matches neither
            // Command delegate type.
            HablarCommand = new Command(DecirAudio);
        }



        public void DecirAudio()
        {
            Biblia.Droid.Clases.ServicioSpeaker ss = new Biblia.Droid.Clases.ServicioSpeaker();
            ss.Hablar(Audio);
        }
        public void DecirAudio(string audio)
        {
            Biblia.Droid.Clases.ServicioSpeaker ss = new Biblia.Droid.Clases.ServicioSpeaker();
            ss.Hablar(audio);
        }

    }
}
