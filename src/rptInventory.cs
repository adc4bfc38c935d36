/*
 * Builds a DevExpress inventory report from rows that are merged into the typed dataset's
 * INVENTORY table. Rows are grouped twice on Wh_Code, and each warehouse group shows QtyIn and
 * QtyOnHand summaries in its footer. The report footer shows the same columns with report-wide
 * running summaries. The data-taking constructor loads the rows, sets the row filter and applies
 * the report culture, then fills the header parameters. The report's BeforePrint handler and the
 * No cell's BeforePrint handler share the rowNumber counter: the first resets it and the second
 * increments it.
 */
using System.Drawing;
using System.ComponentModel;
using System.Data;
using DevExpress.XtraPrinting;
using Perfect.Utils.Localization;
using System.Globalization;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
namespace Perfect.Inventory.Report {
    using Perfect.ERP;
    using Perfect.Net.Info;
	
    public class rptInventory: DevExpress.XtraReports.UI.XtraReport {
        private IContainer components = null;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.Parameters.Parameter paramComName;
        private DevExpress.XtraReports.Parameters.Parameter paramComAddr;
        private DevExpress.XtraReports.Parameters.Parameter paramComTel;
        private DevExpress.XtraReports.Parameters.Parameter paramComFax;
        private DevExpress.XtraReports.Parameters.Parameter paramReportTitle;
        private PageHeaderBand PageHeader;
        private XRLabel lblCaption1;
        private XRLabel lblCaption2;
        private XRTable tblColumnHeader;
        private XRTableRow rowColumnHeader;
        private XRTableCell hdrNo;
        private XRTableCell hdrCode;
        private XRTableCell hdrName;
        private XRTableCell hdrQtyIn;
        private XRTableCell hdrQtyOut;
        private XRTableCell hdrQtyOnHand;
        private XRTable tblDetail;
        private XRTableRow rowDetail;
        private XRTableCell cellNo;
        private XRTableCell cellCode;
        private XRTableCell cellName;
        private XRTableCell cellQtyIn;
        private XRTableCell cellQtyOut;
        private XRTableCell cellQtyOnHand;
        private XRTableCell cellQtyReceived;
        private XRTableCell hdrQtyReceived;
        private XRTable tblTotal;
        private XRTableRow rowTotal;
        private XRTableCell cellTotalCaption;
        private XRTableCell cellTotalQtyIn;
        private XRTableCell cellTotalOnHand;
        private ReportFooterBand ReportFooter;
        private XRLabel lblFooter1;
        private XRLabel lblFooter2;
        private XRLabel lblFooter3;
        private XRLabel lblFooter4;
        private XRLabel lblFooter5;
        private XRLabel lblFooter6;
        private DevExpress.XtraReports.Parameters.Parameter paramRepairDate;
        private XRLabel lblFooter7;
        private XRLabel lblReportTitle;
        private XRLabel lblComName;
        private XRLabel lblComAddr;
        private XRLabel lblComTel;
        private XRLabel lblComFax;
        private GroupHeaderBand GroupHeader1;
        private XRTable tblGroupHeader1;
        private XRTableRow rowGroupHeader1;
        private XRTableCell cellGroupHeader1Caption;
        private XRTableCell cellGroupHeader1CodeCaption;
        private XRTableCell cellGroupHeader1Name;
        private XRTableCell cellGroupHeader1Code;
        private GroupFooterBand GroupFooter1;
        private XRTable tblGroupFooter1;
        private XRTableRow rowGroupFooter1;
        private XRTableCell cellGroupFooter1Caption;
        private XRTableCell cellGroupFooter1QtyIn;
        private XRTableCell cellGroupFooter1Blank;
        private XRTableCell cellGroupFooter1OnHand;
        private XRTableCell cellTotalOut;
        private ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.Parameters.Parameter paramFromDate;
        private DevExpress.XtraReports.Parameters.Parameter paramEndDate;
        private XRLabel lblFilterInfo;
        private DevExpress.XtraReports.Parameters.Parameter paramReportFilterInfo;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Typed dataset set as the report DataSource with DataMember "INVENTORY". Every
        /// Inventory.* binding reads from it.
        /// </summary>
        private Perfect.Inventory.Report.Report.Inventory.DS.dsInventory dsInventory1;
        private GroupHeaderBand GroupHeader2;
        private XRTable tblGroupHeader2;
        private XRTableRow rowGroupHeader2;
        private XRTableCell cellGroupHeader2Caption;
        private XRTableCell cellGroupHeader2Name;
        private XRTableCell cellGroupHeader2CodeCaption;
        private XRTableCell cellGroupHeader2Code;
        private GroupFooterBand GroupFooter2;
        private XRTable tblGroupFooter2;
        private XRTableRow rowGroupFooter2;
        private XRTableCell cellGroupFooter2Caption;
        private XRTableCell cellGroupFooter2QtyIn;
        private XRTableCell cellGroupFooter2Blank;
        private XRTableCell cellGroupFooter2OnHand;
        private XRPictureBox picLogo;

        /// <summary>
        /// Builds the layout and preview settings only. No rows are loaded and no parameters are
        /// filled, so every header parameter keeps its empty designer default.
        /// </summary>
        public rptInventory() {
            InitializeComponent();
			
            // Shows ribbon page headers and hides the quick access toolbar in the ribbon print
            // preview form.
            PrintingSystem.PreviewRibbonFormEx.RibbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            PrintingSystem.PreviewRibbonFormEx.RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;

        }

        /// <summary>
        /// id is consulted only when title is null or empty. comment becomes the filter caption
        /// under the title, and filterstring becomes the report's row filter.
        /// </summary>
        public rptInventory(int action, string id, DataTable dt, string title, string comment, string filterstring) {
            InitializeComponent();
            PrintingSystem.PreviewRibbonFormEx.RibbonControl.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            PrintingSystem.PreviewRibbonFormEx.RibbonControl.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;

            // A null or row-less table is skipped and leaves INVENTORY empty. Otherwise Merge adds
            // the table's rows into INVENTORY.
            if (dt != null && dt.Rows.Count != 0) {
                dsInventory1.INVENTORY.Merge(dt);
            }
            FilterString = filterstring;

            ApplyReportCulture();
            InitReportHeader(id, title, comment);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        
        /// <summary>
        /// Control names double as resource keys, so ApplyResources fills in layout, text and fonts
        /// per name. GroupHeader2 (Level 1) and GroupHeader1 both group on Wh_Code ascending.
        /// GroupHeader2 also carries the column header table, so the headers repeat for each
        /// warehouse. Detail quantities use the "{0:n}" format. Group footer summaries run per
        /// group, and the footer totals run per report. The total Out cell uses a Percentage
        /// summary and has no data binding.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptInventory));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            tblDetail = new DevExpress.XtraReports.UI.XRTable();
            rowDetail = new DevExpress.XtraReports.UI.XRTableRow();
            cellNo = new DevExpress.XtraReports.UI.XRTableCell();
            cellCode = new DevExpress.XtraReports.UI.XRTableCell();
            cellName = new DevExpress.XtraReports.UI.XRTableCell();
            cellQtyReceived = new DevExpress.XtraReports.UI.XRTableCell();
            cellQtyIn = new DevExpress.XtraReports.UI.XRTableCell();
            cellQtyOut = new DevExpress.XtraReports.UI.XRTableCell();
            cellQtyOnHand = new DevExpress.XtraReports.UI.XRTableCell();
            paramComName = new DevExpress.XtraReports.Parameters.Parameter();
            paramComAddr = new DevExpress.XtraReports.Parameters.Parameter();
            paramComTel = new DevExpress.XtraReports.Parameters.Parameter();
            paramComFax = new DevExpress.XtraReports.Parameters.Parameter();
            paramReportTitle = new DevExpress.XtraReports.Parameters.Parameter();
            PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            lblComFax = new DevExpress.XtraReports.UI.XRLabel();
            lblComTel = new DevExpress.XtraReports.UI.XRLabel();
            lblComAddr = new DevExpress.XtraReports.UI.XRLabel();
            lblComName = new DevExpress.XtraReports.UI.XRLabel();
            lblReportTitle = new DevExpress.XtraReports.UI.XRLabel();
            tblColumnHeader = new DevExpress.XtraReports.UI.XRTable();
            rowColumnHeader = new DevExpress.XtraReports.UI.XRTableRow();
            hdrNo = new DevExpress.XtraReports.UI.XRTableCell();
            hdrCode = new DevExpress.XtraReports.UI.XRTableCell();
            hdrName = new DevExpress.XtraReports.UI.XRTableCell();
            hdrQtyReceived = new DevExpress.XtraReports.UI.XRTableCell();
            hdrQtyIn = new DevExpress.XtraReports.UI.XRTableCell();
            hdrQtyOut = new DevExpress.XtraReports.UI.XRTableCell();
            hdrQtyOnHand = new DevExpress.XtraReports.UI.XRTableCell();
            lblCaption1 = new DevExpress.XtraReports.UI.XRLabel();
            lblCaption2 = new DevExpress.XtraReports.UI.XRLabel();
            tblTotal = new DevExpress.XtraReports.UI.XRTable();
            rowTotal = new DevExpress.XtraReports.UI.XRTableRow();
            cellTotalCaption = new DevExpress.XtraReports.UI.XRTableCell();
            cellTotalQtyIn = new DevExpress.XtraReports.UI.XRTableCell();
            cellTotalOut = new DevExpress.XtraReports.UI.XRTableCell();
            cellTotalOnHand = new DevExpress.XtraReports.UI.XRTableCell();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            lblFooter7 = new DevExpress.XtraReports.UI.XRLabel();
            lblFooter5 = new DevExpress.XtraReports.UI.XRLabel();
            lblFooter6 = new DevExpress.XtraReports.UI.XRLabel();
            lblFooter3 = new DevExpress.XtraReports.UI.XRLabel();
            lblFooter4 = new DevExpress.XtraReports.UI.XRLabel();
            lblFooter1 = new DevExpress.XtraReports.UI.XRLabel();
            lblFooter2 = new DevExpress.XtraReports.UI.XRLabel();
            paramRepairDate = new DevExpress.XtraReports.Parameters.Parameter();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            tblGroupHeader1 = new DevExpress.XtraReports.UI.XRTable();
            rowGroupHeader1 = new DevExpress.XtraReports.UI.XRTableRow();
            cellGroupHeader1Caption = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupHeader1Name = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupHeader1CodeCaption = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupHeader1Code = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            tblGroupFooter1 = new DevExpress.XtraReports.UI.XRTable();
            rowGroupFooter1 = new DevExpress.XtraReports.UI.XRTableRow();
            cellGroupFooter1Caption = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupFooter1QtyIn = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupFooter1Blank = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupFooter1OnHand = new DevExpress.XtraReports.UI.XRTableCell();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            lblFilterInfo = new DevExpress.XtraReports.UI.XRLabel();
            paramReportFilterInfo = new DevExpress.XtraReports.Parameters.Parameter();
            paramFromDate = new DevExpress.XtraReports.Parameters.Parameter();
            paramEndDate = new DevExpress.XtraReports.Parameters.Parameter();
            topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            dsInventory1 = new Perfect.Inventory.Report.Report.Inventory.DS.dsInventory();
            GroupHeader2 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            tblGroupHeader2 = new DevExpress.XtraReports.UI.XRTable();
            rowGroupHeader2 = new DevExpress.XtraReports.UI.XRTableRow();
            cellGroupHeader2Caption = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupHeader2Name = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupHeader2CodeCaption = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupHeader2Code = new DevExpress.XtraReports.UI.XRTableCell();
            GroupFooter2 = new DevExpress.XtraReports.UI.GroupFooterBand();
            tblGroupFooter2 = new DevExpress.XtraReports.UI.XRTable();
            rowGroupFooter2 = new DevExpress.XtraReports.UI.XRTableRow();
            cellGroupFooter2Caption = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupFooter2QtyIn = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupFooter2Blank = new DevExpress.XtraReports.UI.XRTableCell();
            cellGroupFooter2OnHand = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(tblDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tblColumnHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tblGroupHeader1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tblGroupFooter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dsInventory1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tblGroupHeader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tblGroupFooter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblDetail});
            this.Detail.HeightF = 25F;
            this.Detail.Name = "cdk";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            resources.ApplyResources(this.Detail, "cdk");
            // 
            // tblDetail
            // 
            resources.ApplyResources(this.tblDetail, "ceb");
            this.tblDetail.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblDetail.Name = "ceb";
            this.tblDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowDetail});
            this.tblDetail.StylePriority.UseBorderColor = false;
            this.tblDetail.StylePriority.UseBorders = false;
            this.tblDetail.StylePriority.UseFont = false;
            this.tblDetail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.tblDetail_BeforePrint);
            // 
            // rowDetail
            // 
            resources.ApplyResources(this.rowDetail, "cec");
            this.rowDetail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellNo,
            this.cellCode,
            this.cellName,
            this.cellQtyReceived,
            this.cellQtyIn,
            this.cellQtyOut,
            this.cellQtyOnHand});
            this.rowDetail.Name = "cec";
            this.rowDetail.StylePriority.UseBorderColor = false;
            this.rowDetail.Weight = 1D;
            // 
            // cellNo
            // 
            resources.ApplyResources(this.cellNo, "ced");
            this.cellNo.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellNo.Name = "ced";
            this.cellNo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellNo.StylePriority.UseBorderColor = false;
            this.cellNo.StylePriority.UseBorders = false;
            this.cellNo.StylePriority.UseFont = false;
            this.cellNo.StylePriority.UseTextAlignment = false;
            this.cellNo.Weight = 0.06973500696127566D;
            this.cellNo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.cellNo_BeforePrint);
            // 
            // cellCode
            // 
            resources.ApplyResources(this.cellCode, "cee");
            this.cellCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.idInventory")});
            this.cellCode.Name = "cee";
            this.cellCode.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellCode.StylePriority.UseBorderColor = false;
            this.cellCode.StylePriority.UseFont = false;
            this.cellCode.StylePriority.UseTextAlignment = false;
            this.cellCode.Weight = 0.1157601168963701D;
            // 
            // cellName
            // 
            resources.ApplyResources(this.cellName, "cef");
            this.cellName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.Name")});
            this.cellName.Name = "cef";
            this.cellName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellName.StylePriority.UseBorderColor = false;
            this.cellName.StylePriority.UseFont = false;
            this.cellName.StylePriority.UseTextAlignment = false;
            this.cellName.Weight = 0.3031148232298962D;
            // 
            // cellQtyReceived
            // 
            resources.ApplyResources(this.cellQtyReceived, "cej");
            this.cellQtyReceived.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.QtyReceived")});
            this.cellQtyReceived.Name = "cej";
            this.cellQtyReceived.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellQtyReceived.StylePriority.UseBorderColor = false;
            this.cellQtyReceived.StylePriority.UseFont = false;
            this.cellQtyReceived.StylePriority.UseTextAlignment = false;
            this.cellQtyReceived.Weight = 0.10460251046025104D;
            // 
            // cellQtyIn
            // 
            resources.ApplyResources(this.cellQtyIn, "ceg");
            this.cellQtyIn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.QtyIn", "{0:n}")});
            this.cellQtyIn.Name = "ceg";
            this.cellQtyIn.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellQtyIn.StylePriority.UseBorderColor = false;
            this.cellQtyIn.StylePriority.UseFont = false;
            this.cellQtyIn.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary1, "xrSummary1");
            this.cellQtyIn.Summary = xrSummary1;
            this.cellQtyIn.Weight = 0.10460251046025104D;
            // 
            // cellQtyOut
            // 
            resources.ApplyResources(this.cellQtyOut, "ceh");
            this.cellQtyOut.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.QtyOut", "{0:n}")});
            this.cellQtyOut.Name = "ceh";
            this.cellQtyOut.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellQtyOut.StylePriority.UseBorderColor = false;
            this.cellQtyOut.StylePriority.UseFont = false;
            this.cellQtyOut.StylePriority.UseTextAlignment = false;
            this.cellQtyOut.Weight = 0.1394700139470014D;
            // 
            // cellQtyOnHand
            // 
            resources.ApplyResources(this.cellQtyOnHand, "cei");
            this.cellQtyOnHand.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellQtyOnHand.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.QtyOnHand", "{0:n}")});
            this.cellQtyOnHand.Name = "cei";
            this.cellQtyOnHand.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellQtyOnHand.StylePriority.UseBorderColor = false;
            this.cellQtyOnHand.StylePriority.UseBorders = false;
            this.cellQtyOnHand.StylePriority.UseFont = false;
            this.cellQtyOnHand.StylePriority.UseTextAlignment = false;
            this.cellQtyOnHand.Weight = 0.17387264575028438D;
            // 
            // paramComName
            // 
            this.paramComName.Name = "Com_Name";
            this.paramComName.Value = "";
            // 
            // paramComAddr
            // 
            this.paramComAddr.Name = "Com_Addr";
            this.paramComAddr.Value = "";
            // 
            // paramComTel
            // 
            this.paramComTel.Name = "Com_Tel";
            this.paramComTel.Value = "";
            // 
            // paramComFax
            // 
            this.paramComFax.Name = "Com_Fax";
            this.paramComFax.Value = "";
            // 
            // paramReportTitle
            // 
            this.paramReportTitle.Name = "Report_Title";
            this.paramReportTitle.Value = "";
            // 
            // PageHeader
            // 
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "cdq";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            resources.ApplyResources(this.PageHeader, "cdq");
            // 
            // lblComFax
            // 
            this.lblComFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(paramComFax, "Text", "")});
            resources.ApplyResources(this.lblComFax, "cfd");
            this.lblComFax.Name = "cfd";
            this.lblComFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblComTel
            // 
            this.lblComTel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(paramComTel, "Text", "")});
            resources.ApplyResources(this.lblComTel, "cfc");
            this.lblComTel.Name = "cfc";
            this.lblComTel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblComAddr
            // 
            this.lblComAddr.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(paramComAddr, "Text", "")});
            resources.ApplyResources(this.lblComAddr, "cfb");
            this.lblComAddr.Name = "cfb";
            this.lblComAddr.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComAddr.StylePriority.UseFont = false;
            // 
            // lblComName
            // 
            this.lblComName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(paramComName, "Text", "")});
            resources.ApplyResources(this.lblComName, "cfa");
            this.lblComName.Name = "cfa";
            this.lblComName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblComName.StylePriority.UseFont = false;
            // 
            // lblReportTitle
            // 
            this.lblReportTitle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(paramReportTitle, "Text", "")});
            resources.ApplyResources(this.lblReportTitle, "cez");
            this.lblReportTitle.Name = "cez";
            this.lblReportTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblReportTitle.StylePriority.UseFont = false;
            this.lblReportTitle.StylePriority.UseTextAlignment = false;
            // 
            // tblColumnHeader
            // 
            this.tblColumnHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            resources.ApplyResources(this.tblColumnHeader, "cdt");
            this.tblColumnHeader.Name = "cdt";
            this.tblColumnHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowColumnHeader});
            this.tblColumnHeader.StylePriority.UseBorders = false;
            // 
            // rowColumnHeader
            // 
            this.rowColumnHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.hdrNo,
            this.hdrCode,
            this.hdrName,
            this.hdrQtyReceived,
            this.hdrQtyIn,
            this.hdrQtyOut,
            this.hdrQtyOnHand});
            this.rowColumnHeader.Name = "cdu";
            this.rowColumnHeader.Weight = 1D;
            // 
            // hdrNo
            // 
            resources.ApplyResources(this.hdrNo, "cdv");
            this.hdrNo.Name = "cdv";
            this.hdrNo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.hdrNo.StylePriority.UseTextAlignment = false;
            this.hdrNo.Weight = 0.0697350069735007D;
            // 
            // hdrCode
            // 
            resources.ApplyResources(this.hdrCode, "cdw");
            this.hdrCode.Name = "cdw";
            this.hdrCode.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.hdrCode.StylePriority.UseTextAlignment = false;
            this.hdrCode.Weight = 0.11576011157601115D;
            // 
            // hdrName
            // 
            resources.ApplyResources(this.hdrName, "cdx");
            this.hdrName.Name = "cdx";
            this.hdrName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.hdrName.StylePriority.UseTextAlignment = false;
            this.hdrName.Weight = 0.3031148019362361D;
            // 
            // hdrQtyReceived
            // 
            resources.ApplyResources(this.hdrQtyReceived, "cek");
            this.hdrQtyReceived.Name = "cek";
            this.hdrQtyReceived.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.hdrQtyReceived.StylePriority.UseTextAlignment = false;
            this.hdrQtyReceived.Weight = 0.10460263814886245D;
            // 
            // hdrQtyIn
            // 
            resources.ApplyResources(this.hdrQtyIn, "cdy");
            this.hdrQtyIn.Name = "cdy";
            this.hdrQtyIn.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.hdrQtyIn.StylePriority.UseTextAlignment = false;
            this.hdrQtyIn.Weight = 0.10460251046025104D;
            // 
            // hdrQtyOut
            // 
            resources.ApplyResources(this.hdrQtyOut, "cdz");
            this.hdrQtyOut.Name = "cdz";
            this.hdrQtyOut.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.hdrQtyOut.StylePriority.UseTextAlignment = false;
            this.hdrQtyOut.Weight = 0.13946988625839002D;
            // 
            // hdrQtyOnHand
            // 
            resources.ApplyResources(this.hdrQtyOnHand, "cea");
            this.hdrQtyOnHand.Name = "cea";
            this.hdrQtyOnHand.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.hdrQtyOnHand.StylePriority.UseTextAlignment = false;
            this.hdrQtyOnHand.Weight = 0.17387264576250872D;
            // 
            // lblCaption1
            // 
            resources.ApplyResources(this.lblCaption1, "cdr");
            this.lblCaption1.Name = "cdr";
            this.lblCaption1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCaption1.StylePriority.UseFont = false;
            // 
            // lblCaption2
            // 
            resources.ApplyResources(this.lblCaption2, "cds");
            this.lblCaption2.Name = "cds";
            this.lblCaption2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblCaption2.StylePriority.UseFont = false;
            // 
            // tblTotal
            // 
            this.tblTotal.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            resources.ApplyResources(this.tblTotal, "cel");
            this.tblTotal.Name = "cel";
            this.tblTotal.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowTotal});
            this.tblTotal.StylePriority.UseBorders = false;
            // 
            // rowTotal
            // 
            this.rowTotal.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellTotalCaption,
            this.cellTotalQtyIn,
            this.cellTotalOut,
            this.cellTotalOnHand});
            this.rowTotal.Name = "cem";
            this.rowTotal.Weight = 1D;
            // 
            // cellTotalCaption
            // 
            this.cellTotalCaption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            resources.ApplyResources(this.cellTotalCaption, "cen");
            this.cellTotalCaption.Name = "cen";
            this.cellTotalCaption.Padding = new PaddingInfo(50, 2, 0, 0, 100F);
            this.cellTotalCaption.StylePriority.UseBorders = false;
            this.cellTotalCaption.StylePriority.UsePadding = false;
            this.cellTotalCaption.StylePriority.UseTextAlignment = false;
            this.cellTotalCaption.Weight = 0.5932125586346104D;
            // 
            // cellTotalQtyIn
            // 
            this.cellTotalQtyIn.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellTotalQtyIn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.QtyIn")});
            this.cellTotalQtyIn.Name = "ceo";
            this.cellTotalQtyIn.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellTotalQtyIn.StylePriority.UseBorders = false;
            this.cellTotalQtyIn.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary2, "xrSummary2");
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.cellTotalQtyIn.Summary = xrSummary2;
            resources.ApplyResources(this.cellTotalQtyIn, "ceo");
            this.cellTotalQtyIn.Weight = 0.10460251046025104D;
            // 
            // cellTotalOut
            // 
            this.cellTotalOut.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellTotalOut.Multiline = true;
            this.cellTotalOut.Name = "cfs";
            this.cellTotalOut.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellTotalOut.StylePriority.UseBorders = false;
            this.cellTotalOut.StylePriority.UseTextAlignment = false;
            xrSummary3.Func = DevExpress.XtraReports.UI.SummaryFunc.Percentage;
            this.cellTotalOut.Summary = xrSummary3;
            resources.ApplyResources(this.cellTotalOut, "cfs");
            this.cellTotalOut.Weight = 0.13946988625839002D;
            // 
            // cellTotalOnHand
            // 
            this.cellTotalOnHand.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellTotalOnHand.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.QtyOnHand")});
            this.cellTotalOnHand.Name = "cep";
            this.cellTotalOnHand.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellTotalOnHand.StylePriority.UseBorders = false;
            this.cellTotalOnHand.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary4, "xrSummary4");
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.cellTotalOnHand.Summary = xrSummary4;
            resources.ApplyResources(this.cellTotalOnHand, "cep");
            this.cellTotalOnHand.Weight = 0.17387264576250872D;
            this.cellTotalOnHand.AfterPrint += new System.EventHandler(this.cellTotalOnHand_AfterPrint);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.lblFooter7,
            this.lblFooter5,
            this.lblFooter6,
            this.lblFooter3,
            this.lblFooter4,
            this.lblFooter1,
            this.lblFooter2,
            this.tblTotal});
            this.ReportFooter.HeightF = 160F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "ceq";
            resources.ApplyResources(this.lblFooter7, "cey");
            this.lblFooter7.Name = "cey";
            this.lblFooter7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooter7.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.lblFooter5, "cev");
            this.lblFooter5.Multiline = true;
            this.lblFooter5.Name = "cev";
            this.lblFooter5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            resources.ApplyResources(this.lblFooter6, "cew");
            this.lblFooter6.Multiline = true;
            this.lblFooter6.Name = "cew";
            this.lblFooter6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            resources.ApplyResources(this.lblFooter3, "cet");
            this.lblFooter3.Multiline = true;
            this.lblFooter3.Name = "cet";
            this.lblFooter3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            resources.ApplyResources(this.lblFooter4, "ceu");
            this.lblFooter4.Multiline = true;
            this.lblFooter4.Name = "ceu";
            this.lblFooter4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            resources.ApplyResources(this.lblFooter1, "cer");
            this.lblFooter1.Name = "cer";
            this.lblFooter1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooter1.StylePriority.UseFont = false;
            resources.ApplyResources(this.lblFooter2, "ces");
            this.lblFooter2.Name = "ces";
            this.lblFooter2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // paramRepairDate
            // 
            this.paramRepairDate.Name = "RepairDate";
            this.paramRepairDate.ParameterType = DevExpress.XtraReports.Parameters.ParameterType.DateTime;
            this.paramRepairDate.Value = new System.DateTime(((long)(0)));
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblGroupHeader1});
            this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Wh_Code", XRColumnSortOrder.Ascending)});
            this.GroupHeader1.HeightF = 25F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "cfe";
            resources.ApplyResources(this.tblGroupHeader1, "cff");
            this.tblGroupHeader1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblGroupHeader1.Name = "cff";
            this.tblGroupHeader1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowGroupHeader1});
            this.tblGroupHeader1.StylePriority.UseBorderColor = false;
            this.tblGroupHeader1.StylePriority.UseBorders = false;
            // 
            // rowGroupHeader1
            // 
            this.rowGroupHeader1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellGroupHeader1Caption,
            this.cellGroupHeader1Name,
            this.cellGroupHeader1CodeCaption,
            this.cellGroupHeader1Code});
            this.rowGroupHeader1.Name = "cfg";
            this.rowGroupHeader1.Weight = 1D;
            // 
            // cellGroupHeader1Caption
            // 
            resources.ApplyResources(this.cellGroupHeader1Caption, "cfh");
            this.cellGroupHeader1Caption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGroupHeader1Caption.Name = "cfh";
            this.cellGroupHeader1Caption.Padding = new PaddingInfo(14, 2, 0, 0, 100F);
            this.cellGroupHeader1Caption.StylePriority.UseBorderColor = false;
            this.cellGroupHeader1Caption.StylePriority.UseBorders = false;
            this.cellGroupHeader1Caption.StylePriority.UsePadding = false;
            this.cellGroupHeader1Caption.StylePriority.UseTextAlignment = false;
            this.cellGroupHeader1Caption.Weight = 0.18344826867041156D;
            // 
            // cellGroupHeader1Name
            // 
            resources.ApplyResources(this.cellGroupHeader1Name, "cfj");
            this.cellGroupHeader1Name.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGroupHeader1Name.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.Name")});
            this.cellGroupHeader1Name.Name = "cfj";
            this.cellGroupHeader1Name.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellGroupHeader1Name.StylePriority.UseBorderColor = false;
            this.cellGroupHeader1Name.StylePriority.UseBorders = false;
            this.cellGroupHeader1Name.StylePriority.UseFont = false;
            this.cellGroupHeader1Name.StylePriority.UseTextAlignment = false;
            this.cellGroupHeader1Name.Weight = 0.22890805716077262D;
            // 
            // cellGroupHeader1CodeCaption
            // 
            resources.ApplyResources(this.cellGroupHeader1CodeCaption, "cfi");
            this.cellGroupHeader1CodeCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGroupHeader1CodeCaption.Name = "cfi";
            this.cellGroupHeader1CodeCaption.Padding = new PaddingInfo(10, 10, 0, 0, 100F);
            this.cellGroupHeader1CodeCaption.StylePriority.UseBorderColor = false;
            this.cellGroupHeader1CodeCaption.StylePriority.UseBorders = false;
            this.cellGroupHeader1CodeCaption.StylePriority.UsePadding = false;
            this.cellGroupHeader1CodeCaption.StylePriority.UseTextAlignment = false;
            this.cellGroupHeader1CodeCaption.Weight = 0.1743104136913753D;
            // 
            // cellGroupHeader1Code
            // 
            resources.ApplyResources(this.cellGroupHeader1Code, "cfk");
            this.cellGroupHeader1Code.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGroupHeader1Code.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.Wh_Code")});
            this.cellGroupHeader1Code.Name = "cfk";
            this.cellGroupHeader1Code.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            this.cellGroupHeader1Code.StylePriority.UseBorderColor = false;
            this.cellGroupHeader1Code.StylePriority.UseBorders = false;
            this.cellGroupHeader1Code.StylePriority.UseFont = false;
            this.cellGroupHeader1Code.StylePriority.UsePadding = false;
            this.cellGroupHeader1Code.StylePriority.UseTextAlignment = false;
            this.cellGroupHeader1Code.Weight = 0.41333326047744057D;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblGroupFooter1});
            this.GroupFooter1.HeightF = 25F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "cfl";
            resources.ApplyResources(this.tblGroupFooter1, "cfm");
            this.tblGroupFooter1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblGroupFooter1.Name = "cfm";
            this.tblGroupFooter1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowGroupFooter1});
            this.tblGroupFooter1.StylePriority.UseBorderColor = false;
            this.tblGroupFooter1.StylePriority.UseBorders = false;
            // 
            // rowGroupFooter1
            // 
            this.rowGroupFooter1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellGroupFooter1Caption,
            this.cellGroupFooter1QtyIn,
            this.cellGroupFooter1Blank,
            this.cellGroupFooter1OnHand});
            this.rowGroupFooter1.Name = "cfn";
            this.rowGroupFooter1.Weight = 1D;
            // 
            // cellGroupFooter1Caption
            // 
            this.cellGroupFooter1Caption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            resources.ApplyResources(this.cellGroupFooter1Caption, "cfo");
            this.cellGroupFooter1Caption.Name = "cfo";
            this.cellGroupFooter1Caption.Padding = new PaddingInfo(50, 2, 0, 0, 100F);
            this.cellGroupFooter1Caption.StylePriority.UseBorderColor = false;
            this.cellGroupFooter1Caption.StylePriority.UseBorders = false;
            this.cellGroupFooter1Caption.StylePriority.UsePadding = false;
            this.cellGroupFooter1Caption.StylePriority.UseTextAlignment = false;
            this.cellGroupFooter1Caption.Weight = 0.5932124735088694D;
            // 
            // cellGroupFooter1QtyIn
            // 
            this.cellGroupFooter1QtyIn.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGroupFooter1QtyIn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.QtyIn")});
            resources.ApplyResources(this.cellGroupFooter1QtyIn, "cfp");
            this.cellGroupFooter1QtyIn.Name = "cfp";
            this.cellGroupFooter1QtyIn.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellGroupFooter1QtyIn.StylePriority.UseBorderColor = false;
            this.cellGroupFooter1QtyIn.StylePriority.UseBorders = false;
            this.cellGroupFooter1QtyIn.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary5, "xrSummary5");
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.cellGroupFooter1QtyIn.Summary = xrSummary5;
            this.cellGroupFooter1QtyIn.Weight = 0.10460251046025104D;
            // 
            // cellGroupFooter1Blank
            // 
            this.cellGroupFooter1Blank.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            resources.ApplyResources(this.cellGroupFooter1Blank, "cfq");
            this.cellGroupFooter1Blank.Name = "cfq";
            this.cellGroupFooter1Blank.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellGroupFooter1Blank.StylePriority.UseBorderColor = false;
            this.cellGroupFooter1Blank.StylePriority.UseBorders = false;
            this.cellGroupFooter1Blank.StylePriority.UseTextAlignment = false;
            this.cellGroupFooter1Blank.Weight = 0.1394700139470014D;
            // 
            // cellGroupFooter1OnHand
            // 
            this.cellGroupFooter1OnHand.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGroupFooter1OnHand.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.QtyOnHand")});
            resources.ApplyResources(this.cellGroupFooter1OnHand, "cfr");
            this.cellGroupFooter1OnHand.Name = "cfr";
            this.cellGroupFooter1OnHand.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellGroupFooter1OnHand.StylePriority.UseBorderColor = false;
            this.cellGroupFooter1OnHand.StylePriority.UseBorders = false;
            this.cellGroupFooter1OnHand.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary6, "xrSummary6");
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.cellGroupFooter1OnHand.Summary = xrSummary6;
            this.cellGroupFooter1OnHand.Weight = 0.17387256065633033D;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.picLogo,
            this.lblFilterInfo,
            this.lblComFax,
            this.lblComTel,
            this.lblCaption2,
            this.lblComName,
            this.lblReportTitle,
            this.lblCaption1,
            this.lblComAddr});
            this.ReportHeader.HeightF = 146F;
            this.ReportHeader.Name = "cft";
            // 
            // picLogo
            // 
            resources.ApplyResources(this.picLogo, "cgp");
            this.picLogo.Name = "cgp";
            this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // lblFilterInfo
            // 
            this.lblFilterInfo.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(paramReportFilterInfo, "Text", "")});
            resources.ApplyResources(this.lblFilterInfo, "cfw");
            this.lblFilterInfo.Name = "cfw";
            this.lblFilterInfo.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFilterInfo.StylePriority.UseFont = false;
            this.lblFilterInfo.StylePriority.UseTextAlignment = false;
            // 
            // paramReportFilterInfo
            // 
            this.paramReportFilterInfo.Name = "ReportFilterInfo";
            this.paramReportFilterInfo.Value = "";
            // 
            // paramFromDate
            // 
            this.paramFromDate.Name = "fromDate";
            this.paramFromDate.Value = "";
            // 
            // paramEndDate
            // 
            this.paramEndDate.Name = "endDate";
            this.paramEndDate.Value = "";
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.HeightF = 50F;
            this.topMarginBand1.Name = "cfy";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.HeightF = 50F;
            this.bottomMarginBand1.Name = "cfz";
            // 
            // dsInventory1
            // 
            this.dsInventory1.DataSetName = "DS_Repair";
            this.dsInventory1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblGroupHeader2,
            this.tblColumnHeader});
            this.GroupHeader2.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
            new DevExpress.XtraReports.UI.GroupField("Wh_Code", XRColumnSortOrder.Ascending)});
            this.GroupHeader2.HeightF = 50F;
            this.GroupHeader2.KeepTogether = true;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "cgb";
            resources.ApplyResources(this.tblGroupHeader2, "cgc");
            this.tblGroupHeader2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tblGroupHeader2.Name = "cgc";
            this.tblGroupHeader2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowGroupHeader2});
            this.tblGroupHeader2.StylePriority.UseBorderColor = false;
            this.tblGroupHeader2.StylePriority.UseBorders = false;
            // 
            // rowGroupHeader2
            // 
            this.rowGroupHeader2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellGroupHeader2Caption,
            this.cellGroupHeader2Name,
            this.cellGroupHeader2CodeCaption,
            this.cellGroupHeader2Code});
            this.rowGroupHeader2.Name = "cgd";
            this.rowGroupHeader2.Weight = 1D;
            // 
            // cellGroupHeader2Caption
            // 
            resources.ApplyResources(this.cellGroupHeader2Caption, "cge");
            this.cellGroupHeader2Caption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cellGroupHeader2Caption.Name = "cge";
            this.cellGroupHeader2Caption.Padding = new PaddingInfo(8, 2, 0, 0, 100F);
            this.cellGroupHeader2Caption.StylePriority.UseBorderColor = false;
            this.cellGroupHeader2Caption.StylePriority.UseBorders = false;
            this.cellGroupHeader2Caption.StylePriority.UseFont = false;
            this.cellGroupHeader2Caption.StylePriority.UsePadding = false;
            this.cellGroupHeader2Caption.StylePriority.UseTextAlignment = false;
            this.cellGroupHeader2Caption.Weight = 0.1859600115021901D;
            // 
            // cellGroupHeader2Name
            // 
            resources.ApplyResources(this.cellGroupHeader2Name, "cgf");
            this.cellGroupHeader2Name.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cellGroupHeader2Name.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.Name")});
            this.cellGroupHeader2Name.Name = "cgf";
            this.cellGroupHeader2Name.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellGroupHeader2Name.StylePriority.UseBorderColor = false;
            this.cellGroupHeader2Name.StylePriority.UseBorders = false;
            this.cellGroupHeader2Name.StylePriority.UseFont = false;
            this.cellGroupHeader2Name.StylePriority.UseTextAlignment = false;
            this.cellGroupHeader2Name.Weight = 0.23099723188115628D;
            // 
            // cellGroupHeader2CodeCaption
            // 
            resources.ApplyResources(this.cellGroupHeader2CodeCaption, "cgg");
            this.cellGroupHeader2CodeCaption.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cellGroupHeader2CodeCaption.Name = "cgg";
            this.cellGroupHeader2CodeCaption.Padding = new PaddingInfo(10, 10, 0, 0, 100F);
            this.cellGroupHeader2CodeCaption.StylePriority.UseBorderColor = false;
            this.cellGroupHeader2CodeCaption.StylePriority.UseBorders = false;
            this.cellGroupHeader2CodeCaption.StylePriority.UsePadding = false;
            this.cellGroupHeader2CodeCaption.StylePriority.UseTextAlignment = false;
            this.cellGroupHeader2CodeCaption.Weight = 0.17579040101715046D;
            // 
            // cellGroupHeader2Code
            // 
            resources.ApplyResources(this.cellGroupHeader2Code, "cgh");
            this.cellGroupHeader2Code.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.cellGroupHeader2Code.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.Wh_Code")});
            this.cellGroupHeader2Code.Name = "cgh";
            this.cellGroupHeader2Code.Padding = new PaddingInfo(10, 2, 0, 0, 100F);
            this.cellGroupHeader2Code.StylePriority.UseBorderColor = false;
            this.cellGroupHeader2Code.StylePriority.UseBorders = false;
            this.cellGroupHeader2Code.StylePriority.UseFont = false;
            this.cellGroupHeader2Code.StylePriority.UsePadding = false;
            this.cellGroupHeader2Code.StylePriority.UseTextAlignment = false;
            this.cellGroupHeader2Code.Weight = 0.41840995671526326D;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tblGroupFooter2});
            this.GroupFooter2.HeightF = 25F;
            this.GroupFooter2.Level = 1;
            this.GroupFooter2.Name = "cgi";
            resources.ApplyResources(this.tblGroupFooter2, "cgj");
            this.tblGroupFooter2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tblGroupFooter2.Name = "cgj";
            this.tblGroupFooter2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.rowGroupFooter2});
            this.tblGroupFooter2.StylePriority.UseBorderColor = false;
            this.tblGroupFooter2.StylePriority.UseBorders = false;
            // 
            // rowGroupFooter2
            // 
            this.rowGroupFooter2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.cellGroupFooter2Caption,
            this.cellGroupFooter2QtyIn,
            this.cellGroupFooter2Blank,
            this.cellGroupFooter2OnHand});
            this.rowGroupFooter2.Name = "cgk";
            this.rowGroupFooter2.Weight = 1D;
            // 
            // cellGroupFooter2Caption
            // 
            resources.ApplyResources(this.cellGroupFooter2Caption, "cgl");
            this.cellGroupFooter2Caption.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGroupFooter2Caption.Name = "cgl";
            this.cellGroupFooter2Caption.Padding = new PaddingInfo(50, 2, 0, 0, 100F);
            this.cellGroupFooter2Caption.StylePriority.UseBorderColor = false;
            this.cellGroupFooter2Caption.StylePriority.UseBorders = false;
            this.cellGroupFooter2Caption.StylePriority.UsePadding = false;
            this.cellGroupFooter2Caption.StylePriority.UseTextAlignment = false;
            this.cellGroupFooter2Caption.Weight = 0.5932124735088694D;
            // 
            // cellGroupFooter2QtyIn
            // 
            resources.ApplyResources(this.cellGroupFooter2QtyIn, "cgm");
            this.cellGroupFooter2QtyIn.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGroupFooter2QtyIn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.QtyIn")});
            this.cellGroupFooter2QtyIn.Name = "cgm";
            this.cellGroupFooter2QtyIn.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellGroupFooter2QtyIn.StylePriority.UseBorderColor = false;
            this.cellGroupFooter2QtyIn.StylePriority.UseBorders = false;
            this.cellGroupFooter2QtyIn.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary7, "xrSummary7");
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.cellGroupFooter2QtyIn.Summary = xrSummary7;
            this.cellGroupFooter2QtyIn.Weight = 0.10460251046025104D;
            // 
            // cellGroupFooter2Blank
            // 
            resources.ApplyResources(this.cellGroupFooter2Blank, "cgn");
            this.cellGroupFooter2Blank.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGroupFooter2Blank.Name = "cgn";
            this.cellGroupFooter2Blank.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellGroupFooter2Blank.StylePriority.UseBorderColor = false;
            this.cellGroupFooter2Blank.StylePriority.UseBorders = false;
            this.cellGroupFooter2Blank.StylePriority.UseTextAlignment = false;
            this.cellGroupFooter2Blank.Weight = 0.1394700139470014D;
            // 
            // cellGroupFooter2OnHand
            // 
            this.cellGroupFooter2OnHand.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGroupFooter2OnHand.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "Inventory.QtyOnHand")});
            resources.ApplyResources(this.cellGroupFooter2OnHand, "cgo");
            this.cellGroupFooter2OnHand.Name = "cgo";
            this.cellGroupFooter2OnHand.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cellGroupFooter2OnHand.StylePriority.UseBorderColor = false;
            this.cellGroupFooter2OnHand.StylePriority.UseBorders = false;
            this.cellGroupFooter2OnHand.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary8, "xrSummary8");
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.cellGroupFooter2OnHand.Summary = xrSummary8;
            this.cellGroupFooter2OnHand.Weight = 0.17387256065633033D;
            // 
            // rptInventory
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.PageHeader,
            this.ReportFooter,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportHeader,
            this.topMarginBand1,
            this.bottomMarginBand1,
            this.GroupHeader2,
            this.GroupFooter2});
            this.DataMember = "INVENTORY";
            this.DataSource = this.dsInventory1;
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.paramComName,
            this.paramComAddr,
            this.paramComTel,
            this.paramComFax,
            this.paramReportTitle,
            this.paramRepairDate,
            this.paramEndDate,
            this.paramFromDate,
            this.paramReportFilterInfo});
            this.Version = "15.1";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptInventory_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblColumnHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGroupHeader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGroupFooter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventory1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGroupHeader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGroupFooter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private void rptInventory_PrintProgress(object sender, DevExpress.XtraPrinting.PrintProgressEventArgs e) {
        }

        /// <summary>
        /// Initialize the report header and other variables
        /// </summary>
        private void InitReportHeader(string id, string title, string filterInfo) {
            // With no caller title, the REPORT record for id is loaded in
            // SYS_OPTION.ReportLanguage and its Title is used. Both paths uppercase the title
            // before storing it in the Report_Title parameter, which is bound to lblReportTitle.
            if (string.IsNullOrEmpty(title)) {
                REPORT report = new REPORT();
                report.Get(id, SYS_OPTION.ReportLanguage);
                Parameters["Report_Title"].Value = report.Title.ToUpper();
            } else {
                Parameters["Report_Title"].Value = title.ToUpper();
            }
            // Only the company name is uppercased. Address, telephone and fax are copied as MyInfo
            // holds them.
            Parameters["Com_Name"].Value = MyInfo.Company.ToUpper();
            Parameters["Com_Addr"].Value = MyInfo.Address;
            Parameters["Com_Tel"].Value = MyInfo.Tel;
            Parameters["Com_Fax"].Value = MyInfo.Fax;

            // Bound to lblFilterInfo in the report header.
            Parameters["ReportFilterInfo"].Value = filterInfo;

            // picLogo stretches the image to its bounds.
            picLogo.Image = MyInfo.Photo;
            // The parameters were filled just above, so the preview does not prompt the user for
            // their values.
            RequestParameters = false;
        }

        private void ApplyReportCulture() {
            // CreateSpecificCulture throws if the ReportLocalization name is not a known culture,
            // and the constructor then fails before the header is filled.
            System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(SYS_OPTION.ReportLocalization);
            CultureManager.ApplicationUICulture = cultureInfo;
        }
        /// <summary>
        /// Counter behind the "No" column; it grows by one each time a detail row prints and is
        /// not reset per group, so it runs on across warehouse groups. Each new document starts
        /// it again at zero.
        /// </summary>
        int rowNumber = 0;
        /// <summary>
        /// cellNo has no data binding, so this handler alone sets its text. With three detail rows,
        /// the cell prints 1, 2 and 3, and the next warehouse group continues at 4.
        /// </summary>
        private void cellNo_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            rowNumber++;
            ((XRLabel)sender).Text = rowNumber.ToString();
        }

        /// <summary>
        /// Runs when document creation starts, before any detail row's cellNo_BeforePrint.
        /// </summary>
        private void rptInventory_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            rowNumber = 0;
        }

        /// <summary>
        /// Subscribed to cellTotalOnHand.AfterPrint in InitializeComponent, so deleting the method
        /// also means deleting that subscription.
        /// </summary>
        private void cellTotalOnHand_AfterPrint(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Subscribed to tblDetail.BeforePrint in InitializeComponent and runs once per detail row.
        /// </summary>
        private void tblDetail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
        }
    }
}
