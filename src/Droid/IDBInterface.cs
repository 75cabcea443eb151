/*
 * Declares a single method that returns an SQLiteConnection for callers to run queries through.
 */
using SQLite;

namespace Biblia.Droid
{
    public interface IDBInterface
    {
        SQLiteConnection CreateConnection();
    }
}
