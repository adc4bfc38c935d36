/*
 * Defines the InventoryLedger table of nineteen columns named only by number. Field01 to Field03
 * and Field14 to Field19 are text, and Field04 to Field13 are decimal. Rows.Add matches values to
 * columns by position, so each row must list its values in this order.
 */
using System.Data;

namespace Perfect.Inventory.Report.Report.DataSet
{
    /// <summary>
    /// The rows of the inventory ledger of one stock, grouped on Field18 and then on Field14; Field04 to Field13 are totalled.
    /// </summary>
    public class dsInventoryLedger : System.Data.DataSet
    {
        /// <summary>
        /// The columns are added before the table joins the set, so each new instance carries the
        /// full schema.
        /// </summary>
        public dsInventoryLedger()
        {
            InventoryLedger.Columns.Add("Field01", typeof(string));
            InventoryLedger.Columns.Add("Field02", typeof(string));
            InventoryLedger.Columns.Add("Field03", typeof(string));
            // A value that cannot convert to decimal makes Rows.Add throw for this column and the
            // nine after it.
            InventoryLedger.Columns.Add("Field04", typeof(decimal));
            InventoryLedger.Columns.Add("Field05", typeof(decimal));
            InventoryLedger.Columns.Add("Field06", typeof(decimal));
            InventoryLedger.Columns.Add("Field07", typeof(decimal));
            InventoryLedger.Columns.Add("Field08", typeof(decimal));
            InventoryLedger.Columns.Add("Field09", typeof(decimal));
            InventoryLedger.Columns.Add("Field10", typeof(decimal));
            InventoryLedger.Columns.Add("Field11", typeof(decimal));
            InventoryLedger.Columns.Add("Field12", typeof(decimal));
            InventoryLedger.Columns.Add("Field13", typeof(decimal));
            InventoryLedger.Columns.Add("Field14", typeof(string));
            InventoryLedger.Columns.Add("Field15", typeof(string));
            InventoryLedger.Columns.Add("Field16", typeof(string));
            InventoryLedger.Columns.Add("Field17", typeof(string));
            InventoryLedger.Columns.Add("Field18", typeof(string));
            InventoryLedger.Columns.Add("Field19", typeof(string));
            Tables.Add(InventoryLedger);
        }

        /// <summary>
        /// The initializer runs before the constructor body, so the table exists when the columns
        /// are added to it.
        /// </summary>
        public DataTable InventoryLedger { get; } = new DataTable("InventoryLedger");
    }
}
