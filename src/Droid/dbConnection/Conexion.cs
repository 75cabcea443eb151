using System.IO;
using SQLite;
using Xamarin.Forms;

[assembly: Dependency(typeof(Biblia.Droid.dbConnection.Conexion))]
namespace Biblia.Droid.dbConnection
{
    /// <summary>
    /// Opens the Bible database: a new in-memory database filled from the biblia.sql script that
    /// is embedded in the app.
    /// </summary>
    public class Conexion : IDBInterface
    {
        public SQLiteConnection CreateConnection()
        {
            string script;
            using (var lector = new StreamReader(typeof(Conexion).Assembly.GetManifestResourceStream("biblia.sql")))
                script = lector.ReadToEnd();
            var conexion = new SQLiteConnection(":memory:");
            SQLitePCL.raw.sqlite3_exec(conexion.Handle, script);
            return conexion;
        }
    }
}
