/*
 * Runs a create, two inserts and an update through DBExcel against a new temporary .xls path. It
 * then reads the rows back twice, once before closing and once after reopening, so the second
 * check shows the changes outlast the connection.
 */
using System;
using System.IO;
using Xunit;

namespace Measure.Tests
{
    public class DBExcelTests
    {
        private static string Rows(DBExcel db)
        {
            string rows = "";
            // ORDER BY Name keeps the built string in a fixed order, so it can be compared
            // exactly.
            var dtr = db.GetRec("SELECT Name, Qty FROM [Sheet1$] ORDER BY Name");

            while (dtr.Read())
                rows += dtr["Name"] + "=" + dtr["Qty"] + ";";
            // The reader is closed before the caller closes or reopens the database.
            dtr.Close();
            return rows;
        }

        [Fact]
        public void RowsInsertedAndUpdatedAreSelectedBackAndKeptInTheWorkbook()
        {
            DBExcel db = new DBExcel(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls"));

            db.Open();
            db.UpDate("CREATE TABLE [Sheet1$] (Name TEXT, Qty INT)");
            db.InsertRec("INSERT INTO [Sheet1$] (Name, Qty) VALUES ('bolt', 3)");
            db.InsertRec("INSERT INTO [Sheet1$] (Name, Qty) VALUES ('nut', 5)");
            db.UpDate("UPDATE [Sheet1$] SET Qty = 7 WHERE Name = 'nut'");
            Assert.Equal("bolt=3;nut=7;", Rows(db));
            db.Close();

            db.Open();
            Assert.Equal("bolt=3;nut=7;", Rows(db));
            db.Close();
        }
    }
}
