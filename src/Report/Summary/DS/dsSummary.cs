/*
 * Defines INVENTORY_LEDGER with three text columns, the int STOCK_ID and three decimal columns, in
 * the order Rows.Add fills them.
 */
using System.Data;

namespace Perfect.Inventory.Report.Report.Summary.DS
{
    /// <summary>
    /// The rows of the inventory quantity by date report, grouped on WAREHOUSE_FROM_NAME.
    /// </summary>
    public class dsSummary : System.Data.DataSet
    {
        public dsSummary()
        {
            INVENTORY_LEDGER.Columns.Add("WAREHOUSE_FROM_NAME", typeof(string));
            INVENTORY_LEDGER.Columns.Add("WAREHOUSE_FROM_CODE", typeof(string));
            INVENTORY_LEDGER.Columns.Add("ITEM_ID", typeof(string));
            // STOCK_ID takes an int. STOCK_CODE and UNIT_DESCRIPTION below are decimal, so they
            // hold numbers as typed.
            INVENTORY_LEDGER.Columns.Add("STOCK_ID", typeof(int));
            INVENTORY_LEDGER.Columns.Add("STOCK_CODE", typeof(decimal));
            INVENTORY_LEDGER.Columns.Add("UNIT_DESCRIPTION", typeof(decimal));
            INVENTORY_LEDGER.Columns.Add("CREDIT_QUANTITY", typeof(decimal));
            Tables.Add(INVENTORY_LEDGER);
        }

        public DataTable INVENTORY_LEDGER { get; } = new DataTable("INVENTORY_LEDGER");
    }
}
