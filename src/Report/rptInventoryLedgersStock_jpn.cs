/*
 * Builds an inventory ledger report from a DataTable passed in by the caller. The constructor lays
 * out the designed bands and hides the preview ribbon's page headers and toolbar. It then copies
 * the rows into the bound typed dataset, fills the report parameters and sets the UI culture.
 * While printing, a field-held counter numbers each detail row, and the report-level BeforePrint
 * zeroes it.
 */
using System.Data;
using DevExpress.XtraReports.UI;

using Perfect.Inventory.Report.Report.DataSet;

namespace Perfect.Inventory.Report.Report
{
    public partial class rptInventoryLedgersStock : XtraReport
    {
        public rptInventoryLedgersStock(DataTable dt,string id,string comment,string stockid,string stockname)
        {
            InitializeComponent();


            PrintingSystem.PreviewRibbonFormEx.RibbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;//取消当前Page显示
            PrintingSystem.PreviewRibbonFormEx.RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;//取消工具栏

            // A null or empty table skips the Merge, so the report prints with no detail rows.
            if (dt != null && dt.Rows.Count != 0)
            {
                dsInventoryLedger1.InventoryLedger.Merge(dt);
            }

            SetParameters(id, comment, stockid, stockname);
            ApplyReportCulture();
        }

        /// <summary>
        /// Shared by the row-number cell handler and the report's BeforePrint handler.
        /// </summary>
        private int rowNumber = 0;
        private void SetParameters(string id,string comment,string stockid,string stockname)
        {
            Perfect.ERP.REPORT report = new Perfect.ERP.REPORT();
            // Looks up the report record by id in the configured report language; its Title
            // becomes the Title parameter.
            report.Get(id, Perfect.ERP.SYS_OPTION.ReportLanguage);
            Parameters["Title"].Value = report.Title;
            Parameters["Comment"].Value = comment;
            Parameters["CompanyName"].Value = Perfect.Net.Info.MyInfo.Company;
            Parameters["CompanyAddress"].Value = Perfect.Net.Info.MyInfo.Address;
            Parameters["CompanyTel"].Value = Perfect.Net.Info.MyInfo.Tel;
            Parameters["CompanyFax"].Value = Perfect.Net.Info.MyInfo.Fax;
            Parameters["StockID"].Value = stockid;
            Parameters["StockName"].Value = stockname;
            // With every parameter filled here, this stops the preview from prompting the user for
            // values.
            this.RequestParameters = false;
        }

        private void ApplyReportCulture()
        {
           System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CreateSpecificCulture(Perfect.ERP.SYS_OPTION.ReportLocalization);
           // This sets the culture for the whole application, not only for this report.
           Perfect.Utils.Localization.CultureManager.ApplicationUICulture = culture;
        }
        private void cTextColumn_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The counter is not reset per group, so row numbers run on across groups and
            // locations instead of restarting at 1; each new document starts it again.
            rowNumber ++;
            ((XRLabel)sender).Text = rowNumber.ToString();
        }

        private void rptInventoryLedgersStock_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Runs before any band prints, so the first detail row is numbered 1.
            rowNumber = 0;
        }
    }
}
