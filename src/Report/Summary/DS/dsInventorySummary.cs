/*
 * Defines INVENTORY_DETAIL_SUMMARY with three text columns followed by five decimal columns,
 * filled by position in that order.
 */
using System.Data;

namespace Perfect.Inventory.Report.Report.Summary.DS
{
    /// <summary>
    /// The rows of the inventory quantity summary, grouped on INVENTORY_ITEM_NAME.
    /// </summary>
    public class dsInventorySummary : System.Data.DataSet
    {
        public dsInventorySummary()
        {
            INVENTORY_DETAIL_SUMMARY.Columns.Add("INVENTORY_ITEM_NAME", typeof(string));
            INVENTORY_DETAIL_SUMMARY.Columns.Add("ITEM_CODE", typeof(string));
            INVENTORY_DETAIL_SUMMARY.Columns.Add("STORE_NAME", typeof(string));
            INVENTORY_DETAIL_SUMMARY.Columns.Add("QUANTITY_NUM", typeof(decimal));
            // UNIT_NAME is typed decimal, so a text value must parse as a number or Rows.Add
            // throws; the example stores 125 here.
            INVENTORY_DETAIL_SUMMARY.Columns.Add("UNIT_NAME", typeof(decimal));
            INVENTORY_DETAIL_SUMMARY.Columns.Add("QUANTITY_THEORY", typeof(decimal));
            INVENTORY_DETAIL_SUMMARY.Columns.Add("QUANTITY_INPUT", typeof(decimal));
            INVENTORY_DETAIL_SUMMARY.Columns.Add("QUANTITY", typeof(decimal));
            Tables.Add(INVENTORY_DETAIL_SUMMARY);
        }

        /// <summary>
        /// Created before the constructor body adds the columns.
        /// </summary>
        public DataTable INVENTORY_DETAIL_SUMMARY { get; } = new DataTable("INVENTORY_DETAIL_SUMMARY");
    }
}
