namespace Biblia.Droid.Modelos
{
    /// <summary>
    /// One verse as TextoPage shows it: its number, its text and the chapter reference.
    /// </summary>
    public class VerseList
    {
        public int Numero { get; set; }
        public string Parrafo { get; set; }
        public string Referencia { get; set; }
        /// <summary>
        /// The text that AudioViewModel's HablarCommand speaks.
        /// </summary>
        public string Audio { get; set; }
    }
}
