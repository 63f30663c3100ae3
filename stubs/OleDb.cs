// Stand-in for System.Data.OleDb, compiled into the program only when it is not built on Windows.
// Mono's OleDb is not implemented and the Jet provider (Microsoft.Jet.OLEDB.4.0) exists only on
// Windows, so these classes hand the program's own SQL on to SQLite through Mono.Data.Sqlite:
// Open runs the script beside the connection string's Data Source, with the extension .sql, in an
// in-memory database; the given SQL then runs unchanged, its ? bound to the added parameter.
// Only the members that the program calls are here.
namespace System.Data.OleDb
{
    using System.Data.Common;
    using System.IO;
    using Mono.Data.Sqlite;

    public class OleDbConnection
    {
        internal SqliteConnection sqlite = new SqliteConnection("Data Source=:memory:");
        private string script;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            script = Path.ChangeExtension(((string)builder["Data Source"]).Trim(), ".sql");
        }

        public void Open()
        {
            sqlite.Open();
            new SqliteCommand(File.ReadAllText(script), sqlite).ExecuteNonQuery();
        }

        public void Close()
        {
            sqlite.Close();
        }
    }

    public class OleDbCommand
    {
        internal SqliteCommand sqlite;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            sqlite = new SqliteCommand(cmdText, connection.sqlite);
        }

        public SqliteParameterCollection Parameters
        {
            get { return sqlite.Parameters; }
        }
    }

    public class OleDbDataAdapter
    {
        private SqliteDataAdapter sqlite;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            sqlite = new SqliteDataAdapter(selectCommand.sqlite);
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            return sqlite.Fill(dataSet, srcTable);
        }
    }
}
