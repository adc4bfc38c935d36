/*
 * Builds a printable report from a caller-supplied DataTable whose rows are merged into a typed
 * dataset that the designer-bound cells read. The constructor then sets the UI culture from system
 * options and fills the title, company and warehouse parameters. While printing, the report-level
 * BeforePrint resets a row counter, and each detail row's number cell increments it, so rows are
 * numbered in print order. Group and report totals come from designer-configured summaries that
 * run per group or over the whole report, not from code here.
 */
using System;
using System.Globalization;
using System.Data;
using System.Drawing.Printing;

using Perfect.Utils;
using Perfect.Utils.Localization;
using Perfect.ERP;
using Perfect.Net.Info;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports.Parameters;
using Perfect.Inventory.Report.Report.DataSet;

namespace Perfect.Inventory.Report
{
    /// <summary>
    /// A 10-column A4 report of one warehouse's items from INVENTORY_ORVERLIMIT_REPORT. It is
    /// grouped by FIELD9 in ascending order, with FIELD6 to FIELD8 summed per group and for the
    /// whole report.
    /// </summary>
    public class rptInventoryLimit : DevExpress.XtraReports.UI.XtraReport
    {
        int pageIndex = 0;
        /// <summary>
        /// Row number shown in the first detail cell. It is shared between the report's
        /// BeforePrint, which zeroes it, and the row cell's BeforePrint, which increments it before
        /// display, so the first row prints 1.
        /// </summary>
        int rowIndex = 0;

        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private Parameter rptManagerName;
        private Parameter rptAddress;
        private Parameter rptTel;
        private Parameter rptFax;
        private Parameter rptTitle;
        private PageHeaderBand PageHeader;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRTable xrTableHeader;
        private XRTableRow xrTableRowHeader;
        private XRTableCell xrHeaderCell1;
        private XRTableCell xrHeaderCell2;
        private XRTableCell xrHeaderCell3;
        private XRTableCell xrHeaderCell7;
        private XRTableCell xrHeaderCell8;
        private XRTable xrTableDetail;
        private XRTableRow xrTableRowDetail;
        private XRTableCell xrlblRow;
        private XRTableCell xrDetailCell2;
        private XRTableCell xrDetailCell3;
        private XRTableCell xrDetailCell7;
        private XRTableCell xrDetailCell8;
        private XRTableCell xrDetailCell4;
        private XRTableCell xrHeaderCell4;
        private XRTable xrTableReportTotal;
        private XRTableRow xrTableRowReportTotal;
        private XRTableCell xrReportTotalCell1;
        private XRTableCell xrReportTotalCell2;
        private XRTableCell xrReportTotalCell3;
        private ReportFooterBand ReportFooter;
        private XRLabel xrLabel8;
        private XRLabel xrLabel9;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private Parameter rptDate;
        private XRLabel xrLabel3;
        private XRTableCell xrDetailCell5;
        private XRTableCell xrHeaderCell5;
        private XRTableCell xrDetailCell6;
        private XRTableCell xrHeaderCell6;
        private XRTableCell xrDetailCell10;
        private XRTableCell xrHeaderCell10;
        private XRLabel xrlblTitle;
        private XRLabel xrlblAddress;
        private XRLabel xrlblManagerName;
        private XRLabel xrlblFax;
        private XRLabel xrlblTel;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTableGroupHeader;
        private XRTableRow xrTableRowGroupHeader;
        private XRTableCell xrGroupHeaderCell1;
        private XRTableCell xrGroupHeaderCell2;
        private XRTableCell xrGroupHeaderCell3;
        private XRTableCell xrGroupHeaderCell4;
        private GroupFooterBand GroupFooter1;
        private XRTable xrTableGroupFooter;
        private XRTableRow xrTableRowGroupFooter;
        private XRTableCell xrGroupFooterCell1;
        private XRTableCell xrGroupFooterCell2;
        private XRTableCell xrGroupFooterCell3;
        private ReportHeaderBand ReportHeader;
        private XRTableCell xrDetailCell9;
        private XRTableCell xrHeaderCell9;
        /// <summary>
        /// Typed dataset that acts as the report's DataSource. Its INVENTORY_ORVERLIMIT_REPORT
        /// table is the DataMember, so every field binding and group field reads from the rows
        /// merged into it.
        /// </summary>
        private dsInventoryLimit dsInventoryLimit;
        private XRTableCell xrReportTotalCell4;
        private XRTableCell xrGroupFooterCell4;
        private XRTableCell xrReportTotalCell5;
        private XRTableCell xrGroupFooterCell5;
        private XRLabel xrlblStockName;
        private XRLabel xrlblStockID;
        private XRLabel xrLabel10;
        private XRLabel xrLabel11;
        private XRLabel xrlblRemark;
        private Parameter rptRemark;
        private Parameter rptStockID;
        private Parameter rptStockName;

        /// <summary>
        /// Designer-only construction: the dataset stays empty and no parameters are filled, so a
        /// preview shows only labels and empty totals.
        /// </summary>
        public rptInventoryLimit()
        {
            InitializeComponent();

            // Shows the ribbon page headers in the preview window and hides the quick access
            // toolbar; the data-loading constructor applies the same settings.
            this.PrintingSystem.PreviewRibbonFormEx.RibbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.PrintingSystem.PreviewRibbonFormEx.RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
        }

        /// <summary>
        /// Order matters: data is merged first, then the culture is set, then parameters are filled
        /// from the report definition looked up by id.
        /// </summary>
        public rptInventoryLimit(int Action, string id, System.Data.DataTable dt, string stockid, string stockname)
        {
            InitializeComponent();

            this.PrintingSystem.PreviewRibbonFormEx.RibbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.PrintingSystem.PreviewRibbonFormEx.RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;

            // A null or empty table is skipped, leaving the dataset empty, so the report still
            // prints its header and footer with zero rows and zero totals.
            if (dt != null && dt.Rows.Count != 0)
            {
                // Merge copies the caller's rows into the typed table rather than rebinding the
                // report, so the designer bindings to INVENTORY_ORVERLIMIT_REPORT keep working.
                dsInventoryLimit.INVENTORY_ORVERLIMIT_REPORT.Merge(dt);
            }

            SetUpLanguage();
            SetReport(id, stockid, stockname);
        }

        #region Component Designer generated code
        /// <summary>
        /// Releases the designer container's components only when called from Dispose, not from a
        /// finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptInventoryLimit));
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            this.Detail = new DetailBand();
            this.xrTableDetail = new XRTable();
            this.xrTableRowDetail = new XRTableRow();
            this.xrlblRow = new XRTableCell();
            this.xrDetailCell2 = new XRTableCell();
            this.xrDetailCell3 = new XRTableCell();
            this.xrDetailCell4 = new XRTableCell();
            this.xrDetailCell5 = new XRTableCell();
            this.xrDetailCell6 = new XRTableCell();
            this.xrDetailCell7 = new XRTableCell();
            this.xrDetailCell8 = new XRTableCell();
            this.xrDetailCell9 = new XRTableCell();
            this.xrDetailCell10 = new XRTableCell();
            this.rptManagerName = new Parameter();
            this.rptAddress = new Parameter();
            this.rptTel = new Parameter();
            this.rptFax = new Parameter();
            this.rptTitle = new Parameter();
            this.PageHeader = new PageHeaderBand();
            this.xrlblFax = new XRLabel();
            this.xrlblTel = new XRLabel();
            this.xrlblAddress = new XRLabel();
            this.xrlblManagerName = new XRLabel();
            this.xrlblTitle = new XRLabel();
            this.xrTableHeader = new XRTable();
            this.xrTableRowHeader = new XRTableRow();
            this.xrHeaderCell1 = new XRTableCell();
            this.xrHeaderCell2 = new XRTableCell();
            this.xrHeaderCell3 = new XRTableCell();
            this.xrHeaderCell4 = new XRTableCell();
            this.xrHeaderCell5 = new XRTableCell();
            this.xrHeaderCell6 = new XRTableCell();
            this.xrHeaderCell7 = new XRTableCell();
            this.xrHeaderCell8 = new XRTableCell();
            this.xrHeaderCell9 = new XRTableCell();
            this.xrHeaderCell10 = new XRTableCell();
            this.xrLabel1 = new XRLabel();
            this.xrLabel2 = new XRLabel();
            this.xrTableReportTotal = new XRTable();
            this.xrTableRowReportTotal = new XRTableRow();
            this.xrReportTotalCell1 = new XRTableCell();
            this.xrReportTotalCell2 = new XRTableCell();
            this.xrReportTotalCell3 = new XRTableCell();
            this.xrReportTotalCell4 = new XRTableCell();
            this.xrReportTotalCell5 = new XRTableCell();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel3 = new XRLabel();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel9 = new XRLabel();
            this.rptDate = new Parameter();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrTableGroupHeader = new XRTable();
            this.xrTableRowGroupHeader = new XRTableRow();
            this.xrGroupHeaderCell1 = new XRTableCell();
            this.xrGroupHeaderCell2 = new XRTableCell();
            this.xrGroupHeaderCell3 = new XRTableCell();
            this.xrGroupHeaderCell4 = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.xrTableGroupFooter = new XRTable();
            this.xrTableRowGroupFooter = new XRTableRow();
            this.xrGroupFooterCell1 = new XRTableCell();
            this.xrGroupFooterCell2 = new XRTableCell();
            this.xrGroupFooterCell3 = new XRTableCell();
            this.xrGroupFooterCell4 = new XRTableCell();
            this.xrGroupFooterCell5 = new XRTableCell();
            this.ReportHeader = new ReportHeaderBand();
            this.xrlblRemark = new XRLabel();
            this.rptRemark = new Parameter();
            this.xrlblStockName = new XRLabel();
            this.rptStockName = new Parameter();
            this.xrlblStockID = new XRLabel();
            this.rptStockID = new Parameter();
            this.xrLabel10 = new XRLabel();
            this.xrLabel11 = new XRLabel();
            this.dsInventoryLimit = new dsInventoryLimit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableReportTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableGroupHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableGroupFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventoryLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {
            this.xrTableDetail});
            this.Detail.Height = 25;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            resources.ApplyResources(this.Detail, "Detail");
            // 
            // xrTableDetail
            // 
            this.xrTableDetail.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.xrTableDetail, "xrTableDetail");
            this.xrTableDetail.Name = "xrTableDetail";
            this.xrTableDetail.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowDetail});
            this.xrTableDetail.StylePriority.UseBorders = false;
            this.xrTableDetail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.GroupHeader1_BeforePrint);
            // 
            // xrTableRowDetail
            // 
            this.xrTableRowDetail.Cells.AddRange(new XRTableCell[] {
            this.xrlblRow,
            this.xrDetailCell2,
            this.xrDetailCell3,
            this.xrDetailCell4,
            this.xrDetailCell5,
            this.xrDetailCell6,
            this.xrDetailCell7,
            this.xrDetailCell8,
            this.xrDetailCell9,
            this.xrDetailCell10});
            this.xrTableRowDetail.Name = "xrTableRowDetail";
            this.xrTableRowDetail.Weight = 1;
            // 
            // xrlblRow
            // 
            this.xrlblRow.Name = "xrlblRow";
            this.xrlblRow.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRow.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrlblRow, "xrlblRow");
            this.xrlblRow.Weight = 0.04645161290322581;
            this.xrlblRow.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrlblRow_BeforePrint);
            // 
            // xrDetailCell2
            // 
            this.xrDetailCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD1", "")});
            resources.ApplyResources(this.xrDetailCell2, "xrDetailCell2");
            this.xrDetailCell2.Name = "xrDetailCell2";
            this.xrDetailCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCell2.StylePriority.UseFont = false;
            this.xrDetailCell2.StylePriority.UseTextAlignment = false;
            this.xrDetailCell2.Weight = 0.09290322580645162;
            // 
            // xrDetailCell3
            // 
            this.xrDetailCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD2", "")});
            resources.ApplyResources(this.xrDetailCell3, "xrDetailCell3");
            this.xrDetailCell3.Name = "xrDetailCell3";
            this.xrDetailCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCell3.StylePriority.UseFont = false;
            this.xrDetailCell3.StylePriority.UseTextAlignment = false;
            this.xrDetailCell3.Weight = 0.2361290322580645;
            // 
            // xrDetailCell4
            // 
            this.xrDetailCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD3", "")});
            resources.ApplyResources(this.xrDetailCell4, "xrDetailCell4");
            this.xrDetailCell4.Name = "xrDetailCell4";
            this.xrDetailCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCell4.StylePriority.UseFont = false;
            this.xrDetailCell4.StylePriority.UseTextAlignment = false;
            this.xrDetailCell4.Weight = 0.07612903225806451;
            // 
            // xrDetailCell5
            // 
            this.xrDetailCell5.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD4", "{0:n0}")});
            resources.ApplyResources(this.xrDetailCell5, "xrDetailCell5");
            this.xrDetailCell5.Name = "xrDetailCell5";
            this.xrDetailCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCell5.StylePriority.UseFont = false;
            this.xrDetailCell5.StylePriority.UseTextAlignment = false;
            this.xrDetailCell5.Weight = 0.08645161290322581;
            // 
            // xrDetailCell6
            // 
            this.xrDetailCell6.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD5", "{0:n0}")});
            this.xrDetailCell6.Name = "xrDetailCell6";
            this.xrDetailCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCell6.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrDetailCell6, "xrDetailCell6");
            this.xrDetailCell6.Weight = 0.08645161290322581;
            // 
            // xrDetailCell7
            // 
            this.xrDetailCell7.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD6", "{0:n2}")});
            resources.ApplyResources(this.xrDetailCell7, "xrDetailCell7");
            this.xrDetailCell7.Name = "xrDetailCell7";
            this.xrDetailCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCell7.StylePriority.UseFont = false;
            this.xrDetailCell7.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary1, "xrSummary1");
            this.xrDetailCell7.Summary = xrSummary1;
            this.xrDetailCell7.Weight = 0.08516129032258064;
            // 
            // xrDetailCell8
            // 
            this.xrDetailCell8.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD7", "{0:n2}")});
            resources.ApplyResources(this.xrDetailCell8, "xrDetailCell8");
            this.xrDetailCell8.Name = "xrDetailCell8";
            this.xrDetailCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCell8.StylePriority.UseFont = false;
            this.xrDetailCell8.StylePriority.UseTextAlignment = false;
            this.xrDetailCell8.Weight = 0.11806451612903227;
            // 
            // xrDetailCell9
            // 
            this.xrDetailCell9.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD8", "{0:n2}")});
            this.xrDetailCell9.Name = "xrDetailCell9";
            this.xrDetailCell9.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrDetailCell9.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrDetailCell9, "xrDetailCell9");
            this.xrDetailCell9.Weight = 0.08709677419354839;
            // 
            // xrDetailCell10
            // 
            this.xrDetailCell10.Name = "xrDetailCell10";
            this.xrDetailCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrDetailCell10.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrDetailCell10, "xrDetailCell10");
            this.xrDetailCell10.Weight = 0.08516129032258064;
            // 
            // rptManagerName
            // 
            this.rptManagerName.Name = "rptManagerName";
            this.rptManagerName.Value = "";
            // 
            // rptAddress
            // 
            this.rptAddress.Name = "rptAddress";
            this.rptAddress.Value = "";
            // 
            // rptTel
            // 
            this.rptTel.Name = "rptTel";
            this.rptTel.Value = "";
            // 
            // rptFax
            // 
            this.rptFax.Name = "rptFax";
            this.rptFax.Value = "";
            // 
            // rptTitle
            // 
            this.rptTitle.Name = "rptTitle";
            this.rptTitle.Value = "";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            resources.ApplyResources(this.PageHeader, "PageHeader");
            // 
            // xrlblFax
            // 
            this.xrlblFax.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.rptFax, "Text", "")});
            resources.ApplyResources(this.xrlblFax, "xrlblFax");
            this.xrlblFax.Name = "xrlblFax";
            this.xrlblFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrlblTel
            // 
            this.xrlblTel.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.rptTel, "Text", "")});
            resources.ApplyResources(this.xrlblTel, "xrlblTel");
            this.xrlblTel.Name = "xrlblTel";
            this.xrlblTel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrlblAddress
            // 
            this.xrlblAddress.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.rptAddress, "Text", "")});
            resources.ApplyResources(this.xrlblAddress, "xrlblAddress");
            this.xrlblAddress.Name = "xrlblAddress";
            this.xrlblAddress.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrlblManagerName
            // 
            this.xrlblManagerName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.rptManagerName, "Text", "")});
            resources.ApplyResources(this.xrlblManagerName, "xrlblManagerName");
            this.xrlblManagerName.Name = "xrlblManagerName";
            this.xrlblManagerName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrlblTitle
            // 
            this.xrlblTitle.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.rptTitle, "Text", "")});
            resources.ApplyResources(this.xrlblTitle, "xrlblTitle");
            this.xrlblTitle.Name = "xrlblTitle";
            this.xrlblTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblTitle.StylePriority.UseFont = false;
            this.xrlblTitle.StylePriority.UseTextAlignment = false;
            // 
            // xrTableHeader
            // 
            this.xrTableHeader.Borders = BorderSide.All;
            resources.ApplyResources(this.xrTableHeader, "xrTableHeader");
            this.xrTableHeader.Name = "xrTableHeader";
            this.xrTableHeader.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowHeader});
            this.xrTableHeader.StylePriority.UseBorders = false;
            // 
            // xrTableRowHeader
            // 
            this.xrTableRowHeader.Cells.AddRange(new XRTableCell[] {
            this.xrHeaderCell1,
            this.xrHeaderCell2,
            this.xrHeaderCell3,
            this.xrHeaderCell4,
            this.xrHeaderCell5,
            this.xrHeaderCell6,
            this.xrHeaderCell7,
            this.xrHeaderCell8,
            this.xrHeaderCell9,
            this.xrHeaderCell10});
            this.xrTableRowHeader.Name = "xrTableRowHeader";
            this.xrTableRowHeader.Weight = 1;
            // 
            // xrHeaderCell1
            // 
            this.xrHeaderCell1.Name = "xrHeaderCell1";
            this.xrHeaderCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeaderCell1.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrHeaderCell1, "xrHeaderCell1");
            this.xrHeaderCell1.Weight = 0.04645161290322581;
            // 
            // xrHeaderCell2
            // 
            this.xrHeaderCell2.Name = "xrHeaderCell2";
            this.xrHeaderCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeaderCell2.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrHeaderCell2, "xrHeaderCell2");
            this.xrHeaderCell2.Weight = 0.09290322580645162;
            // 
            // xrHeaderCell3
            // 
            this.xrHeaderCell3.Name = "xrHeaderCell3";
            this.xrHeaderCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeaderCell3.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrHeaderCell3, "xrHeaderCell3");
            this.xrHeaderCell3.Weight = 0.2361290322580645;
            // 
            // xrHeaderCell4
            // 
            this.xrHeaderCell4.Name = "xrHeaderCell4";
            this.xrHeaderCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeaderCell4.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrHeaderCell4, "xrHeaderCell4");
            this.xrHeaderCell4.Weight = 0.07612903225806451;
            // 
            // xrHeaderCell5
            // 
            this.xrHeaderCell5.Name = "xrHeaderCell5";
            this.xrHeaderCell5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeaderCell5.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrHeaderCell5, "xrHeaderCell5");
            this.xrHeaderCell5.Weight = 0.08645161290322581;
            // 
            // xrHeaderCell6
            // 
            this.xrHeaderCell6.Name = "xrHeaderCell6";
            this.xrHeaderCell6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeaderCell6.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrHeaderCell6, "xrHeaderCell6");
            this.xrHeaderCell6.Weight = 0.08645161290322581;
            // 
            // xrHeaderCell7
            // 
            this.xrHeaderCell7.Name = "xrHeaderCell7";
            this.xrHeaderCell7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeaderCell7.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrHeaderCell7, "xrHeaderCell7");
            this.xrHeaderCell7.Weight = 0.08516129032258064;
            // 
            // xrHeaderCell8
            // 
            this.xrHeaderCell8.Name = "xrHeaderCell8";
            this.xrHeaderCell8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeaderCell8.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrHeaderCell8, "xrHeaderCell8");
            this.xrHeaderCell8.Weight = 0.11741935483870969;
            // 
            // xrHeaderCell9
            // 
            this.xrHeaderCell9.Name = "xrHeaderCell9";
            this.xrHeaderCell9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeaderCell9.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrHeaderCell9, "xrHeaderCell9");
            this.xrHeaderCell9.Weight = 0.08645161290322578;
            // 
            // xrHeaderCell10
            // 
            this.xrHeaderCell10.Name = "xrHeaderCell10";
            this.xrHeaderCell10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrHeaderCell10.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrHeaderCell10, "xrHeaderCell10");
            this.xrHeaderCell10.Weight = 0.08645161290322581;
            // 
            // xrLabel1
            // 
            resources.ApplyResources(this.xrLabel1, "xrLabel1");
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrLabel2
            // 
            resources.ApplyResources(this.xrLabel2, "xrLabel2");
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrTableReportTotal
            // 
            this.xrTableReportTotal.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.xrTableReportTotal, "xrTableReportTotal");
            this.xrTableReportTotal.Name = "xrTableReportTotal";
            this.xrTableReportTotal.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowReportTotal});
            this.xrTableReportTotal.StylePriority.UseBorders = false;
            // 
            // xrTableRowReportTotal
            // 
            this.xrTableRowReportTotal.Cells.AddRange(new XRTableCell[] {
            this.xrReportTotalCell1,
            this.xrReportTotalCell2,
            this.xrReportTotalCell3,
            this.xrReportTotalCell4,
            this.xrReportTotalCell5});
            this.xrTableRowReportTotal.Name = "xrTableRowReportTotal";
            this.xrTableRowReportTotal.Weight = 1;
            // 
            // xrReportTotalCell1
            // 
            this.xrReportTotalCell1.Name = "xrReportTotalCell1";
            this.xrReportTotalCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrReportTotalCell1.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrReportTotalCell1, "xrReportTotalCell1");
            this.xrReportTotalCell1.Weight = 0.6232258064516129;
            // 
            // xrReportTotalCell2
            // 
            this.xrReportTotalCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD6", "")});
            resources.ApplyResources(this.xrReportTotalCell2, "xrReportTotalCell2");
            this.xrReportTotalCell2.Name = "xrReportTotalCell2";
            this.xrReportTotalCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrReportTotalCell2.StylePriority.UseFont = false;
            this.xrReportTotalCell2.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary2, "xrSummary2");
            xrSummary2.Running = SummaryRunning.Report;
            this.xrReportTotalCell2.Summary = xrSummary2;
            this.xrReportTotalCell2.Weight = 0.08645161290322581;
            // 
            // xrReportTotalCell3
            // 
            this.xrReportTotalCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD7", "")});
            resources.ApplyResources(this.xrReportTotalCell3, "xrReportTotalCell3");
            this.xrReportTotalCell3.Name = "xrReportTotalCell3";
            this.xrReportTotalCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrReportTotalCell3.StylePriority.UseFont = false;
            this.xrReportTotalCell3.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary3, "xrSummary3");
            xrSummary3.Running = SummaryRunning.Report;
            this.xrReportTotalCell3.Summary = xrSummary3;
            this.xrReportTotalCell3.Weight = 0.1193548387096774;
            // 
            // xrReportTotalCell4
            // 
            this.xrReportTotalCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD8", "")});
            resources.ApplyResources(this.xrReportTotalCell4, "xrReportTotalCell4");
            this.xrReportTotalCell4.Name = "xrReportTotalCell4";
            this.xrReportTotalCell4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrReportTotalCell4.StylePriority.UseFont = false;
            this.xrReportTotalCell4.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = SummaryRunning.Report;
            this.xrReportTotalCell4.Summary = xrSummary4;
            this.xrReportTotalCell4.Weight = 0.08806451612903227;
            // 
            // xrReportTotalCell5
            // 
            this.xrReportTotalCell5.Name = "xrReportTotalCell5";
            this.xrReportTotalCell5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrReportTotalCell5.Weight = 0.0829032258064516;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new XRControl[] {
            this.xrLabel3,
            this.xrLabel4,
            this.xrLabel5,
            this.xrLabel6,
            this.xrLabel7,
            this.xrLabel8,
            this.xrLabel9,
            this.xrTableReportTotal});
            this.ReportFooter.Height = 160;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // xrLabel3
            // 
            resources.ApplyResources(this.xrLabel3, "xrLabel3");
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrLabel4
            // 
            resources.ApplyResources(this.xrLabel4, "xrLabel4");
            this.xrLabel4.Multiline = true;
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrLabel5
            // 
            resources.ApplyResources(this.xrLabel5, "xrLabel5");
            this.xrLabel5.Multiline = true;
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrLabel6
            // 
            resources.ApplyResources(this.xrLabel6, "xrLabel6");
            this.xrLabel6.Multiline = true;
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrLabel7
            // 
            resources.ApplyResources(this.xrLabel7, "xrLabel7");
            this.xrLabel7.Multiline = true;
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // xrLabel8
            // 
            resources.ApplyResources(this.xrLabel8, "xrLabel8");
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel8.StylePriority.UseFont = false;
            // 
            // xrLabel9
            // 
            resources.ApplyResources(this.xrLabel9, "xrLabel9");
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // rptDate
            // 
            this.rptDate.Name = "rptDate";
            this.rptDate.ParameterType = ParameterType.DateTime;
            this.rptDate.Value = new System.DateTime(0L);
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] {
            this.xrTableGroupHeader});
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] {
            new GroupField("INVENTORY_ORVERLIMIT_REPORT.FIELD9", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.Height = 25;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // xrTableGroupHeader
            // 
            this.xrTableGroupHeader.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.xrTableGroupHeader, "xrTableGroupHeader");
            this.xrTableGroupHeader.Name = "xrTableGroupHeader";
            this.xrTableGroupHeader.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowGroupHeader});
            this.xrTableGroupHeader.StylePriority.UseBorders = false;
            // 
            // xrTableRowGroupHeader
            // 
            this.xrTableRowGroupHeader.Cells.AddRange(new XRTableCell[] {
            this.xrGroupHeaderCell1,
            this.xrGroupHeaderCell2,
            this.xrGroupHeaderCell3,
            this.xrGroupHeaderCell4});
            this.xrTableRowGroupHeader.Name = "xrTableRowGroupHeader";
            this.xrTableRowGroupHeader.Weight = 1;
            // 
            // xrGroupHeaderCell1
            // 
            this.xrGroupHeaderCell1.Borders = BorderSide.Left | BorderSide.Bottom;
            this.xrGroupHeaderCell1.Name = "xrGroupHeaderCell1";
            this.xrGroupHeaderCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupHeaderCell1.StylePriority.UseBorders = false;
            this.xrGroupHeaderCell1.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrGroupHeaderCell1, "xrGroupHeaderCell1");
            this.xrGroupHeaderCell1.Weight = 0.04645161290322581;
            // 
            // xrGroupHeaderCell2
            // 
            this.xrGroupHeaderCell2.Borders = BorderSide.Bottom;
            this.xrGroupHeaderCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD9", "")});
            this.xrGroupHeaderCell2.Name = "xrGroupHeaderCell2";
            this.xrGroupHeaderCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupHeaderCell2.StylePriority.UseBorders = false;
            this.xrGroupHeaderCell2.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrGroupHeaderCell2, "xrGroupHeaderCell2");
            this.xrGroupHeaderCell2.Weight = 0.32903225806451614;
            // 
            // xrGroupHeaderCell3
            // 
            this.xrGroupHeaderCell3.Borders = BorderSide.Bottom;
            this.xrGroupHeaderCell3.Name = "xrGroupHeaderCell3";
            this.xrGroupHeaderCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupHeaderCell3.StylePriority.UseBorders = false;
            this.xrGroupHeaderCell3.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrGroupHeaderCell3, "xrGroupHeaderCell3");
            this.xrGroupHeaderCell3.Weight = 0.07612903225806451;
            // 
            // xrGroupHeaderCell4
            // 
            this.xrGroupHeaderCell4.Borders = BorderSide.Right | BorderSide.Bottom;
            this.xrGroupHeaderCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD10", "")});
            this.xrGroupHeaderCell4.Name = "xrGroupHeaderCell4";
            this.xrGroupHeaderCell4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupHeaderCell4.StylePriority.UseBorders = false;
            this.xrGroupHeaderCell4.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrGroupHeaderCell4, "xrGroupHeaderCell4");
            this.xrGroupHeaderCell4.Weight = 0.5483870967741935;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.xrTableGroupFooter});
            this.GroupFooter1.Height = 25;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // xrTableGroupFooter
            // 
            this.xrTableGroupFooter.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.xrTableGroupFooter, "xrTableGroupFooter");
            this.xrTableGroupFooter.Name = "xrTableGroupFooter";
            this.xrTableGroupFooter.Rows.AddRange(new XRTableRow[] {
            this.xrTableRowGroupFooter});
            this.xrTableGroupFooter.StylePriority.UseBorders = false;
            // 
            // xrTableRowGroupFooter
            // 
            this.xrTableRowGroupFooter.Cells.AddRange(new XRTableCell[] {
            this.xrGroupFooterCell1,
            this.xrGroupFooterCell2,
            this.xrGroupFooterCell3,
            this.xrGroupFooterCell4,
            this.xrGroupFooterCell5});
            this.xrTableRowGroupFooter.Name = "xrTableRowGroupFooter";
            this.xrTableRowGroupFooter.Weight = 1;
            // 
            // xrGroupFooterCell1
            // 
            this.xrGroupFooterCell1.Name = "xrGroupFooterCell1";
            this.xrGroupFooterCell1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupFooterCell1.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.xrGroupFooterCell1, "xrGroupFooterCell1");
            this.xrGroupFooterCell1.Weight = 0.6245161290322581;
            // 
            // xrGroupFooterCell2
            // 
            this.xrGroupFooterCell2.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD6", "")});
            resources.ApplyResources(this.xrGroupFooterCell2, "xrGroupFooterCell2");
            this.xrGroupFooterCell2.Name = "xrGroupFooterCell2";
            this.xrGroupFooterCell2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupFooterCell2.StylePriority.UseFont = false;
            this.xrGroupFooterCell2.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary5, "xrSummary5");
            xrSummary5.Running = SummaryRunning.Group;
            this.xrGroupFooterCell2.Summary = xrSummary5;
            this.xrGroupFooterCell2.Weight = 0.08516129032258064;
            // 
            // xrGroupFooterCell3
            // 
            this.xrGroupFooterCell3.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD7", "")});
            resources.ApplyResources(this.xrGroupFooterCell3, "xrGroupFooterCell3");
            this.xrGroupFooterCell3.Name = "xrGroupFooterCell3";
            this.xrGroupFooterCell3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrGroupFooterCell3.StylePriority.UseFont = false;
            this.xrGroupFooterCell3.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary6, "xrSummary6");
            xrSummary6.Running = SummaryRunning.Group;
            this.xrGroupFooterCell3.Summary = xrSummary6;
            this.xrGroupFooterCell3.Weight = 0.1193548387096774;
            // 
            // xrGroupFooterCell4
            // 
            this.xrGroupFooterCell4.DataBindings.AddRange(new XRBinding[] {
            new XRBinding("Text", null, "INVENTORY_ORVERLIMIT_REPORT.FIELD8", "")});
            resources.ApplyResources(this.xrGroupFooterCell4, "xrGroupFooterCell4");
            this.xrGroupFooterCell4.Name = "xrGroupFooterCell4";
            this.xrGroupFooterCell4.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrGroupFooterCell4.StylePriority.UseFont = false;
            this.xrGroupFooterCell4.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = SummaryRunning.Group;
            this.xrGroupFooterCell4.Summary = xrSummary7;
            this.xrGroupFooterCell4.Weight = 0.08806451612903227;
            // 
            // xrGroupFooterCell5
            // 
            this.xrGroupFooterCell5.Name = "xrGroupFooterCell5";
            this.xrGroupFooterCell5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.xrGroupFooterCell5.Weight = 0.0829032258064516;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.xrlblRemark,
            this.xrlblStockName,
            this.xrlblStockID,
            this.xrLabel10,
            this.xrLabel11,
            this.xrTableHeader,
            this.xrlblTitle,
            this.xrlblFax,
            this.xrLabel1,
            this.xrlblTel,
            this.xrlblAddress,
            this.xrLabel2,
            this.xrlblManagerName});
            this.ReportHeader.Height = 193;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // xrlblRemark
            // 
            this.xrlblRemark.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.rptRemark, "Text", "")});
            resources.ApplyResources(this.xrlblRemark, "xrlblRemark");
            this.xrlblRemark.Name = "xrlblRemark";
            this.xrlblRemark.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblRemark.StylePriority.UseFont = false;
            this.xrlblRemark.StylePriority.UseTextAlignment = false;
            // 
            // rptRemark
            // 
            this.rptRemark.Name = "rptRemark";
            this.rptRemark.Value = "";
            // 
            // xrlblStockName
            // 
            this.xrlblStockName.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.rptStockName, "Text", "")});
            resources.ApplyResources(this.xrlblStockName, "xrlblStockName");
            this.xrlblStockName.Name = "xrlblStockName";
            this.xrlblStockName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblStockName.StylePriority.UseTextAlignment = false;
            // 
            // rptStockName
            // 
            this.rptStockName.Name = "rptStockName";
            this.rptStockName.Value = "";
            // 
            // xrlblStockID
            // 
            this.xrlblStockID.DataBindings.AddRange(new XRBinding[] {
            new XRBinding(this.rptStockID, "Text", "")});
            resources.ApplyResources(this.xrlblStockID, "xrlblStockID");
            this.xrlblStockID.Name = "xrlblStockID";
            this.xrlblStockID.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrlblStockID.StylePriority.UseTextAlignment = false;
            // 
            // rptStockID
            // 
            this.rptStockID.Name = "rptStockID";
            this.rptStockID.Value = "";
            // 
            // xrLabel10
            // 
            resources.ApplyResources(this.xrLabel10, "xrLabel10");
            this.xrLabel10.Name = "xrLabel10";
            this.xrLabel10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel10.StylePriority.UseTextAlignment = false;
            // 
            // xrLabel11
            // 
            resources.ApplyResources(this.xrLabel11, "xrLabel11");
            this.xrLabel11.Name = "xrLabel11";
            this.xrLabel11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel11.StylePriority.UseTextAlignment = false;
            // 
            // dsInventoryLimit
            // 
            this.dsInventoryLimit.DataSetName = "dsInventoryLimit";
            this.dsInventoryLimit.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rptInventoryLimit
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.PageHeader,
            this.ReportFooter,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportHeader});
            this.DataMember = "INVENTORY_ORVERLIMIT_REPORT";
            this.DataSource = this.dsInventoryLimit;
            this.Margins = new System.Drawing.Printing.Margins(25, 25, 50, 50);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new Parameter[] {
            this.rptManagerName,
            this.rptAddress,
            this.rptTel,
            this.rptFax,
            this.rptTitle,
            this.rptDate,
            this.rptStockID,
            this.rptStockName,
            this.rptRemark});
            this.Version = "9.3";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptInventoryLimit_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTableDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableReportTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableGroupHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTableGroupFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventoryLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        #region Set Function
        /// <summary>
        /// Copies the report title for id in the configured report language, the company details
        /// from MyInfo, and the warehouse id and name into the parameters that header labels are
        /// bound to.
        /// </summary>
        private void SetReport(string id, string stockid, string stockname)
        {
            #region Get Title and Parameter
            Perfect.ERP.REPORT report = new Perfect.ERP.REPORT();
            // Loads the report definition; its Title becomes the header text, so an id with no
            // stored definition yields whatever Title REPORT leaves by default.
            report.Get(id, Perfect.ERP.SYS_OPTION.ReportLanguage);

            this.Parameters["rptTitle"].Value = report.Title;
            this.Parameters["rptManagerName"].Value = MyInfo.Company;
            this.Parameters["rptAddress"].Value = MyInfo.Address;
            this.Parameters["rptTel"].Value = MyInfo.Tel;
            this.Parameters["rptFax"].Value = MyInfo.Fax;
            this.Parameters["rptStockID"].Value = stockid;
            this.Parameters["rptStockName"].Value = stockname;

            // Stops the preview from prompting the user for parameter values, because they are
            // already set in code.
            this.RequestParameters = false;
            #endregion
        }
        #endregion

        #region Print Events

        #region SetUpLanguage
        /// <summary>
        /// Builds a specific culture from the configured localization name; an unknown name makes
        /// CreateSpecificCulture throw, which aborts construction of the report.
        /// </summary>
        private void SetUpLanguage()
        {
            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CreateSpecificCulture(SYS_OPTION.ReportLocalization);
            // Sets the culture through CultureManager rather than the current thread, so it
            // applies to whatever consumes that application-wide setting.
            CultureManager.ApplicationUICulture = culture;
        }
        #endregion

        /// <summary>
        /// Runs once per printed detail row, so the number equals the row's position across the
        /// whole document, not its position within its FIELD9 group.
        /// </summary>
        private void xrlblRow_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The counter is not reset per group, so numbering runs on across groups rather than
            // restarting per group; each new document starts it again.
            rowIndex++;
            ((XRLabel)sender).Text = rowIndex.ToString();
        }

        /// <summary>
        /// Fires before the document is built, so every regeneration, such as a repeated preview,
        /// starts numbering at 1 again instead of continuing from the previous count.
        /// </summary>
        private void rptInventoryLimit_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            rowIndex = 0;
        }

        private void GroupHeader1_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
        }
        #endregion
    }
}
