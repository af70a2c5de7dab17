// Stand-in for SqlCipher4Unity3D's SQLiteConnection: hands all work on to sqlite-net-pcl (plain SQLite,
// no encryption; the password is passed on as the key unchanged, and plain SQLite ignores it). Not the library's code.
using System.Collections.Generic;
using SQLite;

namespace SqlCipher4Unity3D
{
    public class SQLiteConnection
    {
        readonly SQLite.SQLiteConnection _db;

        // Opens read-write and creates a missing file, as the original does.
        public SQLiteConnection(string databasePath, string password, bool storeDateTimeAsTicks = false)
        {
            _db = new SQLite.SQLiteConnection(new SQLiteConnectionString(databasePath,
                SQLiteOpenFlags.ReadWrite | SQLiteOpenFlags.Create, storeDateTimeAsTicks, key: password));
        }

        public List<T> Query<T>(string query, params object[] args) where T : new() => _db.Query<T>(query, args);

        public void Close() => _db.Close();
    }
}
