// Stand-in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0 with "Excel 8.0"), which Mono
// does not implement. The workbook named by the connection string's Data Source is kept as a
// SQLite database, and each command's SQL is handed on to SQLite through Mono.Data.Sqlite as it is.
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    /// <summary>
    /// Stand-in for the Jet OLE DB provider: a connection to the workbook file
    /// </summary>
    public class OleDbConnection
    {
        internal SqliteConnection con;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="connectionString">Jet connection string, its Data Source the workbook file and path</param>
        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder jet = new DbConnectionStringBuilder();
            SqliteConnectionStringBuilder sqlite = new SqliteConnectionStringBuilder();

            jet.ConnectionString = connectionString;
            sqlite.DataSource = (string)jet["Data Source"];
            con = new SqliteConnection(sqlite.ConnectionString);
        }

        public void Open()
        {
            con.Open();
        }

        public void Close()
        {
            con.Close();
        }
    }

    /// <summary>
    /// Stand-in for the Jet OLE DB provider: one SQL command, run by SQLite
    /// </summary>
    public class OleDbCommand
    {
        private SqliteCommand cmd;

        public OleDbCommand(string sql, OleDbConnection con)
        {
            cmd = new SqliteCommand(sql, con.con);
        }

        public OleDbDataReader ExecuteReader()
        {
            return (new OleDbDataReader(cmd.ExecuteReader()));
        }

        public int ExecuteNonQuery()
        {
            return (cmd.ExecuteNonQuery());
        }
    }

    /// <summary>
    /// Stand-in for the Jet OLE DB provider: the rows of a select
    /// </summary>
    public class OleDbDataReader
    {
        private SqliteDataReader dtr;

        internal OleDbDataReader(SqliteDataReader reader)
        {
            dtr = reader;
        }

        public bool Read()
        {
            return (dtr.Read());
        }

        /// <summary>
        /// The value of a column of the current row
        /// </summary>
        /// <param name="name">Column name</param>
        public object this[string name]
        {
            get { return (dtr[name]); }
        }

        public void Close()
        {
            dtr.Close();
        }
    }
}
