using System;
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

        public static void StoreTitle(string id, string language, string title)
        {
            Execute("REPLACE INTO REPORT (REPORT_ID, LANGUAGE, TITLE) VALUES (@p0, @p1, @p2)", id, language, title);
        }
    }
}
