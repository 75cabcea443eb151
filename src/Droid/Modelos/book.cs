/*
 * Maps rows of the "book" table; id is an auto-incremented primary key.
 */
using SQLite;

namespace Biblia.Droid.Modelos
{
    [Table("book")]
    public class book
    {
        [PrimaryKey, AutoIncrement]
        public int id { get; set; }
        public int testament_id { get; set; }
        public string name { get; set; }
        public string abbreviation { get; set; }
    }
}
