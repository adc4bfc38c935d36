using System;
using System.Data;
using System.IO;
using System.Linq;
using DevExpress.XtraReports.UI;
using MySqlConnector;
using Perfect.Data.Helper;
using Perfect.ERP;
using Perfect.Net.Info;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Perfect.Inventory.Report.Tests
{
    /// <summary>
    /// Does what the application does at sign-in, and reaches the test database.
    /// </summary>
    public static class TestApp
    {
        /// <summary>
        /// The database, from INVENTORY_REPORTS_DB, else the local one that the README sets up.
        /// </summary>
        public static readonly string ConnectionString = Environment.GetEnvironmentVariable("INVENTORY_REPORTS_DB")
            ?? "Server=localhost;Database=inventory_reports;User ID=reports;Password=reports";

        public static void SignIn()
        {
            SqlHelper.ConnectString = ConnectionString;
            SYS_OPTION.Language = "vi";
            SYS_OPTION.ReportLanguage = "en";
            SYS_OPTION.ReportLocalization = "en-US";
            MyInfo.Company = "Acme Trading";
            MyInfo.Address = "1 Harbour Road";
            MyInfo.Tel = "555-0100";
            MyInfo.Fax = "555-0101";
            MyInfo.Photo = null;
        }

        /// <summary>
        /// Runs one statement; the values stand for @p0, @p1, ... in order.
        /// </summary>
        public static void Execute(string sql, params object[] values)
        {
            using (MySqlConnection connection = new MySqlConnection(ConnectionString))
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// A caller's table: one column for each name, typed by the first row's values.
        /// </summary>
        public static DataTable Table(string columns, params object[][] rows)
        {
            DataTable table = new DataTable("Rows");
            string[] names = columns.Split(' ');
            for (int i = 0; i < names.Length; i++)
            {
                table.Columns.Add(names[i], rows[0][i].GetType());
            }
            foreach (object[] row in rows)
            {
                table.Rows.Add(row);
            }
            return table;
        }

        /// <summary>
        /// Prints the report as a caller does and gives each printed line as its non-empty texts
        /// joined by " | ".
        /// </summary>
        public static string[] Print(XtraReport report)
        {
            string path = Path.GetTempFileName();
            try
            {
                report.ExportToText(path);
                return File.ReadAllLines(path).Select(line => string.Join(" | ", line.Split('\t').Where(text => text.Length > 0))).ToArray();
            }
            finally
            {
                File.Delete(path);
            }
        }

        public static void StoreTitle(string id, string language, string title)
        {
            Execute("REPLACE INTO REPORT (REPORT_ID, LANGUAGE, TITLE) VALUES (@p0, @p1, @p2)", id, language, title);
        }
    }
}
