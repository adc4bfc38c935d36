/*
 * Defines STOCK_INWARD_DETAIL, one inward line per row. LINE_NUMBER is an int, the last three
 * columns are decimal and the rest are text. Rows.Add assigns by position, so values follow this
 * column order.
 */
using System.Data;

namespace Perfect.Inventory.Report.Report.InwardList.DS
{
    /// <summary>
    /// The lines of the inward list, grouped on ORDER_NUMBER and then on SUPPLIER_CODE.
    /// </summary>
    public class dsINWARD : System.Data.DataSet
    {
        public dsINWARD()
        {
            STOCK_INWARD_DETAIL.Columns.Add("ORDER_NUMBER", typeof(string));
            STOCK_INWARD_DETAIL.Columns.Add("SUPPLIER_CODE", typeof(string));
            STOCK_INWARD_DETAIL.Columns.Add("REFERENCE", typeof(string));
            // LINE_NUMBER is the only int column. In the example, FOREIGN_NET_AMOUNT equals
            // QUANTITY times FOREIGN_NET_UNIT_PRICE, as in 40 x 1.5 = 60 and 14 x 3 = 42.
            STOCK_INWARD_DETAIL.Columns.Add("LINE_NUMBER", typeof(int));
            STOCK_INWARD_DETAIL.Columns.Add("STOCK_CODE", typeof(string));
            STOCK_INWARD_DETAIL.Columns.Add("DESCRIPTION", typeof(string));
            STOCK_INWARD_DETAIL.Columns.Add("MEASURE_UNIT", typeof(string));
            STOCK_INWARD_DETAIL.Columns.Add("QUANTITY", typeof(decimal));
            STOCK_INWARD_DETAIL.Columns.Add("FOREIGN_NET_UNIT_PRICE", typeof(decimal));
            STOCK_INWARD_DETAIL.Columns.Add("FOREIGN_NET_AMOUNT", typeof(decimal));
            Tables.Add(STOCK_INWARD_DETAIL);
        }

        /// <summary>
        /// Built by its initializer ahead of the constructor body.
        /// </summary>
        public DataTable STOCK_INWARD_DETAIL { get; } = new DataTable("STOCK_INWARD_DETAIL");
    }
}
