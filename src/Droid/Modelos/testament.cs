/*
 * Maps the "testament" table: an auto-incremented id and a name.
 */
using SQLite;
namespace Biblia.Droid.Modelos
{
    [Table("testament")]
    public class testament
    {
        [PrimaryKey,AutoIncrement]
        public int id { get; set; }
        public string name { get; set; }
    }
}
