// Stand-in for Plugin.TextToSpeech: these machines have no sound device, so Speak has Debian's
// espeak-ng speak the text with its Spanish voice into a WAV file (Ruta).
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace Plugin.TextToSpeech
{
    public static class CrossTextToSpeech
    {
        public static TextToSpeech Current { get; } = new TextToSpeech();
    }

    public class TextToSpeech
    {
        public static readonly string Ruta = Path.Combine(Path.GetTempPath(), "biblia-audio.wav");

        public Task Speak(string text)
        {
            var texto = Path.GetTempFileName();
            File.WriteAllText(texto, text);
            var proceso = Process.Start(new ProcessStartInfo("espeak-ng", "-v es -w \"" + Ruta + "\" -f \"" + texto + "\"") { UseShellExecute = false });
            return Task.Run(() =>
            {
                proceso.WaitForExit();
                File.Delete(texto);
            });
        }
    }
}
