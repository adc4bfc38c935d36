using System;
using System.Data;
using MySqlConnector;

namespace Perfect.Inventory.Report.Report.DataSet.dsTongHopNhapLuanChuyenTableAdapters
{
    /// <summary>
    /// Fills Report_TongHopNhapLuanChuyen from the stored procedure of the same name.
    /// </summary>
    public class Report_TongHopNhapLuanChuyenTableAdapter
    {
        public MySqlConnection Connection { get; } = new MySqlConnection();

        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Adds the transfers received into the stock, of the product, between the two dates;
        /// a null date is passed to the procedure as NULL. Returns the number of rows added.
        /// </summary>
        public int Fill(DataTable dataTable, DateTime? fromDate, DateTime? toDate, string stock, string productId)
        {
            using (MySqlCommand command = new MySqlCommand("Report_TongHopNhapLuanChuyen", Connection))
            using (MySqlDataAdapter adapter = new MySqlDataAdapter(command))
            {
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddWithValue("@FromDate", (object)fromDate ?? DBNull.Value);
                command.Parameters.AddWithValue("@ToDate", (object)toDate ?? DBNull.Value);
                command.Parameters.AddWithValue("@Stock", stock);
                command.Parameters.AddWithValue("@ProductId", productId);
                if (ClearBeforeFill)
                {
                    dataTable.Clear();
                }
                return adapter.Fill(dataTable);
            }
        }
    }
}
