/*
 * Has no Table attribute, so SQLite-net maps it to a table named after the class, "verse".
 */
using SQLite;

namespace Biblia.Droid.Modelos
{
    public class verse
    {
        [PrimaryKey,AutoIncrement]
        public int id { get; set; }
        public int book_id { get; set; }
        public int chapter { get; set; }
        public int Verse { get; set; }
        public string text { get; set; }
        
        
    }
}
