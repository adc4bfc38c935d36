using MySqlConnector;
using Perfect.Data.Helper;

namespace Perfect.ERP
{
    /// <summary>
    /// A report's stored title, one row of the REPORT table for each report and language.
    /// </summary>
    public class REPORT
    {
        /// <summary>
        /// The title read by Get; empty when no title is stored for that report and language.
        /// </summary>
        public string Title { get; private set; } = string.Empty;

        /// <summary>
        /// Reads the title stored for the report id in the given language.
        /// </summary>
        public void Get(string id, string language)
        {
            using (MySqlConnection connection = new MySqlConnection(SqlHelper.ConnectString))
            using (MySqlCommand command = new MySqlCommand("SELECT TITLE FROM REPORT WHERE REPORT_ID = @id AND LANGUAGE = @language", connection))
            {
                command.Parameters.AddWithValue("@id", id);
                command.Parameters.AddWithValue("@language", language);
                connection.Open();
                Title = System.Convert.ToString(command.ExecuteScalar());
            }
        }
    }
}
