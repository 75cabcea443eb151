/*
 * Maps the "metadata" table as string key-value pairs, one row per key.
 */
using SQLite;
namespace Biblia.Droid.Modelos
{
    [Table("metadata")]
    public class metadata
    {
        [PrimaryKey]
        public string key { get; set; }
        public string value { get; set; }
    }
}
