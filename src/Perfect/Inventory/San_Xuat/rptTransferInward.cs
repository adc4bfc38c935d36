/*
 * Builds a printable report that loads rows from a table adapter, filtered by date range, stock
 * and product, and lists them in a DevExpress layout with a running row number. The constructor
 * fills the dataset first and then sets the header parameters from the report title, company info
 * and caller-supplied text. InitializeComponent groups the rows by XUATVAO_CHO and then TEN_VTHH.
 * The two BeforePrint handlers share one counter: the report-level handler resets it, and the
 * cell-level handler increments it for each detail row.
 */
namespace Perfect.INVENTORY.San_Xuat
{
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports.Parameters;
    using DevExpress.XtraReports.UI;
    using Perfect.Data.Helper;
    using Perfect.ERP;
    using Perfect.Inventory.Report.Report.DataSet;
    using Perfect.Inventory.Report.Report.DataSet.dsTongHopNhapLuanChuyenTableAdapters;
    using Perfect.Net.Info;
    using Perfect.Utils.Localization;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing.Printing;
    using System.Globalization;

    public class rptTransferInward : XtraReport
    {
        /// <summary>
        /// Running row number, reset to 0 when the report starts printing and incremented once per
        /// detail row by xrTableCell1_BeforePrint.
        /// </summary>
        private int RowStt;
        private IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private Parameter prmCompany;
        private Parameter prmAddress;
        private Parameter prmTel;
        private Parameter prmFax;
        private Parameter prmStatement;
        private Parameter prmStockName;
        private Parameter prmQuarter;
        private XRLabel lblCompany;
        private XRLabel lblQuarter;
        private XRLabel xrLabel3;
        private XRLabel lbFrom;
        private XRLabel lblSCQ;
        private XRLabel lbTel;
        private XRLabel lbStatement;
        private XRLabel xrLabel12;
        private XRLabel xrLabel17;
        private XRLabel lbStockName;
        private GroupHeaderBand GroupHeader1;
        private XRTable xrTable13;
        private XRTableRow xrTableRow100;
        private XRTableCell tableCell1;
        private XRTableCell tableCell2;
        private XRTableCell tableCell3;
        private XRTableCell tableCell4;
        private XRTableCell tableCell5;
        private XRTable xrTable2;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell2;
        private XRTable xrTable3;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell21;
        private XRTable xrTable5;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell30;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableCell xrTableCell34;
        private ReportFooterBand ReportFooter;
        private dsTongHopNhapLuanChuyen dsTongHopNhapLuanChuyen1;
        /// <summary>
        /// Serves as the report's DataAdapter, with dsTongHopNhapLuanChuyen1 as its DataSource; its
        /// table Report_TongHopNhapLuanChuyen is the DataMember every binding refers to.
        /// </summary>
        private Report_TongHopNhapLuanChuyenTableAdapter report_TongHopNhapLuanChuyenTableAdapter1;
        private XRLabel xrLabel1;
        private XRLabel xrLabel2;
        private XRLabel xrLabel4;
        private XRLabel xrLabel5;
        private XRLabel xrLabel6;
        private XRLabel xrLabel7;
        private XRLabel xrLabel8;
        private ReportHeaderBand ReportHeader;

        public rptTransferInward(string ID, string comment, string stock, string stockName, DateTime fromDate, DateTime toDate, string productId)
        {
            this.InitializeComponent();
            this.PrintingSystem.PreviewRibbonFormEx.RibbonControl.ShowPageHeadersMode = ShowPageHeadersMode.Show;
            this.PrintingSystem.PreviewRibbonFormEx.RibbonControl.ToolbarLocation = RibbonQuickAccessToolbarLocation.Hidden;
            // The connection string has to be set before the Fill on the next line, so the query
            // runs against SqlHelper.ConnectString.
            this.report_TongHopNhapLuanChuyenTableAdapter1.Connection.ConnectionString = SqlHelper.ConnectString;
            // Data is loaded once, here at construction, not at print time; ClearBeforeFill is
            // true, so the table is emptied before the rows are added.
            this.report_TongHopNhapLuanChuyenTableAdapter1.Fill(this.dsTongHopNhapLuanChuyen1.Report_TongHopNhapLuanChuyen, fromDate, toDate, stock, productId);
            REPORT report = new REPORT();
            // The title is looked up by ID in the current language and stored in prmQuarter, which
            // lblQuarter displays.
            report.Get(ID, SYS_OPTION.Language);
            this.Parameters["prmQuarter"].Value = report.Title;
            this.Parameters["prmCompany"].Value = MyInfo.Company;
            this.Parameters["prmAddress"].Value = MyInfo.Address;
            this.Parameters["prmTel"].Value = MyInfo.Tel;
            this.Parameters["prmFax"].Value = MyInfo.Fax;
            this.Parameters["prmStatement"].Value = comment;
            this.Parameters["prmStockName"].Value = stockName;
            // Every parameter has already been assigned above, so the preview does not prompt the
            // user for values.
            this.RequestParameters = false;
            // CreateSpecificCulture throws for a culture name it does not recognise, so an invalid
            // ReportLocalization value makes construction fail.
            CultureInfo cultureInfo = CultureInfo.CreateSpecificCulture(SYS_OPTION.ReportLocalization);
            CultureManager.ApplicationUICulture = cultureInfo;
        }

        private void xrTableCell1_BeforePrint(object sender, PrintEventArgs e)
        {
            // Row number counts every detail row printed in this document and is not reset per
            // group, so numbering runs on across groups.
            this.RowStt++;
            ((XRLabel) sender).Text = this.RowStt.ToString();
        }

        private void rptTransferInward_BeforePrint(object sender, PrintEventArgs e)
        {
            // Restarting at 0 means each generation of the document numbers its first detail row
            // 1, even after a reprint or refresh.
            this.RowStt = 0;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both the detail row and the header row use column weights 0.056, 0.156, 0.388, 0.2 and
        /// 0.2, which sum to 1, so the header cells line up over the data. The group header's two
        /// cells, weighted 0.144 and 0.856, show TEN_DVSC and PRODUCTFIXEDTHUC. The DON_VI_TINH and
        /// SO_LUONG columns are formatted with {0:n0}. Positions and texts come from the resource
        /// file through ApplyResources.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(rptTransferInward));
            this.Detail = new DetailBand();
            this.xrTable2 = new XRTable();
            this.xrTableRow1 = new XRTableRow();
            this.xrTableCell1 = new XRTableCell();
            this.xrTableCell2 = new XRTableCell();
            this.tableCell1 = new XRTableCell();
            this.tableCell2 = new XRTableCell();
            this.tableCell3 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.xrTable3 = new XRTable();
            this.xrTableRow11 = new XRTableRow();
            this.xrTableCell20 = new XRTableCell();
            this.xrTableCell21 = new XRTableCell();
            this.tableCell4 = new XRTableCell();
            this.tableCell5 = new XRTableCell();
            this.lblQuarter = new XRLabel();
            this.prmQuarter = new Parameter();
            this.lblCompany = new XRLabel();
            this.lblSCQ = new XRLabel();
            this.prmCompany = new Parameter();
            this.lbFrom = new XRLabel();
            this.xrLabel17 = new XRLabel();
            this.prmStatement = new Parameter();
            this.lbStatement = new XRLabel();
            this.xrLabel12 = new XRLabel();
            this.prmAddress = new Parameter();
            this.lbTel = new XRLabel();
            this.prmTel = new Parameter();
            this.xrLabel1 = new XRLabel();
            this.prmFax = new Parameter();
            this.xrLabel2 = new XRLabel();
            this.prmStockName = new Parameter();
            this.lbStockName = new XRLabel();
            this.PageFooter = new PageFooterBand();
            this.GroupHeader1 = new GroupHeaderBand();
            this.xrTable5 = new XRTable();
            this.xrTableRow15 = new XRTableRow();
            this.xrTableCell30 = new XRTableCell();
            this.xrTableCell31 = new XRTableCell();
            this.xrTable13 = new XRTable();
            this.xrTableRow100 = new XRTableRow();
            this.xrTableCell33 = new XRTableCell();
            this.xrTableCell34 = new XRTableCell();
            this.ReportFooter = new ReportFooterBand();
            this.xrLabel4 = new XRLabel();
            this.xrLabel5 = new XRLabel();
            this.xrLabel6 = new XRLabel();
            this.xrLabel7 = new XRLabel();
            this.xrLabel8 = new XRLabel();
            this.xrLabel3 = new XRLabel();
            this.xrTableCell32 = new XRTableCell();
            this.dsTongHopNhapLuanChuyen1 = new dsTongHopNhapLuanChuyen();
            this.report_TongHopNhapLuanChuyenTableAdapter1 = new Report_TongHopNhapLuanChuyenTableAdapter();
            this.ReportHeader = new ReportHeaderBand();
            ((ISupportInitialize) this.xrTable2).BeginInit();
            ((ISupportInitialize) this.xrTable3).BeginInit();
            ((ISupportInitialize) this.xrTable13).BeginInit();
            ((ISupportInitialize) this.xrTable5).BeginInit();
            ((ISupportInitialize) this.dsTongHopNhapLuanChuyen1).BeginInit();
            ((ISupportInitialize) this).BeginInit();
            this.Detail.Controls.AddRange(new XRControl[] { this.xrTable2 });
            this.Detail.Height = 25;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            manager.ApplyResources(this.Detail, "Detail");
            this.xrTable2.Borders = ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom));
            manager.ApplyResources(this.xrTable2, "xrTable2");
            this.xrTable2.Name = "xrTable2";
            this.xrTable2.Rows.AddRange(new XRTableRow[] { this.xrTableRow1 });
            this.xrTable2.StylePriority.UseBorders = false;
            this.xrTable2.StylePriority.UseFont = false;
            this.xrTable2.StylePriority.UseTextAlignment = false;
            this.xrTableRow1.Cells.AddRange(new XRTableCell[] { this.xrTableCell1, this.xrTableCell2, this.tableCell1, this.tableCell2, this.tableCell3 });
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1.0;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            this.xrTableCell1.Weight = 0.056;
            this.xrTableCell1.BeforePrint += new PrintEventHandler(this.xrTableCell1_BeforePrint);
            this.xrTableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Report_TongHopNhapLuanChuyen.TEN_VTHH", string.Empty) });
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.Padding = new PaddingInfo(10, 0, 0, 0, 100f);
            this.xrTableCell2.StylePriority.UsePadding = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            manager.ApplyResources(this.xrTableCell2, "xrTableCell2");
            this.xrTableCell2.Weight = 0.156;
            this.tableCell1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Report_TongHopNhapLuanChuyen.ProductNoteDescription", string.Empty) });
            this.tableCell1.Name = "tableCell1";
            this.tableCell1.Padding = new PaddingInfo(10, 0, 0, 0, 100f);
            this.tableCell1.StylePriority.UsePadding = false;
            this.tableCell1.StylePriority.UseTextAlignment = false;
            manager.ApplyResources(this.tableCell1, "tableCell1");
            this.tableCell1.Weight = 0.388;
            this.tableCell2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Report_TongHopNhapLuanChuyen.DON_VI_TINH", "{0:n0}") });
            this.tableCell2.Name = "tableCell2";
            this.tableCell2.Padding = new PaddingInfo(0, 10, 0, 0, 100f);
            this.tableCell2.StylePriority.UsePadding = false;
            this.tableCell2.StylePriority.UseTextAlignment = false;
            manager.ApplyResources(this.tableCell2, "tableCell2");
            this.tableCell2.Weight = 0.2;
            this.tableCell3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Report_TongHopNhapLuanChuyen.SO_LUONG", "{0:n0}") });
            this.tableCell3.Name = "tableCell3";
            this.tableCell3.Padding = new PaddingInfo(0, 10, 0, 0, 100f);
            this.tableCell3.StylePriority.UsePadding = false;
            this.tableCell3.StylePriority.UseTextAlignment = false;
            manager.ApplyResources(this.tableCell3, "tableCell3");
            this.tableCell3.Weight = 0.2;
            this.PageHeader.Height = 0;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            manager.ApplyResources(this.PageHeader, "PageHeader");
            this.xrTable3.Borders = ((DevExpress.XtraPrinting.BorderSide) (((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) | DevExpress.XtraPrinting.BorderSide.Bottom) | DevExpress.XtraPrinting.BorderSide.Right));
            manager.ApplyResources(this.xrTable3, "xrTable3");
            this.xrTable3.Name = "xrTable3";
            this.xrTable3.Rows.AddRange(new XRTableRow[] { this.xrTableRow11 });
            this.xrTable3.StylePriority.UseBorders = false;
            this.xrTable3.StylePriority.UseFont = false;
            this.xrTable3.StylePriority.UseTextAlignment = false;
            this.xrTableRow11.Cells.AddRange(new XRTableCell[] { this.xrTableCell20, this.xrTableCell21, this.tableCell4, this.tableCell5, this.xrTableCell32 });
            this.xrTableRow11.Name = "xrTableRow11";
            this.xrTableRow11.Weight = 1.0;
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            manager.ApplyResources(this.xrTableCell20, "xrTableCell20");
            this.xrTableCell20.Weight = 0.056;
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            manager.ApplyResources(this.xrTableCell21, "xrTableCell21");
            this.xrTableCell21.Weight = 0.156;
            this.tableCell4.Name = "tableCell4";
            this.tableCell4.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            manager.ApplyResources(this.tableCell4, "tableCell4");
            this.tableCell4.Weight = 0.388;
            this.tableCell5.Name = "tableCell5";
            this.tableCell5.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            manager.ApplyResources(this.tableCell5, "tableCell5");
            this.tableCell5.Weight = 0.2;
            this.xrTableCell32.Name = "xrTableCell32";
            this.xrTableCell32.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            manager.ApplyResources(this.xrTableCell32, "xrTableCell32");
            this.xrTableCell32.Weight = 0.2;
            this.lblQuarter.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.prmQuarter, "Text", string.Empty) });
            manager.ApplyResources(this.lblQuarter, "lblQuarter");
            this.lblQuarter.Name = "lblQuarter";
            this.lblQuarter.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblQuarter.StylePriority.UseFont = false;
            this.lblQuarter.StylePriority.UseTextAlignment = false;
            this.prmQuarter.Name = "prmQuarter";
            this.prmQuarter.Value = string.Empty;
            manager.ApplyResources(this.lblCompany, "lblCompany");
            this.lblCompany.Multiline = true;
            this.lblCompany.Name = "lblCompany";
            this.lblCompany.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lblCompany.StylePriority.UseFont = false;
            this.lblCompany.StylePriority.UseTextAlignment = false;
            this.lblSCQ.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.prmCompany, "Text", string.Empty) });
            manager.ApplyResources(this.lblSCQ, "lblSCQ");
            this.lblSCQ.Name = "lblSCQ";
            this.lblSCQ.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.prmCompany.Name = "prmCompany";
            this.prmCompany.Value = string.Empty;
            this.lbFrom.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.prmAddress, "Text", string.Empty) });
            manager.ApplyResources(this.lbFrom, "lbFrom");
            this.lbFrom.Name = "lbFrom";
            this.lbFrom.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            manager.ApplyResources(this.xrLabel17, "xrLabel17");
            this.xrLabel17.Multiline = true;
            this.xrLabel17.Name = "xrLabel17";
            this.xrLabel17.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel17.StylePriority.UseTextAlignment = false;
            this.prmStatement.Name = "prmStatement";
            this.prmStatement.Value = string.Empty;
            this.lbStatement.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.prmStatement, "Text", string.Empty) });
            manager.ApplyResources(this.lbStatement, "lbStatement");
            this.lbStatement.Name = "lbStatement";
            this.lbStatement.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lbStatement.StylePriority.UseFont = false;
            this.lbStatement.StylePriority.UseTextAlignment = false;
            this.xrLabel12.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.prmTel, "Text", string.Empty) });
            manager.ApplyResources(this.xrLabel12, "xrLabel12");
            this.xrLabel12.Name = "xrLabel12";
            this.xrLabel12.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel12.StylePriority.UseTextAlignment = false;
            this.prmAddress.Name = "prmAddress";
            this.prmAddress.Value = string.Empty;
            this.lbTel.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.prmFax, "Text", string.Empty) });
            manager.ApplyResources(this.lbTel, "lbTel");
            this.lbTel.Name = "lbTel";
            this.lbTel.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lbTel.StylePriority.UseTextAlignment = false;
            this.prmTel.Name = "prmTel";
            this.prmTel.Value = string.Empty;
            manager.ApplyResources(this.xrLabel1, "xrLabel1");
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.prmFax.Name = "prmFax";
            this.prmFax.Value = string.Empty;
            this.prmStockName.Name = "prmStockName";
            this.prmStockName.Value = string.Empty;
            this.lbStockName.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.prmStockName, "Text", string.Empty) });
            manager.ApplyResources(this.lbStockName, "lbStockName");
            this.lbStockName.Name = "lbStockName";
            this.lbStockName.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.lbStockName.StylePriority.UseTextAlignment = false;
            this.PageFooter.Height = 171;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100f);
            manager.ApplyResources(this.PageFooter, "PageFooter");
            this.GroupHeader1.Borders = ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.xrTable5, this.xrTable13 });
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("XUATVAO_CHO", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending), new GroupField("TEN_VTHH", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending) });
            this.GroupHeader1.Height = 50;
            this.GroupHeader1.Name = "GroupHeader1";
            this.GroupHeader1.StylePriority.UseBorders = false;
            this.xrTable5.Borders = ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom));
            manager.ApplyResources(this.xrTable5, "xrTable5");
            this.xrTable5.Name = "xrTable5";
            this.xrTable5.Rows.AddRange(new XRTableRow[] { this.xrTableRow15 });
            this.xrTable5.StylePriority.UseBorders = false;
            this.xrTableRow15.Cells.AddRange(new XRTableCell[] { this.xrTableCell30, this.xrTableCell31 });
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.Weight = 1.0;
            this.xrTableCell30.Borders = ((DevExpress.XtraPrinting.BorderSide) (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.Padding = new PaddingInfo(10, 0, 0, 0, 100f);
            this.xrTableCell30.StylePriority.UseBorders = false;
            this.xrTableCell30.StylePriority.UsePadding = false;
            this.xrTableCell30.StylePriority.UseTextAlignment = false;
            manager.ApplyResources(this.xrTableCell30, "xrTableCell30");
            this.xrTableCell30.Weight = 0.144;
            this.xrTableCell31.Borders = ((DevExpress.XtraPrinting.BorderSide) (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell31.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Report_TongHopNhapLuanChuyen.TEN_DVSC", string.Empty) });
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.Padding = new PaddingInfo(10, 0, 0, 0, 100f);
            this.xrTableCell31.StylePriority.UseBorders = false;
            this.xrTableCell31.StylePriority.UsePadding = false;
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            manager.ApplyResources(this.xrTableCell31, "xrTableCell31");
            this.xrTableCell31.Weight = 0.856;
            this.xrTable13.Borders = ((DevExpress.XtraPrinting.BorderSide) ((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) | DevExpress.XtraPrinting.BorderSide.Bottom));
            manager.ApplyResources(this.xrTable13, "xrTable13");
            this.xrTable13.Name = "xrTable13";
            this.xrTable13.Rows.AddRange(new XRTableRow[] { this.xrTableRow100 });
            this.xrTable13.StylePriority.UseBorders = false;
            this.xrTableRow100.Cells.AddRange(new XRTableCell[] { this.xrTableCell33, this.xrTableCell34 });
            this.xrTableRow100.Name = "xrTableRow100";
            this.xrTableRow100.Weight = 1.0;
            this.xrTableCell33.Borders = ((DevExpress.XtraPrinting.BorderSide) (DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell33.Name = "xrTableCell33";
            this.xrTableCell33.Padding = new PaddingInfo(10, 0, 0, 0, 100f);
            this.xrTableCell33.StylePriority.UseBorders = false;
            this.xrTableCell33.StylePriority.UsePadding = false;
            this.xrTableCell33.StylePriority.UseTextAlignment = false;
            manager.ApplyResources(this.xrTableCell33, "xrTableCell33");
            this.xrTableCell33.Weight = 0.144;
            this.xrTableCell34.Borders = ((DevExpress.XtraPrinting.BorderSide) (DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell34.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Report_TongHopNhapLuanChuyen.PRODUCTFIXEDTHUC", string.Empty) });
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.Padding = new PaddingInfo(10, 0, 0, 0, 100f);
            this.xrTableCell34.StylePriority.UseBorders = false;
            this.xrTableCell34.StylePriority.UsePadding = false;
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            manager.ApplyResources(this.xrTableCell34, "xrTableCell34");
            this.xrTableCell34.Weight = 0.856;
            this.ReportFooter.Controls.AddRange(new XRControl[] { this.xrLabel4, this.xrLabel5, this.xrLabel6, this.xrLabel7, this.xrLabel8, this.xrLabel3, this.xrLabel2 });
            this.ReportFooter.Height = 116;
            this.ReportFooter.Name = "ReportFooter";
            manager.ApplyResources(this.xrLabel4, "xrLabel4");
            this.xrLabel4.Name = "xrLabel4";
            this.xrLabel4.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            manager.ApplyResources(this.xrLabel5, "xrLabel5");
            this.xrLabel5.Name = "xrLabel5";
            this.xrLabel5.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            manager.ApplyResources(this.xrLabel6, "xrLabel6");
            this.xrLabel6.Name = "xrLabel6";
            this.xrLabel6.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            manager.ApplyResources(this.xrLabel7, "xrLabel7");
            this.xrLabel7.Name = "xrLabel7";
            this.xrLabel7.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            manager.ApplyResources(this.xrLabel8, "xrLabel8");
            this.xrLabel8.Name = "xrLabel8";
            this.xrLabel8.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            manager.ApplyResources(this.xrLabel3, "xrLabel3");
            this.xrLabel3.Name = "xrLabel3";
            this.xrLabel3.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            manager.ApplyResources(this.xrLabel2, "xrLabel2");
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new PaddingInfo(2, 2, 0, 0, 100f);
            this.dsTongHopNhapLuanChuyen1.DataSetName = "dsTongHopNhapLuanChuyen";
            this.dsTongHopNhapLuanChuyen1.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            this.report_TongHopNhapLuanChuyenTableAdapter1.ClearBeforeFill = true;
            this.ReportHeader.Controls.AddRange(new XRControl[] { this.xrTable3, this.lbStockName, this.lblCompany, this.lbStatement, this.lblQuarter, this.xrLabel17, this.xrLabel1, this.lbTel, this.xrLabel12, this.lbFrom, this.lblSCQ });
            this.ReportHeader.Height = 217;
            this.ReportHeader.Name = "ReportHeader";
            this.Bands.AddRange(new Band[] { this.Detail, this.PageHeader, this.PageFooter, this.GroupHeader1, this.ReportFooter, this.ReportHeader });
            this.DataAdapter = this.report_TongHopNhapLuanChuyenTableAdapter1;
            this.DataMember = "Report_TongHopNhapLuanChuyen";
            this.DataSource = this.dsTongHopNhapLuanChuyen1;
            this.Margins = new Margins(20, 20, 20, 20);
            this.Parameters.AddRange(new Parameter[] { this.prmStatement, this.prmQuarter, this.prmCompany, this.prmAddress, this.prmFax, this.prmTel, this.prmStockName });
            this.Version = "10.1";
            this.BeforePrint += new PrintEventHandler(this.rptTransferInward_BeforePrint);
            ((ISupportInitialize) this.xrTable2).EndInit();
            ((ISupportInitialize) this.xrTable3).EndInit();
            ((ISupportInitialize) this.xrTable5).EndInit();
            ((ISupportInitialize) this.xrTable13).EndInit();
            ((ISupportInitialize) this.dsTongHopNhapLuanChuyen1).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
