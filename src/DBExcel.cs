using System;
using System.Data.OleDb;

namespace Measure
{
    public class DBExcel
    {
        private OleDbDataReader dtr;
        private OleDbConnection con;
        private bool DBOpen;
        private string DBName;
        /// <summary>
        /// Constructor, Shouldn't be used
        /// </summary>
        public DBExcel()
        {
        }

        /// <summary>
        /// Constructore
        /// </summary>
        /// <param name="name">Excel file and path</param>
        public DBExcel(string name)
        {
            DBName = name;
        }

        /// <summary>
        /// Used for selects
        /// </summary>
        /// <param name="sql">Select string</param>
        public OleDbDataReader GetRec(string sql)
        {
            OleDbCommand cmd1;
            string s1;
            lock(this)
            {

            try
            {
                cmd1 = new OleDbCommand(sql, con);
                // The reader is kept in a field and returned open; the caller reads it and must
                // close it before the next command on this connection.
                dtr = cmd1.ExecuteReader();

            }
            catch (Exception ex)
            {
                s1 = ex.ToString();
                System.Windows.Forms.MessageBox.Show("Data Error in GetRec = " + s1, "ERROR");
                dtr = null;
            }

            // On failure no reader is returned: null, never the previous one.
            return (dtr);
            }
        }

        /// <summary>
        /// Opens the excel spreadsheet
        /// </summary>
        public void Open()
        {
            string strcon;
             lock(this)
             {
            // The Jet 4.0 provider with "Excel 8.0" addresses the workbook as a database; the
            // connection string is rebuilt on every call but only used when not already open.
            strcon =
                "Provider=Microsoft.Jet.OLEDB.4.0;Data Source ="
                + DBName + ";Extended Properties=Excel 8.0;";
            // Open is idempotent: a second call keeps the existing connection rather than leaking
            // a new one.
            if (DBOpen)
            { return; }

            con = new OleDbConnection(strcon);
            con.Open();
            DBOpen = true;
             }
        }

        /// <summary>
        /// Close the Excel spreadsheet
        /// </summary>
        public void Close()
        {
            // Close is not locked, so it can run while another thread is inside GetRec, InsertRec
            // or UpDate.
            if (DBOpen)
            { con.Close(); }

            DBOpen = false;
        }

        /// <summary>
        /// Used for Insert command
        /// </summary>
        /// <param name="sql">SQL string</param>
        public void InsertRec(string sql)
        {
            OleDbCommand cmd;
            string s1;
             lock(this)
             {
            // Errors are shown in a message box and swallowed; the caller is never told the insert
            // failed.
            try
            {
                cmd = new OleDbCommand(sql, con);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                s1 = ex.ToString();
                System.Windows.Forms.MessageBox.Show("Data Error in InsertRec = " + s1, "ERROR");
                s1 = sql;
            }

             }
        }

        /// <summary>
        /// Used for update command
        /// </summary>
        /// <param name="sql">SQL string</param>
        public void UpDate(string sql)
        {
            OleDbCommand cmd;
            string s1;
            lock(this)
            {
            try
            {
                cmd = new OleDbCommand(sql, con);
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                s1 = ex.ToString();
                System.Windows.Forms.MessageBox.Show("Data Error in UpDate = " + s1, "ERROR");
                s1 = sql;
            }
   }
        }
    }
}
