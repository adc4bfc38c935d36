/*
 * The report's runtime half: the constructor builds the designed layout, merges the caller's
 * ledger rows into the report's own dataset and applies the filter string. It then fills the
 * header parameters from the title, the comment and the company info. The report's BeforePrint
 * handler zeroes rowNo before the per-row handler numbers the detail lines.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using DevExpress.XtraReports.UI;

namespace Perfect.Inventory.Report.Report {
    public partial class rptInventoryQuantityDate : DevExpress.XtraReports.UI.XtraReport {
		int rowNo;

        public rptInventoryQuantityDate(DataTable dt, string id, string title, string comment, string filterstring) {
            InitializeComponent();
			PrintingSystem.PreviewRibbonFormEx.RibbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
			PrintingSystem.PreviewRibbonFormEx.RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;

			// A null or empty table is skipped, so the report renders from an empty
			// INVENTORY_LEDGER table.
			if (dt != null && dt.Rows.Count != 0)
            {
                this.dsSummary1.INVENTORY_LEDGER.Merge(dt);
            }

            // The filter is applied to the merged INVENTORY_LEDGER rows that the report's data
            // member points at.
            this.FilterString = filterstring;
            Initialization(id, title, comment);

            bandInit();
        }

        /// <summary>
        /// The constructor passes its id as sp and its comment as date, so the comment is what
        /// fills prmDateFilter.
        /// </summary>
        void Initialization(string sp, string title, string date) {
            // An empty title makes the code look up the title by sp in the configured report
            // language.
            if (title == string.Empty) {
                Perfect.ERP.REPORT rpt = new Perfect.ERP.REPORT();
                rpt.Get(sp, Perfect.ERP.SYS_OPTION.ReportLanguage);
                this.Parameters["prmTitle"].Value = rpt.Title.ToUpper();
            }
            else {
                this.Parameters["prmTitle"].Value = title.ToUpper();
            }
            this.Parameters["prmDateFilter"].Value = date;
            this.Parameters["prmCompanyName"].Value = Perfect.Net.Info.MyInfo.Company.ToUpper();
            this.Parameters["prmAddress"].Value = Perfect.Net.Info.MyInfo.Address;
            this.Parameters["prmTel"].Value = Perfect.Net.Info.MyInfo.Tel;
            this.Parameters["prmFax"].Value = Perfect.Net.Info.MyInfo.Fax;
            this.pictureBoxLogo.Image = Perfect.Net.Info.MyInfo.Photo;
            // All parameters are set here, so the preview does not prompt the user for them.
            this.RequestParameters = false;
        }

        void bandInit() {
        }

        #region Event

        //Footer
        private void TableCell123_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
        }

        //Column
        private void TableCell120_SummaryCalculated(object sender, DevExpress.XtraReports.UI.TextFormatEventArgs e) {
        }
        /// <summary>
        /// Numbers each detail row as it prints. rowNo is not reset per group, so numbering runs on
        /// across warehouse groups; each new render starts it again. The cast to XRLabel holds
        /// because XRTableCell derives from XRLabel.
        /// </summary>
        private void xrTC2D_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			rowNo++;
			((XRLabel)sender).Text = rowNo.ToString();
        }

        private void rptInventoryQuantityDate_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
			rowNo = 0;
        }
        #endregion
    }
}
