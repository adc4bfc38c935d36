/*
 * Defines INVENTORY_ORVERLIMIT_REPORT with ten columns. FIELD1 to FIELD3, FIELD9 and FIELD10 are
 * text, and FIELD4 to FIELD8 are decimal. Values added by position must follow this order.
 */
using System.Data;

namespace Perfect.Inventory.Report.Report.DataSet
{
    /// <summary>
    /// The rows of the report of items over their stock limit in one warehouse, grouped on FIELD9.
    /// </summary>
    public class dsInventoryLimit : System.Data.DataSet
    {
        public dsInventoryLimit()
        {
            INVENTORY_ORVERLIMIT_REPORT.Columns.Add("FIELD1", typeof(string));
            INVENTORY_ORVERLIMIT_REPORT.Columns.Add("FIELD2", typeof(string));
            INVENTORY_ORVERLIMIT_REPORT.Columns.Add("FIELD3", typeof(string));
            // FIELD4 to FIELD8 are five consecutive decimal columns. A text value here must parse
            // as a number, or Rows.Add throws.
            INVENTORY_ORVERLIMIT_REPORT.Columns.Add("FIELD4", typeof(decimal));
            INVENTORY_ORVERLIMIT_REPORT.Columns.Add("FIELD5", typeof(decimal));
            INVENTORY_ORVERLIMIT_REPORT.Columns.Add("FIELD6", typeof(decimal));
            INVENTORY_ORVERLIMIT_REPORT.Columns.Add("FIELD7", typeof(decimal));
            INVENTORY_ORVERLIMIT_REPORT.Columns.Add("FIELD8", typeof(decimal));
            INVENTORY_ORVERLIMIT_REPORT.Columns.Add("FIELD9", typeof(string));
            INVENTORY_ORVERLIMIT_REPORT.Columns.Add("FIELD10", typeof(string));
            Tables.Add(INVENTORY_ORVERLIMIT_REPORT);
        }

        /// <summary>
        /// Created by its initializer before the constructor adds columns to it.
        /// </summary>
        public DataTable INVENTORY_ORVERLIMIT_REPORT { get; } = new DataTable("INVENTORY_ORVERLIMIT_REPORT");
    }
}
