/*
 * Builds a printable A4 list of stock inward lines. The constructor copies the caller's DataTable
 * into the typed STOCK_INWARD_DETAIL table that the report is bound to. It then applies the
 * configured report culture and fills the header parameters. InitializeComponent groups rows by
 * ORDER_NUMBER and, inside each order, by SUPPLIER_CODE, with footer summaries per group and
 * report-wide totals in the report footer. Two BeforePrint handlers share the lineNumber counter:
 * the report-level one zeroes it, and the cell-level one numbers each detail row.
 */
#pragma warning disable 1591

namespace Perfect.Inventory.Report.Report {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraReports.UI;
    using Perfect.Inventory.Report.Report.InwardList.DS;
    using Perfect.Utils.Localization;
    
    
    public class rptInwardListDetail : DevExpress.XtraReports.UI.XtraReport {
        
        /// <summary>
        /// Shared by the two BeforePrint handlers. It holds the last row number printed and is
        /// zeroed before each document build.
        /// </summary>
        private int lineNumber;
        
        private System.ComponentModel.IContainer components;
        
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        
        private DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        
        private DevExpress.XtraReports.UI.XRLabel lblTitle;
        
        private DevExpress.XtraReports.UI.XRTable tblColumnHeader;
        
        private DevExpress.XtraReports.UI.XRTableRow rowColumnHeader;
        
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderLineNumber;
        
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderAmount;
        
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderStockCode;
        
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderDescription;
        
        private DevExpress.XtraReports.UI.XRTable tblDetail;
        
        private DevExpress.XtraReports.UI.XRTableRow rowDetail;
        
        private DevExpress.XtraReports.UI.XRTableCell cellStockCode;
        
        private DevExpress.XtraReports.UI.XRTableCell cellDescription;
        
        private DevExpress.XtraReports.UI.XRTableCell cellAmount;
        
        private DevExpress.XtraReports.UI.XRLabel lblHeaderText1;
        
        private DevExpress.XtraReports.Parameters.Parameter paramId;
        
        private DevExpress.XtraReports.Parameters.Parameter paramTel;
        
        private DevExpress.XtraReports.Parameters.Parameter paramFax;
        
        private DevExpress.XtraReports.UI.XRLabel lblHeaderText2;
        
        private DevExpress.XtraReports.UI.XRLabel lblCompany;
        
        private DevExpress.XtraReports.UI.XRLabel lblAddress;
        
        private DevExpress.XtraReports.UI.XRLabel lblFax;
        
        private DevExpress.XtraReports.UI.XRLabel lblTel;
        
        private DevExpress.XtraReports.Parameters.Parameter paramComment;
        
        private DevExpress.XtraReports.Parameters.Parameter paramAddress;
        
        private DevExpress.XtraReports.Parameters.Parameter paramCompany;
        
        private DevExpress.XtraReports.UI.XRTableCell cellLineNumber;
        
        private DevExpress.XtraReports.UI.XRLabel lblComment;
        
        private DevExpress.XtraReports.Parameters.Parameter paramTitle;
        
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderUnit;
        
        private DevExpress.XtraReports.UI.XRTableCell cellUnit;
        
        private DevExpress.XtraReports.UI.XRTableCell cellUnitPrice;
        
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderQuantity;
        
        private DevExpress.XtraReports.UI.XRTableCell cellQuantity;
        
        private DevExpress.XtraReports.UI.XRTableCell cellHeaderUnitPrice;
        
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        
        private DevExpress.XtraReports.UI.XRLabel lblFooter1;
        
        private DevExpress.XtraReports.UI.XRLabel lblFooter2;
        
        private DevExpress.XtraReports.UI.XRLabel lblFooter3;
        
        private DevExpress.XtraReports.UI.XRLabel lblFooter4;
        
        private DevExpress.XtraReports.UI.XRLabel lblFooter5;
        
        private DevExpress.XtraReports.UI.XRLabel lblFooter6;
        
        private DevExpress.XtraReports.UI.XRLabel lblFooter7;
        
        private DevExpress.XtraReports.Parameters.Parameter paramLogoTop;
        
        private DevExpress.XtraReports.Parameters.Parameter paramLogoBottom;
        
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        /// <summary>
        /// The report's DataSource, with DataMember STOCK_INWARD_DETAIL. The constructor merges the
        /// caller's rows into it, which is why every binding path in InitializeComponent names that
        /// table.
        /// </summary>
        private dsINWARD dsInward;
        
        private DevExpress.XtraReports.UI.XRPictureBox picLogo;
        
        /// <summary>
        /// Outer group on ORDER_NUMBER, ascending, at Level 1. Its header also holds
        /// tblColumnHeader, so column captions print once per order; PageHeader has zero height.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand ghOrder;
        
        private DevExpress.XtraReports.UI.XRTable tblOrderHeader;
        
        private DevExpress.XtraReports.UI.XRTableRow rowOrderHeader;
        
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNumberCaption;
        
        private DevExpress.XtraReports.UI.XRTableCell cellOrderNumber;
        
        private DevExpress.XtraReports.UI.XRTableCell cellReferenceCaption;
        
        private DevExpress.XtraReports.UI.XRTableCell cellReference;
        
        /// <summary>
        /// Inner group on SUPPLIER_CODE at the default Level 0, so rows are split by supplier
        /// inside each order.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand ghSupplier;
        
        private DevExpress.XtraReports.UI.XRTable tblSupplierHeader;
        
        private DevExpress.XtraReports.UI.XRTableRow rowSupplierHeader;
        
        private DevExpress.XtraReports.UI.XRTableCell cellSupplierCodeCaption;
        
        private DevExpress.XtraReports.UI.XRTableCell cellSupplierCode;
        
        private DevExpress.XtraReports.UI.XRTableCell cellSupplierExtraCaption;
        
        private DevExpress.XtraReports.UI.XRTableCell cellSupplierExtra;
        
        /// <summary>
        /// Closes a supplier group. Its summaries run per group, so they restart for every
        /// supplier.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand gfSupplier;
        
        private DevExpress.XtraReports.UI.XRTable tblSupplierTotal;
        
        private DevExpress.XtraReports.UI.XRTableRow rowSupplierTotal;
        
        private DevExpress.XtraReports.UI.XRTableCell cellSupplierTotalCaption;
        
        private DevExpress.XtraReports.UI.XRTableCell cellSupplierTotalQuantity;
        
        private DevExpress.XtraReports.UI.XRTableCell cellSupplierTotalBlank;
        
        private DevExpress.XtraReports.UI.XRTableCell cellSupplierTotalAmount;
        
        /// <summary>
        /// Level 1 pairs this footer with ghOrder, so its summaries cover every supplier in one
        /// order.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupFooterBand gfOrder;
        
        private DevExpress.XtraReports.UI.XRTable tblOrderTotal;
        
        private DevExpress.XtraReports.UI.XRTableRow rowOrderTotal;
        
        private DevExpress.XtraReports.UI.XRTableCell cellOrderTotalCaption;
        
        private DevExpress.XtraReports.UI.XRTableCell cellOrderTotalQuantity;
        
        private DevExpress.XtraReports.UI.XRTableCell cellOrderTotalBlank;
        
        private DevExpress.XtraReports.UI.XRTableCell cellOrderTotalAmount;
        
        private DevExpress.XtraReports.UI.XRTableCell cellSupplierIndent;
        
        private DevExpress.XtraReports.UI.XRTableCell cellSupplierTotalIndent;
        
        /// <summary>
        /// Grand-total row in the report footer. Its summaries run over the whole report rather
        /// than a group.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tblGrandTotal;
        
        private DevExpress.XtraReports.UI.XRTableRow rowGrandTotal;
        
        private DevExpress.XtraReports.UI.XRTableCell cellGrandTotalCaption;
        
        private DevExpress.XtraReports.UI.XRTableCell cellGrandTotalQuantity;
        
        private DevExpress.XtraReports.UI.XRTableCell cellGrandTotalBlank;
        
        private DevExpress.XtraReports.UI.XRTableCell cellGrandTotalAmount;
        
        /// <summary>
        /// InitializeComponent must run first, because it creates dsInward and the parameters that
        /// the later steps write into. A null or zero-row table skips the merge and leaves the
        /// bound table empty.
        /// </summary>
        public rptInwardListDetail(System.Data.DataTable dt, string id, string title, string comment) {
            this.InitializeComponent();
            // These settings affect only this report's ribbon preview form, not the printed pages.
            this.PrintingSystem.PreviewRibbonFormEx.RibbonControl.ShowPageHeadersMode = ShowPageHeadersMode.ShowOnMultiplePages;
            this.PrintingSystem.PreviewRibbonFormEx.RibbonControl.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
            if ((dt != null)) {
                if ((dt.Rows.Count > 0)) {
                    this.dsInward.STOCK_INWARD_DETAIL.Merge(dt);
                }
            }
            this.ApplyReportCulture();
            this.SetParameters(id, title, comment);
        }

        /// <summary>
        /// Writes into parameters that InitializeComponent registered and bound to header labels.
        /// The indexer names (Title, Comment, Company, Address, Tel, Fax) must match those
        /// Parameter.Name values exactly.
        /// </summary>
        private void SetParameters(string id, string title, string comment) {
            // Only the empty string selects the stored title. A null title goes to the else
            // branch, where ToUpper throws.
            if ((title == string.Empty)) {
                // Looks up the stored report by id in the language given by the ReportLanguage
                // option. Its title is upper-cased just like a caller-supplied one.
                Perfect.ERP.REPORT report = new Perfect.ERP.REPORT();
                report.Get(id, Perfect.ERP.SYS_OPTION.ReportLanguage);
                this.Parameters["Title"].Value = report.Title.ToUpper();
            }
            else {
                this.Parameters["Title"].Value = title.ToUpper();
            }
            this.Parameters["Comment"].Value = comment;
            this.Parameters["Company"].Value = Perfect.Net.Info.MyInfo.Company.ToUpper();
            this.Parameters["Address"].Value = Perfect.Net.Info.MyInfo.Address;
            this.Parameters["Tel"].Value = Perfect.Net.Info.MyInfo.Tel;
            this.Parameters["Fax"].Value = Perfect.Net.Info.MyInfo.Fax;
            // The logo goes straight onto picLogo in the report header. StretchImage sizing, set
            // in InitializeComponent, scales the image to the box.
            this.picLogo.Image = Perfect.Net.Info.MyInfo.Photo;
            // All values are already set, so the preview does not prompt the user for parameters.
            this.RequestParameters = false;
        }

        /// <summary>
        /// CreateSpecificCulture turns a neutral name such as "en" into a specific culture such as
        /// en-US. The result is stored on the static CultureManager, so the setting outlasts this
        /// report.
        /// </summary>
        private void ApplyReportCulture() {
            System.Globalization.CultureInfo culture = System.Globalization.CultureInfo.CreateSpecificCulture(Perfect.ERP.SYS_OPTION.ReportLocalization);
            CultureManager.ApplicationUICulture = culture;
        }

        /// <summary>
        /// The counter is not reset per group, so numbering runs on across groups. Each new
        /// document starts it again.
        /// </summary>
        private void LineNumber_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // Incrementing before writing makes the first detail row show 1. The text replaces
            // whatever the LINE_NUMBER binding put into the cell.
            this.lineNumber += 1;
            ((XRLabel)(sender)).Text = this.lineNumber.ToString();
        }
        
        /// <summary>
        /// Wired to the report's own BeforePrint at the end of InitializeComponent, so it runs when
        /// a document is generated.
        /// </summary>
        private void rptInwardListDetail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            this.lineNumber = 0;
        }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Designer generated code
        
        /// <summary>
        /// Units are tenths of a millimetre at Dpi 254, so A4 is 2101 by 2969 and a margin of 50 is
        /// 5 mm. Column widths are relative Weights that line up across tables. The total rows'
        /// caption weight, 0.63906, equals line number 0.11244 + stock code 0.11244 + description
        /// 0.32534 + unit 0.08883, so quantity and amount totals sit under their detail columns.
        /// Supplier total rows split the same width into an indent of 0.03173 and a caption of
        /// 0.60732. Label texts, fonts and positions come from the resource file.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptInwardListDetail));
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.tblDetail = new DevExpress.XtraReports.UI.XRTable();
            this.rowDetail = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellLineNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellStockCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellUnit = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellQuantity = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellUnitPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.lblTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.paramTitle = new DevExpress.XtraReports.Parameters.Parameter();
            this.tblColumnHeader = new DevExpress.XtraReports.UI.XRTable();
            this.rowColumnHeader = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellHeaderLineNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellHeaderStockCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellHeaderDescription = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellHeaderUnit = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellHeaderQuantity = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellHeaderUnitPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellHeaderAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblHeaderText1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblHeaderText2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblCompany = new DevExpress.XtraReports.UI.XRLabel();
            this.paramCompany = new DevExpress.XtraReports.Parameters.Parameter();
            this.lblAddress = new DevExpress.XtraReports.UI.XRLabel();
            this.paramAddress = new DevExpress.XtraReports.Parameters.Parameter();
            this.lblTel = new DevExpress.XtraReports.UI.XRLabel();
            this.paramTel = new DevExpress.XtraReports.Parameters.Parameter();
            this.lblFax = new DevExpress.XtraReports.UI.XRLabel();
            this.paramFax = new DevExpress.XtraReports.Parameters.Parameter();
            this.lblComment = new DevExpress.XtraReports.UI.XRLabel();
            this.paramComment = new DevExpress.XtraReports.Parameters.Parameter();
            this.paramId = new DevExpress.XtraReports.Parameters.Parameter();
            this.PageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.picLogo = new DevExpress.XtraReports.UI.XRPictureBox();
            this.paramLogoTop = new DevExpress.XtraReports.Parameters.Parameter();
            this.paramLogoBottom = new DevExpress.XtraReports.Parameters.Parameter();
            this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            this.tblGrandTotal = new DevExpress.XtraReports.UI.XRTable();
            this.rowGrandTotal = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellGrandTotalCaption = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellGrandTotalQuantity = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellGrandTotalBlank = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellGrandTotalAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.lblFooter1 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter2 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter3 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter4 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter5 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter6 = new DevExpress.XtraReports.UI.XRLabel();
            this.lblFooter7 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.dsInward = new dsINWARD();
            this.ghOrder = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tblOrderHeader = new DevExpress.XtraReports.UI.XRTable();
            this.rowOrderHeader = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellOrderNumberCaption = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellReferenceCaption = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellReference = new DevExpress.XtraReports.UI.XRTableCell();
            this.ghSupplier = new DevExpress.XtraReports.UI.GroupHeaderBand();
            this.tblSupplierHeader = new DevExpress.XtraReports.UI.XRTable();
            this.rowSupplierHeader = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellSupplierIndent = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSupplierCodeCaption = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSupplierCode = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSupplierExtraCaption = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSupplierExtra = new DevExpress.XtraReports.UI.XRTableCell();
            this.gfSupplier = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.tblSupplierTotal = new DevExpress.XtraReports.UI.XRTable();
            this.rowSupplierTotal = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellSupplierTotalIndent = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSupplierTotalCaption = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSupplierTotalQuantity = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSupplierTotalBlank = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellSupplierTotalAmount = new DevExpress.XtraReports.UI.XRTableCell();
            this.gfOrder = new DevExpress.XtraReports.UI.GroupFooterBand();
            this.tblOrderTotal = new DevExpress.XtraReports.UI.XRTable();
            this.rowOrderTotal = new DevExpress.XtraReports.UI.XRTableRow();
            this.cellOrderTotalCaption = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderTotalQuantity = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderTotalBlank = new DevExpress.XtraReports.UI.XRTableCell();
            this.cellOrderTotalAmount = new DevExpress.XtraReports.UI.XRTableCell();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblColumnHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInward)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOrderHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSupplierHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSupplierTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOrderTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.tblDetail});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 66F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            resources.ApplyResources(this.Detail, "Detail");
            resources.ApplyResources(this.tblDetail, "aza");
            this.tblDetail.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.tblDetail.BorderWidth = 1;
            this.tblDetail.Dpi = 254F;
            this.tblDetail.Name = "aza";
            this.tblDetail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.rowDetail});
            this.tblDetail.StylePriority.UseBorderColor = false;
            this.tblDetail.StylePriority.UseBorders = false;
            this.tblDetail.StylePriority.UseBorderWidth = false;
            this.rowDetail.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.rowDetail.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellLineNumber,
                        this.cellStockCode,
                        this.cellDescription,
                        this.cellUnit,
                        this.cellQuantity,
                        this.cellUnitPrice,
                        this.cellAmount});
            this.rowDetail.Dpi = 254F;
            this.rowDetail.Name = "azb";
            this.rowDetail.StylePriority.UseBorders = false;
            this.rowDetail.Weight = 1;
            this.cellLineNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.LINE_NUMBER", "")});
            this.cellLineNumber.Dpi = 254F;
            this.cellLineNumber.Name = "azr";
            this.cellLineNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellLineNumber.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellLineNumber, "azr");
            this.cellLineNumber.Weight = 0.11244377811094453;
            this.cellLineNumber.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.LineNumber_BeforePrint);
            this.cellStockCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.STOCK_CODE")});
            this.cellStockCode.Dpi = 254F;
            this.cellStockCode.Name = "azc";
            this.cellStockCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellStockCode.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellStockCode, "azc");
            this.cellStockCode.Weight = 0.11244377811094453;
            this.cellDescription.CanShrink = true;
            this.cellDescription.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.DESCRIPTION")});
            this.cellDescription.Dpi = 254F;
            this.cellDescription.Name = "azd";
            this.cellDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellDescription.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellDescription, "azd");
            this.cellDescription.Weight = 0.32533733133433285;
            this.cellUnit.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.MEASURE_UNIT")});
            this.cellUnit.Dpi = 254F;
            this.cellUnit.Name = "azv";
            this.cellUnit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellUnit.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellUnit, "azv");
            this.cellUnit.Weight = 0.08883051135572795;
            this.cellQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.QUANTITY", "{0:n2}")});
            this.cellQuantity.Dpi = 254F;
            this.cellQuantity.Name = "azy";
            this.cellQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellQuantity.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellQuantity, "azy");
            this.cellQuantity.Weight = 0.12256379149284777;
            this.cellUnitPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.FOREIGN_NET_UNIT_PRICE", "{0:n2}")});
            this.cellUnitPrice.Dpi = 254F;
            this.cellUnitPrice.Name = "azw";
            this.cellUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellUnitPrice.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellUnitPrice, "azw");
            this.cellUnitPrice.Weight = 0.11394302848575712;
            this.cellAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.FOREIGN_NET_AMOUNT", "{0:n2}")});
            this.cellAmount.Dpi = 254F;
            this.cellAmount.Name = "aze";
            this.cellAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellAmount.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellAmount, "aze");
            this.cellAmount.Weight = 0.12443778110944528;
            this.PageHeader.Dpi = 254F;
            this.PageHeader.HeightF = 0F;
            this.PageHeader.Name = "ayr";
            this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            resources.ApplyResources(this.PageHeader, "ayr");
            this.lblTitle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(this.paramTitle, "Text", "")});
            this.lblTitle.Dpi = 254F;
            resources.ApplyResources(this.lblTitle, "ayt");
            this.lblTitle.Multiline = true;
            this.lblTitle.Name = "ayt";
            this.lblTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblTitle.StylePriority.UseFont = false;
            this.lblTitle.StylePriority.UseTextAlignment = false;
            this.paramTitle.Name = "Title";
            this.paramTitle.Value = "";
            this.tblColumnHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
                        | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblColumnHeader.Dpi = 254F;
            resources.ApplyResources(this.tblColumnHeader, "ayu");
            this.tblColumnHeader.Name = "ayu";
            this.tblColumnHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.rowColumnHeader});
            this.tblColumnHeader.StylePriority.UseBorders = false;
            this.rowColumnHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellHeaderLineNumber,
                        this.cellHeaderStockCode,
                        this.cellHeaderDescription,
                        this.cellHeaderUnit,
                        this.cellHeaderQuantity,
                        this.cellHeaderUnitPrice,
                        this.cellHeaderAmount});
            this.rowColumnHeader.Dpi = 254F;
            this.rowColumnHeader.Name = "ayv";
            this.rowColumnHeader.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.rowColumnHeader, "ayv");
            this.rowColumnHeader.Weight = 1;
            this.cellHeaderLineNumber.Dpi = 254F;
            this.cellHeaderLineNumber.Name = "ayw";
            this.cellHeaderLineNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            resources.ApplyResources(this.cellHeaderLineNumber, "ayw");
            this.cellHeaderLineNumber.Weight = 0.11244377811094453;
            this.cellHeaderStockCode.Dpi = 254F;
            this.cellHeaderStockCode.Name = "ayy";
            this.cellHeaderStockCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            resources.ApplyResources(this.cellHeaderStockCode, "ayy");
            this.cellHeaderStockCode.Weight = 0.11244377811094453;
            this.cellHeaderDescription.Dpi = 254F;
            this.cellHeaderDescription.Name = "ayz";
            this.cellHeaderDescription.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            resources.ApplyResources(this.cellHeaderDescription, "ayz");
            this.cellHeaderDescription.Weight = 0.32533733133433285;
            this.cellHeaderUnit.Dpi = 254F;
            this.cellHeaderUnit.Name = "azu";
            this.cellHeaderUnit.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            resources.ApplyResources(this.cellHeaderUnit, "azu");
            this.cellHeaderUnit.Weight = 0.08883058470764618;
            this.cellHeaderQuantity.Dpi = 254F;
            this.cellHeaderQuantity.Name = "azx";
            this.cellHeaderQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            resources.ApplyResources(this.cellHeaderQuantity, "azx");
            this.cellHeaderQuantity.Weight = 0.12256371814092953;
            this.cellHeaderUnitPrice.Dpi = 254F;
            this.cellHeaderUnitPrice.Name = "azz";
            this.cellHeaderUnitPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            resources.ApplyResources(this.cellHeaderUnitPrice, "azz");
            this.cellHeaderUnitPrice.Weight = 0.11394302848575712;
            this.cellHeaderAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Left) 
                        | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellHeaderAmount.Dpi = 254F;
            this.cellHeaderAmount.Multiline = true;
            this.cellHeaderAmount.Name = "ayx";
            this.cellHeaderAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellHeaderAmount.StylePriority.UseBorders = false;
            resources.ApplyResources(this.cellHeaderAmount, "ayx");
            this.cellHeaderAmount.Weight = 0.12443778110944528;
            this.lblHeaderText1.Dpi = 254F;
            resources.ApplyResources(this.lblHeaderText1, "azf");
            this.lblHeaderText1.Multiline = true;
            this.lblHeaderText1.Name = "azf";
            this.lblHeaderText1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHeaderText1.StylePriority.UseFont = false;
            this.lblHeaderText2.Dpi = 254F;
            resources.ApplyResources(this.lblHeaderText2, "azj");
            this.lblHeaderText2.Multiline = true;
            this.lblHeaderText2.Name = "azj";
            this.lblHeaderText2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblHeaderText2.StylePriority.UseFont = false;
            this.lblCompany.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(this.paramCompany, "Text", "")});
            this.lblCompany.Dpi = 254F;
            resources.ApplyResources(this.lblCompany, "azk");
            this.lblCompany.Name = "azk";
            this.lblCompany.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblCompany.StylePriority.UseFont = false;
            this.paramCompany.Name = "Company";
            this.paramCompany.Value = "";
            this.lblAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(this.paramAddress, "Text", "")});
            this.lblAddress.Dpi = 254F;
            resources.ApplyResources(this.lblAddress, "azl");
            this.lblAddress.Name = "azl";
            this.lblAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblAddress.StylePriority.UseFont = false;
            this.paramAddress.Name = "Address";
            this.paramAddress.Value = "";
            this.lblTel.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(this.paramTel, "Text", "")});
            this.lblTel.Dpi = 254F;
            resources.ApplyResources(this.lblTel, "azn");
            this.lblTel.Name = "azn";
            this.lblTel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.paramTel.Name = "Tel";
            this.paramTel.Value = "";
            this.lblFax.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(this.paramFax, "Text", "")});
            this.lblFax.Dpi = 254F;
            resources.ApplyResources(this.lblFax, "azm");
            this.lblFax.Name = "azm";
            this.lblFax.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.paramFax.Name = "Fax";
            this.paramFax.Value = "";
            this.lblComment.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding(this.paramComment, "Text", "")});
            this.lblComment.Dpi = 254F;
            resources.ApplyResources(this.lblComment, "azs");
            this.lblComment.Name = "azs";
            this.lblComment.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.paramComment.Name = "Comment";
            this.paramComment.Value = "";
            this.paramId.Name = "id";
            this.paramId.Value = "";
            this.PageFooter.Dpi = 254F;
            this.PageFooter.HeightF = 3F;
            this.PageFooter.Name = "ays";
            this.PageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            resources.ApplyResources(this.PageFooter, "ays");
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.picLogo,
                        this.lblTitle,
                        this.lblHeaderText1,
                        this.lblHeaderText2,
                        this.lblComment,
                        this.lblAddress,
                        this.lblTel,
                        this.lblFax,
                        this.lblCompany});
            this.ReportHeader.Dpi = 254F;
            this.ReportHeader.HeightF = 336F;
            this.ReportHeader.Name = "baa";
            this.picLogo.Dpi = 254F;
            resources.ApplyResources(this.picLogo, "bao");
            this.picLogo.Name = "bao";
            this.picLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.paramLogoTop.Name = "logoTop";
            this.paramLogoTop.Value = "";
            this.paramLogoBottom.Name = "logoBottom";
            this.paramLogoBottom.Value = "";
            this.ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.tblGrandTotal,
                        this.lblFooter1,
                        this.lblFooter2,
                        this.lblFooter3,
                        this.lblFooter4,
                        this.lblFooter5,
                        this.lblFooter6,
                        this.lblFooter7});
            this.ReportFooter.Dpi = 254F;
            this.ReportFooter.HeightF = 539.68F;
            this.ReportFooter.KeepTogether = true;
            this.ReportFooter.Name = "bab";
            resources.ApplyResources(this.tblGrandTotal, "bbt");
            this.tblGrandTotal.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblGrandTotal.Dpi = 254F;
            this.tblGrandTotal.Name = "bbt";
            this.tblGrandTotal.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.rowGrandTotal});
            this.tblGrandTotal.StylePriority.UseBackColor = false;
            this.tblGrandTotal.StylePriority.UseBorders = false;
            this.rowGrandTotal.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellGrandTotalCaption,
                        this.cellGrandTotalQuantity,
                        this.cellGrandTotalBlank,
                        this.cellGrandTotalAmount});
            this.rowGrandTotal.Dpi = 254F;
            this.rowGrandTotal.Name = "bbu";
            this.rowGrandTotal.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.rowGrandTotal, "bbu");
            this.rowGrandTotal.Weight = 1;
            this.cellGrandTotalCaption.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellGrandTotalCaption.Dpi = 254F;
            this.cellGrandTotalCaption.Name = "bbv";
            this.cellGrandTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellGrandTotalCaption.StylePriority.UseBorders = false;
            this.cellGrandTotalCaption.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellGrandTotalCaption, "bbv");
            this.cellGrandTotalCaption.Weight = 0.639055472263868;
            this.cellGrandTotalQuantity.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGrandTotalQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.QUANTITY")});
            this.cellGrandTotalQuantity.Dpi = 254F;
            this.cellGrandTotalQuantity.Name = "bbw";
            this.cellGrandTotalQuantity.StylePriority.UseBorders = false;
            this.cellGrandTotalQuantity.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary1, "xrSummary1");
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.cellGrandTotalQuantity.Summary = xrSummary1;
            resources.ApplyResources(this.cellGrandTotalQuantity, "bbw");
            this.cellGrandTotalQuantity.Weight = 0.12256371814092962;
            this.cellGrandTotalBlank.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellGrandTotalBlank.Dpi = 254F;
            this.cellGrandTotalBlank.Name = "bbx";
            this.cellGrandTotalBlank.StylePriority.UseBorders = false;
            this.cellGrandTotalBlank.StylePriority.UseTextAlignment = false;
            this.cellGrandTotalBlank.Weight = 0.11394308949041104;
            this.cellGrandTotalAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellGrandTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.FOREIGN_NET_AMOUNT")});
            this.cellGrandTotalAmount.Dpi = 254F;
            this.cellGrandTotalAmount.Name = "bby";
            this.cellGrandTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellGrandTotalAmount.StylePriority.UseBorders = false;
            this.cellGrandTotalAmount.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary2, "xrSummary2");
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.cellGrandTotalAmount.Summary = xrSummary2;
            resources.ApplyResources(this.cellGrandTotalAmount, "bby");
            this.cellGrandTotalAmount.Weight = 0.12443772010479137;
            this.lblFooter1.Dpi = 254F;
            resources.ApplyResources(this.lblFooter1, "bac");
            this.lblFooter1.Name = "bac";
            this.lblFooter1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter2.Dpi = 254F;
            resources.ApplyResources(this.lblFooter2, "bad");
            this.lblFooter2.Name = "bad";
            this.lblFooter2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter3.Dpi = 254F;
            resources.ApplyResources(this.lblFooter3, "bae");
            this.lblFooter3.Name = "bae";
            this.lblFooter3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter4.Dpi = 254F;
            resources.ApplyResources(this.lblFooter4, "baf");
            this.lblFooter4.Name = "baf";
            this.lblFooter4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter5.Dpi = 254F;
            resources.ApplyResources(this.lblFooter5, "bag");
            this.lblFooter5.Name = "bag";
            this.lblFooter5.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter6.Dpi = 254F;
            resources.ApplyResources(this.lblFooter6, "bah");
            this.lblFooter6.Name = "bah";
            this.lblFooter6.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.lblFooter7.Dpi = 254F;
            resources.ApplyResources(this.lblFooter7, "bai");
            this.lblFooter7.Name = "bai";
            this.lblFooter7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "bal";
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "bam";
            this.dsInward.DataSetName = "dsINWARD";
            this.dsInward.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.ghOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.tblOrderHeader,
                        this.tblColumnHeader});
            this.ghOrder.Dpi = 254F;
            this.ghOrder.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                        new DevExpress.XtraReports.UI.GroupField("ORDER_NUMBER", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.ghOrder.HeightF = 127F;
            this.ghOrder.KeepTogether = true;
            this.ghOrder.Level = 1;
            this.ghOrder.Name = "bap";
            this.tblOrderHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblOrderHeader.Dpi = 254F;
            resources.ApplyResources(this.tblOrderHeader, "baq");
            this.tblOrderHeader.Name = "baq";
            this.tblOrderHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.rowOrderHeader});
            this.tblOrderHeader.StylePriority.UseBorders = false;
            this.rowOrderHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellOrderNumberCaption,
                        this.cellOrderNumber,
                        this.cellReferenceCaption,
                        this.cellReference});
            this.rowOrderHeader.Dpi = 254F;
            this.rowOrderHeader.Name = "bar";
            this.rowOrderHeader.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.rowOrderHeader, "bar");
            this.rowOrderHeader.Weight = 1;
            this.cellOrderNumberCaption.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.cellOrderNumberCaption.Dpi = 254F;
            this.cellOrderNumberCaption.Name = "bas";
            this.cellOrderNumberCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellOrderNumberCaption.StylePriority.UseBorders = false;
            this.cellOrderNumberCaption.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellOrderNumberCaption, "bas");
            this.cellOrderNumberCaption.Weight = 0.11244377811094453;
            this.cellOrderNumber.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.cellOrderNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.ORDER_NUMBER")});
            this.cellOrderNumber.Dpi = 254F;
            this.cellOrderNumber.Name = "bat";
            this.cellOrderNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.cellOrderNumber.StylePriority.UseBorders = false;
            this.cellOrderNumber.StylePriority.UsePadding = false;
            this.cellOrderNumber.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellOrderNumber, "bat");
            this.cellOrderNumber.Weight = 0.2563718140929535;
            this.cellReferenceCaption.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.cellReferenceCaption.Dpi = 254F;
            this.cellReferenceCaption.Name = "bau";
            this.cellReferenceCaption.StylePriority.UseBorders = false;
            this.cellReferenceCaption.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellReferenceCaption, "bau");
            this.cellReferenceCaption.Weight = 0.18140929535232383;
            this.cellReference.Borders = ((DevExpress.XtraPrinting.BorderSide)(DevExpress.XtraPrinting.BorderSide.None));
            this.cellReference.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.REFERENCE")});
            this.cellReference.Dpi = 254F;
            this.cellReference.Name = "bav";
            this.cellReference.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 254F);
            this.cellReference.StylePriority.UseBorders = false;
            this.cellReference.StylePriority.UsePadding = false;
            this.cellReference.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellReference, "bav");
            this.cellReference.Weight = 0.4497751124437781;
            this.ghSupplier.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.tblSupplierHeader});
            this.ghSupplier.Dpi = 254F;
            this.ghSupplier.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
                        new DevExpress.XtraReports.UI.GroupField("SUPPLIER_CODE", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
            this.ghSupplier.HeightF = 58F;
            this.ghSupplier.Name = "baw";
            this.ghSupplier.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.ghSupplier, "baw");
            this.tblSupplierHeader.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblSupplierHeader.Dpi = 254F;
            resources.ApplyResources(this.tblSupplierHeader, "bax");
            this.tblSupplierHeader.Name = "bax";
            this.tblSupplierHeader.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.rowSupplierHeader});
            this.tblSupplierHeader.StylePriority.UseBorders = false;
            this.rowSupplierHeader.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellSupplierIndent,
                        this.cellSupplierCodeCaption,
                        this.cellSupplierCode,
                        this.cellSupplierExtraCaption,
                        this.cellSupplierExtra});
            this.rowSupplierHeader.Dpi = 254F;
            this.rowSupplierHeader.Name = "bay";
            this.rowSupplierHeader.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.rowSupplierHeader, "bay");
            this.rowSupplierHeader.Weight = 1;
            this.cellSupplierIndent.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellSupplierIndent.Dpi = 254F;
            this.cellSupplierIndent.Name = "bbr";
            this.cellSupplierIndent.StylePriority.UseBorders = false;
            this.cellSupplierIndent.Weight = 0.03173413061460959;
            this.cellSupplierCodeCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellSupplierCodeCaption.Dpi = 254F;
            this.cellSupplierCodeCaption.Name = "baz";
            this.cellSupplierCodeCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellSupplierCodeCaption.StylePriority.UseBorders = false;
            this.cellSupplierCodeCaption.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellSupplierCodeCaption, "baz");
            this.cellSupplierCodeCaption.Weight = 0.10318799282816454;
            this.cellSupplierCode.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellSupplierCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.SUPPLIER_CODE")});
            this.cellSupplierCode.Dpi = 254F;
            this.cellSupplierCode.Name = "bba";
            this.cellSupplierCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 254F);
            this.cellSupplierCode.StylePriority.UseBorders = false;
            this.cellSupplierCode.StylePriority.UsePadding = false;
            this.cellSupplierCode.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellSupplierCode, "bba");
            this.cellSupplierCode.Weight = 0.23389346876112388;
            this.cellSupplierExtraCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellSupplierExtraCaption.Dpi = 254F;
            this.cellSupplierExtraCaption.Name = "bbb";
            this.cellSupplierExtraCaption.StylePriority.UseBorders = false;
            this.cellSupplierExtraCaption.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellSupplierExtraCaption, "bbb");
            this.cellSupplierExtraCaption.Weight = 0.18140929535232383;
            this.cellSupplierExtra.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellSupplierExtra.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.SUPPLIER_CODE")});
            this.cellSupplierExtra.Dpi = 254F;
            this.cellSupplierExtra.Name = "bbc";
            this.cellSupplierExtra.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 5, 0, 0, 254F);
            this.cellSupplierExtra.StylePriority.UseBorders = false;
            this.cellSupplierExtra.StylePriority.UsePadding = false;
            this.cellSupplierExtra.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellSupplierExtra, "bbc");
            this.cellSupplierExtra.Weight = 0.4497751124437781;
            this.gfSupplier.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.tblSupplierTotal});
            this.gfSupplier.Dpi = 254F;
            this.gfSupplier.HeightF = 64F;
            this.gfSupplier.KeepTogether = true;
            this.gfSupplier.Name = "bbd";
            this.tblSupplierTotal.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblSupplierTotal.Dpi = 254F;
            resources.ApplyResources(this.tblSupplierTotal, "bbe");
            this.tblSupplierTotal.Name = "bbe";
            this.tblSupplierTotal.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.rowSupplierTotal});
            this.tblSupplierTotal.StylePriority.UseBorders = false;
            this.rowSupplierTotal.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellSupplierTotalIndent,
                        this.cellSupplierTotalCaption,
                        this.cellSupplierTotalQuantity,
                        this.cellSupplierTotalBlank,
                        this.cellSupplierTotalAmount});
            this.rowSupplierTotal.Dpi = 254F;
            this.rowSupplierTotal.Name = "bbf";
            this.rowSupplierTotal.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.rowSupplierTotal, "bbf");
            this.rowSupplierTotal.Weight = 1;
            this.cellSupplierTotalIndent.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellSupplierTotalIndent.Dpi = 254F;
            this.cellSupplierTotalIndent.Name = "bbs";
            this.cellSupplierTotalIndent.StylePriority.UseBorders = false;
            this.cellSupplierTotalIndent.Weight = 0.031734132933533235;
            this.cellSupplierTotalCaption.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellSupplierTotalCaption.Dpi = 254F;
            this.cellSupplierTotalCaption.Name = "bbg";
            this.cellSupplierTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellSupplierTotalCaption.StylePriority.UseBorders = false;
            this.cellSupplierTotalCaption.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellSupplierTotalCaption, "bbg");
            this.cellSupplierTotalCaption.Weight = 0.6073213393303348;
            this.cellSupplierTotalQuantity.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellSupplierTotalQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.QUANTITY")});
            this.cellSupplierTotalQuantity.Dpi = 254F;
            this.cellSupplierTotalQuantity.Name = "bbh";
            this.cellSupplierTotalQuantity.StylePriority.UseBorders = false;
            this.cellSupplierTotalQuantity.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary3, "xrSummary3");
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.cellSupplierTotalQuantity.Summary = xrSummary3;
            resources.ApplyResources(this.cellSupplierTotalQuantity, "bbh");
            this.cellSupplierTotalQuantity.Weight = 0.12256371814092962;
            this.cellSupplierTotalBlank.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellSupplierTotalBlank.Dpi = 254F;
            this.cellSupplierTotalBlank.Name = "bbi";
            this.cellSupplierTotalBlank.StylePriority.UseBorders = false;
            this.cellSupplierTotalBlank.StylePriority.UseTextAlignment = false;
            this.cellSupplierTotalBlank.Weight = 0.11394308949041104;
            this.cellSupplierTotalAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellSupplierTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.FOREIGN_NET_AMOUNT")});
            this.cellSupplierTotalAmount.Dpi = 254F;
            this.cellSupplierTotalAmount.Name = "bbj";
            this.cellSupplierTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellSupplierTotalAmount.StylePriority.UseBorders = false;
            this.cellSupplierTotalAmount.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary4, "xrSummary4");
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.cellSupplierTotalAmount.Summary = xrSummary4;
            resources.ApplyResources(this.cellSupplierTotalAmount, "bbj");
            this.cellSupplierTotalAmount.Weight = 0.12443772010479137;
            this.gfOrder.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
                        this.tblOrderTotal});
            this.gfOrder.Dpi = 254F;
            this.gfOrder.HeightF = 63.5F;
            this.gfOrder.KeepTogether = true;
            this.gfOrder.Level = 1;
            this.gfOrder.Name = "bbk";
            this.tblOrderTotal.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
                        | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tblOrderTotal.Dpi = 254F;
            resources.ApplyResources(this.tblOrderTotal, "bbl");
            this.tblOrderTotal.Name = "bbl";
            this.tblOrderTotal.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
                        this.rowOrderTotal});
            this.tblOrderTotal.StylePriority.UseBorders = false;
            this.rowOrderTotal.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
                        this.cellOrderTotalCaption,
                        this.cellOrderTotalQuantity,
                        this.cellOrderTotalBlank,
                        this.cellOrderTotalAmount});
            this.rowOrderTotal.Dpi = 254F;
            this.rowOrderTotal.Name = "bbm";
            this.rowOrderTotal.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.rowOrderTotal, "bbm");
            this.rowOrderTotal.Weight = 1;
            this.cellOrderTotalCaption.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellOrderTotalCaption.Dpi = 254F;
            this.cellOrderTotalCaption.Name = "bbn";
            this.cellOrderTotalCaption.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellOrderTotalCaption.StylePriority.UseBorders = false;
            this.cellOrderTotalCaption.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cellOrderTotalCaption, "bbn");
            this.cellOrderTotalCaption.Weight = 0.639055472263868;
            this.cellOrderTotalQuantity.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellOrderTotalQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.QUANTITY")});
            this.cellOrderTotalQuantity.Dpi = 254F;
            this.cellOrderTotalQuantity.Name = "bbo";
            this.cellOrderTotalQuantity.StylePriority.UseBorders = false;
            this.cellOrderTotalQuantity.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary5, "xrSummary5");
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.cellOrderTotalQuantity.Summary = xrSummary5;
            resources.ApplyResources(this.cellOrderTotalQuantity, "bbo");
            this.cellOrderTotalQuantity.Weight = 0.12256371814092962;
            this.cellOrderTotalBlank.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.cellOrderTotalBlank.Dpi = 254F;
            this.cellOrderTotalBlank.Name = "bbp";
            this.cellOrderTotalBlank.StylePriority.UseBorders = false;
            this.cellOrderTotalBlank.StylePriority.UseTextAlignment = false;
            this.cellOrderTotalBlank.Weight = 0.11394308949041104;
            this.cellOrderTotalAmount.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.cellOrderTotalAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
                        new DevExpress.XtraReports.UI.XRBinding("Text", null, "STOCK_INWARD_DETAIL.FOREIGN_NET_AMOUNT")});
            this.cellOrderTotalAmount.Dpi = 254F;
            this.cellOrderTotalAmount.Name = "bbq";
            this.cellOrderTotalAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.cellOrderTotalAmount.StylePriority.UseBorders = false;
            this.cellOrderTotalAmount.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary6, "xrSummary6");
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            this.cellOrderTotalAmount.Summary = xrSummary6;
            resources.ApplyResources(this.cellOrderTotalAmount, "bbq");
            this.cellOrderTotalAmount.Weight = 0.12443772010479137;
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
                        this.Detail,
                        this.PageHeader,
                        this.PageFooter,
                        this.ReportHeader,
                        this.ReportFooter,
                        this.TopMargin,
                        this.BottomMargin,
                        this.ghOrder,
                        this.ghSupplier,
                        this.gfSupplier,
                        this.gfOrder});
            this.DataMember = "STOCK_INWARD_DETAIL";
            this.DataSource = this.dsInward;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(50, 42, 50, 50);
            this.PageHeight = 2969;
            this.PageWidth = 2101;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
                        this.paramId,
                        this.paramTel,
                        this.paramFax,
                        this.paramComment,
                        this.paramCompany,
                        this.paramAddress,
                        this.paramTitle,
                        this.paramLogoBottom,
                        this.paramLogoTop});
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.Version = "9.3";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptInwardListDetail_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblColumnHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInward)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOrderHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSupplierHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblSupplierTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblOrderTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        #endregion
    }
}

#pragma warning restore 1591
