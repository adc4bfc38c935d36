using System.Data;

namespace Perfect.Inventory.Report.Report.DataSet
{
    /// <summary>
    /// The rows of the products by customer report: one product of one customer each.
    /// </summary>
    public class dsCUSTOMERPRODUCT : System.Data.DataSet
    {
        public dsCUSTOMERPRODUCT()
        {
            DATA.Columns.Add("CUSTOMER_CODE", typeof(string));
            DATA.Columns.Add("CUSTOMER_NAME", typeof(string));
            DATA.Columns.Add("PRODUCT_CODE", typeof(string));
            DATA.Columns.Add("PRODUCT_NAME", typeof(string));
            DATA.Columns.Add("UNIT", typeof(string));
            DATA.Columns.Add("VAT_PERCENT", typeof(decimal));
            Tables.Add(DATA);
        }

        public DataTable DATA { get; } = new DataTable("DATA");
    }
}
