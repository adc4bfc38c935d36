using System.Data;

namespace Perfect.Inventory.Report.Report.Inventory.DS
{
    /// <summary>
    /// The rows of the stock on hand report: one item in one warehouse each.
    /// </summary>
    public class dsInventory : System.Data.DataSet
    {
        public dsInventory()
        {
            INVENTORY.Columns.Add("Wh_Code", typeof(string));
            INVENTORY.Columns.Add("idInventory", typeof(string));
            INVENTORY.Columns.Add("Name", typeof(string));
            INVENTORY.Columns.Add("QtyReceived", typeof(decimal));
            INVENTORY.Columns.Add("QtyIn", typeof(decimal));
            INVENTORY.Columns.Add("QtyOut", typeof(decimal));
            INVENTORY.Columns.Add("QtyOnHand", typeof(decimal));
            Tables.Add(INVENTORY);
        }

        public DataTable INVENTORY { get; } = new DataTable("INVENTORY");
    }
}
