/*
 * Builds a DevExpress customer-product report: the full constructor merges the supplied DataTable
 * into the bound dataset, applies a row filter, sets the UI culture from system options, then
 * fills the header parameters. Row numbering relies on the _print counter, which the report-level
 * BeforePrint resets and each number cell's BeforePrint increments.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using Perfect.Utils;
using System.Data;
using Perfect.ERP;
using Perfect.Utils.Localization;
using Perfect.Net.Info;
namespace Perfect.Inventory.Report
{
    public partial class rptProductCustomer : XtraReport
    {
        /// <summary>
        /// Running row number shared by the two BeforePrint handlers.
        /// </summary>
        private int _print;
        public rptProductCustomer()
        {
            InitializeComponent();
            // Both constructors show the ribbon page headers and place the quick-access toolbar
            // below the ribbon in the print preview.
            PrintingSystem.PreviewRibbonFormEx.RibbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            PrintingSystem.PreviewRibbonFormEx.RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Below;
        }
        public rptProductCustomer(int action, string id, DataTable dt, string title, string comment, string filterstring)
        {
            InitializeComponent();
            PrintingSystem.PreviewRibbonFormEx.RibbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            PrintingSystem.PreviewRibbonFormEx.RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Below;
            // A null or empty table is not merged, so the dataset keeps whatever it already holds.
            if (dt != null && dt.Rows.Count != 0)
            {
                this.dsCUSTOMERPRODUCT.DATA.Merge(dt);
            }
            // Filters the report's rows, while the comment argument is only shown as text through
            // p_FilterString.
            this.FilterString = filterstring;
            SetCulture();
            SetParameter(id, title, comment);
        }

        private void SetParameter(string id, string title, string comment)
        {
            // An empty title makes the code load the stored report by id in the report language
            // and use its title.
            if (title == string.Empty)
            {
                REPORT rp = new REPORT();
                rp.Get(id, SYS_OPTION.ReportLanguage);
                Parameters[("p_NameHeader")].Value = rp.Title.ToUpper();
            }
            else
            {
                Parameters[("p_NameHeader")].Value = title.ToUpper();
            }
            // A null company name becomes empty so ToUpper is not called on null.
            Parameters[("p_Company")].Value = MyInfo.Company == null ? string.Empty : MyInfo.Company.ToUpper();
            Parameters[("p_Address")].Value = MyInfo.Address ?? string.Empty;
            Parameters[("p_Tel")].Value = MyInfo.Tel ?? string.Empty;
            Parameters[("p_Fax")].Value = MyInfo.Fax ?? string.Empty;
            Parameters[("p_FilterString")].Value = comment;
            picLogo.Image = MyInfo.Photo;
            // All values are set in code, so the preview does not prompt for parameters.
            RequestParameters = false;
        }
        /// <summary>
        /// Thiết lập ngôn ngữ cho báo cáo
        /// </summary>
        private void SetCulture()
        {
            System.Globalization.CultureInfo culinfo = System.Globalization.CultureInfo.CreateSpecificCulture(SYS_OPTION.ReportLocalization);
            CultureManager.ApplicationUICulture = culinfo;
        }
        /// <summary>
        /// Auto add number
        /// </summary>
        private void cellNo_BeforePrint(object sender, PrintEventArgs e)
        {
            // Increments once per printed cell, so the numbers follow print order. Each new
            // document starts the counter again.
            _print++;
            (sender as XRLabel).Text = _print.ToString();
        }
        /// <summary>
        /// Resets numbering so every regenerated document starts again from 1.
        /// </summary>
        private void rptProductCustomer_BeforePrint(object sender, PrintEventArgs e)
        {
            _print = 0;
        }
        private void xrLblVATPer3_AfterPrint(object sender, EventArgs e)
        {
        }        
    }
}
