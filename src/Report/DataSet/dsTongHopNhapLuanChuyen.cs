/*
 * Defines the table that Report_TongHopNhapLuanChuyenTableAdapter.Fill loads from the stored
 * procedure of the same name. MySqlDataAdapter matches the returned columns to these by name and
 * converts each value to the column's type, so DON_VI_TINH and SO_LUONG must come back convertible
 * to decimal.
 */
using System.Data;

namespace Perfect.Inventory.Report.Report.DataSet
{
    /// <summary>
    /// The rows of the transfer-inward summary, as the procedure Report_TongHopNhapLuanChuyen returns them.
    /// </summary>
    public class dsTongHopNhapLuanChuyen : System.Data.DataSet
    {
        public dsTongHopNhapLuanChuyen()
        {
            Report_TongHopNhapLuanChuyen.Columns.Add("XUATVAO_CHO", typeof(string));
            Report_TongHopNhapLuanChuyen.Columns.Add("TEN_DVSC", typeof(string));
            Report_TongHopNhapLuanChuyen.Columns.Add("TEN_VTHH", typeof(string));
            Report_TongHopNhapLuanChuyen.Columns.Add("PRODUCTFIXEDTHUC", typeof(string));
            Report_TongHopNhapLuanChuyen.Columns.Add("ProductNoteDescription", typeof(string));
            Report_TongHopNhapLuanChuyen.Columns.Add("DON_VI_TINH", typeof(decimal));
            Report_TongHopNhapLuanChuyen.Columns.Add("SO_LUONG", typeof(decimal));
            Tables.Add(Report_TongHopNhapLuanChuyen);
        }

        /// <summary>
        /// Exists before the constructor body runs.
        /// </summary>
        public DataTable Report_TongHopNhapLuanChuyen { get; } = new DataTable("Report_TongHopNhapLuanChuyen");
    }
}
