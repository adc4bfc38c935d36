using DevExpress.XtraPrinting;
namespace Perfect.Inventory.Report.Report
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Data;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraPrinting;
    
    public partial class rptInventoryQuantityDate : DevExpress.XtraReports.UI.XtraReport
    {
        protected override void Dispose(bool disposing)
        {
        	if (disposing && (components != null))
        	{
        		components.Dispose();
        	}
        	base.Dispose(disposing);
        }

        #region Designer generated code
        
        private void InitializeComponent()
        {
        	System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptInventoryQuantityDate));
        	DevExpress.XtraReports.UI.XRSummary xrsummary1 = new DevExpress.XtraReports.UI.XRSummary();
        	DevExpress.XtraReports.UI.XRSummary xrsummary2 = new DevExpress.XtraReports.UI.XRSummary();
        	DevExpress.XtraReports.UI.XRSummary xrsummary3 = new DevExpress.XtraReports.UI.XRSummary();
        	DevExpress.XtraReports.UI.XRSummary xrsummary4 = new DevExpress.XtraReports.UI.XRSummary();
        	DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
        	DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
        	DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
        	DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
        	this.Detail = new DevExpress.XtraReports.UI.DetailBand();
        	this.Table_Detail = new DevExpress.XtraReports.UI.XRTable();
        	this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
        	this.xrTC2D = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colStockID = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colStockCode = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colStockName = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colSpecification = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colUnitID = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colQuantity = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colAmount = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colBalance = new DevExpress.XtraReports.UI.XRTableCell();
        	this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
        	this.Table_TopMargin = new DevExpress.XtraReports.UI.XRTable();
        	this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
        	this.lbBillNo = new DevExpress.XtraReports.UI.XRTableCell();
        	this.txtBillNo = new DevExpress.XtraReports.UI.XRTableCell();
        	this.lbIssueDate = new DevExpress.XtraReports.UI.XRTableCell();
        	this.txtIssueDate = new DevExpress.XtraReports.UI.XRTableCell();
        	this.lbStockID = new DevExpress.XtraReports.UI.XRTableCell();
        	this.lbStockName = new DevExpress.XtraReports.UI.XRTableCell();
        	this.lbSpecification = new DevExpress.XtraReports.UI.XRTableCell();
        	this.lbQuantity = new DevExpress.XtraReports.UI.XRTableCell();
        	this.lbAmount = new DevExpress.XtraReports.UI.XRTableCell();
        	this.txtWarehouse = new DevExpress.XtraReports.UI.XRLabel();
        	this.prmWarehouse = new DevExpress.XtraReports.Parameters.Parameter();
        	this.txtTitle = new DevExpress.XtraReports.UI.XRLabel();
        	this.prmTitle = new DevExpress.XtraReports.Parameters.Parameter();
        	this.txtReportDate = new DevExpress.XtraReports.UI.XRLabel();
        	this.prmDateFilter = new DevExpress.XtraReports.Parameters.Parameter();
        	this.txtAddress = new DevExpress.XtraReports.UI.XRLabel();
        	this.lbAddress = new DevExpress.XtraReports.UI.XRLabel();
        	this.prmAddress = new DevExpress.XtraReports.Parameters.Parameter();
        	this.txtPhone = new DevExpress.XtraReports.UI.XRLabel();
        	this.lbPhone = new DevExpress.XtraReports.UI.XRLabel();
        	this.prmTel = new DevExpress.XtraReports.Parameters.Parameter();
        	this.txtCompanyName = new DevExpress.XtraReports.UI.XRLabel();
        	this.prmCompanyName = new DevExpress.XtraReports.Parameters.Parameter();
        	this.pageFooter = new DevExpress.XtraReports.UI.PageFooterBand();
        	this.lbGroup02Total = new DevExpress.XtraReports.UI.XRLabel();
        	this.txtGroup02 = new DevExpress.XtraReports.UI.XRLabel();
        	this.txtGroup02Total = new DevExpress.XtraReports.UI.XRLabel();
        	this.lbTotal = new DevExpress.XtraReports.UI.XRLabel();
        	this.txtQuantityTotal = new DevExpress.XtraReports.UI.XRLabel();
        	this.txtAmountTotal = new DevExpress.XtraReports.UI.XRLabel();
        	this.txtBalanceTotal = new DevExpress.XtraReports.UI.XRLabel();
        	this.GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
        	this.Table_GroupHeader1 = new DevExpress.XtraReports.UI.XRTable();
        	this.TableRow_GroupHeader1 = new DevExpress.XtraReports.UI.XRTableRow();
        	this.TableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colWarehouseBeginning = new DevExpress.XtraReports.UI.XRTableCell();
        	this.TableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.TableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
        	this.Table_GroupFooter = new DevExpress.XtraReports.UI.XRTable();
        	this.TableRow_GroupFooter = new DevExpress.XtraReports.UI.XRTableRow();
        	this.TableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.TableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.TableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.TableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.TableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
        	this.pictureBoxLogo = new DevExpress.XtraReports.UI.XRPictureBox();
        	this.prmPhoto = new DevExpress.XtraReports.Parameters.Parameter();
        	this.prmFax = new DevExpress.XtraReports.Parameters.Parameter();
        	this.ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
        	this.TopMargin1 = new DevExpress.XtraReports.UI.TopMarginBand();
        	this.BottomMargin1 = new DevExpress.XtraReports.UI.BottomMarginBand();
        	this.ReportHeader_Group = new DevExpress.XtraReports.UI.GroupHeaderBand();
        	this.xrTable2 = new DevExpress.XtraReports.UI.XRTable();
        	this.xrtr1 = new DevExpress.XtraReports.UI.XRTableRow();
        	this.xrTableCellc1 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.xrTableCellc2 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.xrTableCellc3 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.xrTableCellc4 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.ReportHeader_GroupFooter = new DevExpress.XtraReports.UI.GroupFooterBand();
        	this.Table_ReportHeader_GroupFooter = new DevExpress.XtraReports.UI.XRTable();
        	this.TableRow_ReportHeader_GroupFooter = new DevExpress.XtraReports.UI.XRTableRow();
        	this.TableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colTotalQuantityIn = new DevExpress.XtraReports.UI.XRTableCell();
        	this.TableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.colTotalAmountIn = new DevExpress.XtraReports.UI.XRTableCell();
        	this.TableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
        	this.dsSummary1 = new Perfect.Inventory.Report.Report.Summary.DS.dsSummary();
        	((System.ComponentModel.ISupportInitialize)(this.Table_Detail)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.Table_TopMargin)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.Table_GroupHeader1)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.Table_GroupFooter)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.xrTable2)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.Table_ReportHeader_GroupFooter)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this.dsSummary1)).BeginInit();
        	((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        	// 
        	// Detail
        	// 
        	this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.Table_Detail});
        	resources.ApplyResources(this.Detail, "Detail");
        	this.Detail.Dpi = 254F;
        	this.Detail.Height = 64;
        	this.Detail.Name = "Detail";
        	this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
        	// 
        	// Table_Detail
        	// 
        	this.Table_Detail.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
        	resources.ApplyResources(this.Table_Detail, "Table_Detail");
        	this.Table_Detail.Dpi = 254F;
        	this.Table_Detail.Name = "Table_Detail";
        	this.Table_Detail.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow3});
        	this.Table_Detail.StylePriority.UseBorders = false;
        	// 
        	// xrTableRow3
        	// 
        	this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTC2D,
			this.colStockID,
			this.colStockCode,
			this.colStockName,
			this.colSpecification,
			this.colUnitID,
			this.colQuantity,
			this.colAmount,
			this.colBalance});
        	this.xrTableRow3.Dpi = 254F;
        	this.xrTableRow3.Name = "xrTableRow3";
        	this.xrTableRow3.Weight = 1D;
        	// 
        	// xrTC2D
        	// 
        	this.xrTC2D.Dpi = 254F;
        	this.xrTC2D.Name = "xrTC2D";
        	this.xrTC2D.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.xrTC2D.StylePriority.UseTextAlignment = false;
        	resources.ApplyResources(this.xrTC2D, "xrTC2D");
        	this.xrTC2D.Weight = 0.054357960866160834D;
        	this.xrTC2D.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.xrTC2D_BeforePrint);
        	// 
        	// colStockID
        	// 
        	this.colStockID.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_ID", "{0:0}")});
        	this.colStockID.Dpi = 254F;
        	resources.ApplyResources(this.colStockID, "colStockID");
        	this.colStockID.Name = "colStockID";
        	this.colStockID.StylePriority.UseTextAlignment = false;
        	this.colStockID.Weight = 0.0863759361695632D;
        	// 
        	// colStockCode
        	// 
        	this.colStockCode.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_CODE")});
        	this.colStockCode.Dpi = 254F;
        	resources.ApplyResources(this.colStockCode, "colStockCode");
        	this.colStockCode.Name = "colStockCode";
        	this.colStockCode.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.colStockCode.StylePriority.UseTextAlignment = false;
        	this.colStockCode.Weight = 0.1191385190125386D;
        	// 
        	// colStockName
        	// 
        	this.colStockName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_CODE")});
        	this.colStockName.Dpi = 254F;
        	resources.ApplyResources(this.colStockName, "colStockName");
        	this.colStockName.Name = "colStockName";
        	this.colStockName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.colStockName.StylePriority.UseTextAlignment = false;
        	this.colStockName.Weight = 0.2393300421791988D;
        	// 
        	// colSpecification
        	// 
        	this.colSpecification.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_CODE")});
        	this.colSpecification.Dpi = 254F;
        	resources.ApplyResources(this.colSpecification, "colSpecification");
        	this.colSpecification.Name = "colSpecification";
        	this.colSpecification.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.colSpecification.StylePriority.UseTextAlignment = false;
        	this.colSpecification.Weight = 0.08088027192350444D;
        	// 
        	// colUnitID
        	// 
        	this.colUnitID.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.UNIT_DESCRIPTION", "{0:N2}")});
        	this.colUnitID.Dpi = 254F;
        	resources.ApplyResources(this.colUnitID, "colUnitID");
        	this.colUnitID.Name = "colUnitID";
        	this.colUnitID.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.colUnitID.StylePriority.UseTextAlignment = false;
        	this.colUnitID.Weight = 0.10044118055085456D;
        	// 
        	// colQuantity
        	// 
        	this.colQuantity.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.CREDIT_QUANTITY", "{0:N2}")});
        	this.colQuantity.Dpi = 254F;
        	resources.ApplyResources(this.colQuantity, "colQuantity");
        	this.colQuantity.Name = "colQuantity";
        	this.colQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.colQuantity.StylePriority.UseTextAlignment = false;
        	this.colQuantity.Weight = 0.11362911266884426D;
        	// 
        	// colAmount
        	// 
        	this.colAmount.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_CODE", "{0:N2}")});
        	this.colAmount.Dpi = 254F;
        	this.colAmount.Name = "colAmount";
        	this.colAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.colAmount.StylePriority.UseTextAlignment = false;
        	resources.ApplyResources(this.colAmount, "colAmount");
        	this.colAmount.Weight = 0.10503928322979396D;
        	// 
        	// colBalance
        	// 
        	this.colBalance.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_CODE", "{0:N0}")});
        	this.colBalance.Dpi = 254F;
        	this.colBalance.Name = "colBalance";
        	this.colBalance.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.colBalance.StylePriority.UseTextAlignment = false;
        	resources.ApplyResources(this.colBalance, "colBalance");
        	this.colBalance.Weight = 0.10080769339954133D;
        	// 
        	// PageHeader
        	// 
        	this.PageHeader.Dpi = 254F;
        	this.PageHeader.Height = 0;
        	this.PageHeader.Name = "TopMargin";
        	this.PageHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
        	resources.ApplyResources(this.PageHeader, "TopMargin");
        	// 
        	// Table_TopMargin
        	// 
        	this.Table_TopMargin.Borders = DevExpress.XtraPrinting.BorderSide.All;
        	this.Table_TopMargin.Dpi = 254F;
        	resources.ApplyResources(this.Table_TopMargin, "Table_TopMargin");
        	this.Table_TopMargin.Name = "Table_TopMargin";
        	this.Table_TopMargin.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrTableRow4});
        	this.Table_TopMargin.StylePriority.UseBorders = false;
        	this.Table_TopMargin.StylePriority.UseFont = false;
        	this.Table_TopMargin.StylePriority.UseTextAlignment = false;
        	// 
        	// xrTableRow4
        	// 
        	this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.lbBillNo,
			this.lbStockID,
			this.txtIssueDate,
			this.lbStockName,
			this.lbSpecification,
			this.txtBillNo,
			this.lbQuantity,
			this.lbAmount,
			this.lbIssueDate});
        	this.xrTableRow4.Dpi = 254F;
        	this.xrTableRow4.Name = "xrTableRow4";
        	this.xrTableRow4.Weight = 1D;
        	// 
        	// lbBillNo
        	// 
        	this.lbBillNo.Dpi = 254F;
        	resources.ApplyResources(this.lbBillNo, "lbBillNo");
        	this.lbBillNo.Name = "lbBillNo";
        	this.lbBillNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.lbBillNo.Weight = 0.05435796418452557D;
        	// 
        	// lbStockID
        	// 
        	this.lbStockID.Dpi = 254F;
        	this.lbStockID.Name = "lbStockID";
        	resources.ApplyResources(this.lbStockID, "lbStockID");
        	this.lbStockID.Weight = 0.08637593145962617D;
        	// 
        	// txtBillNo
        	// 
        	this.txtBillNo.Dpi = 254F;
        	resources.ApplyResources(this.txtBillNo, "txtBillNo");
        	this.txtBillNo.Name = "txtBillNo";
        	this.txtBillNo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.txtBillNo.Weight = 0.09941555419024473D;
        	// 
        	// lbIssueDate
        	// 
        	this.lbIssueDate.Dpi = 254F;
        	resources.ApplyResources(this.lbIssueDate, "lbIssueDate");
        	this.lbIssueDate.Name = "lbIssueDate";
        	this.lbIssueDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.lbIssueDate.Weight = 0.10285889377623354D;
        	// 
        	// txtIssueDate
        	// 
        	this.txtIssueDate.Dpi = 254F;
        	resources.ApplyResources(this.txtIssueDate, "txtIssueDate");
        	this.txtIssueDate.Name = "txtIssueDate";
        	this.txtIssueDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.txtIssueDate.Weight = 0.1191385860220972D;
        	// 
        	// lbStockName
        	// 
        	this.lbStockName.Dpi = 254F;
        	this.lbStockName.Name = "lbStockName";
        	this.lbStockName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	resources.ApplyResources(this.lbStockName, "lbStockName");
        	this.lbStockName.Weight = 0.23933004078762649D;
        	// 
        	// lbSpecification
        	// 
        	this.lbSpecification.Dpi = 254F;
        	this.lbSpecification.Name = "lbSpecification";
        	this.lbSpecification.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	resources.ApplyResources(this.lbSpecification, "lbSpecification");
        	this.lbSpecification.Weight = 0.08088025725847324D;
        	// 
        	// lbQuantity
        	// 
        	this.lbQuantity.Dpi = 254F;
        	this.lbQuantity.Name = "lbQuantity";
        	this.lbQuantity.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	resources.ApplyResources(this.lbQuantity, "lbQuantity");
        	this.lbQuantity.Weight = 0.11260348769980678D;
        	// 
        	// lbAmount
        	// 
        	this.lbAmount.Dpi = 254F;
        	this.lbAmount.Name = "lbAmount";
        	this.lbAmount.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	resources.ApplyResources(this.lbAmount, "lbAmount");
        	this.lbAmount.Weight = 0.1050392846213662D;
        	// 
        	// txtWarehouse
        	// 
        	this.txtWarehouse.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(this.prmFax, "Text", string.Empty)});
        	this.txtWarehouse.Dpi = 254F;
        	resources.ApplyResources(this.txtWarehouse, "txtWarehouse");
        	this.txtWarehouse.Name = "txtWarehouse";
        	this.txtWarehouse.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	// 
        	// prmWarehouse
        	// 
        	this.prmWarehouse.Name = "prmWarehouse";
        	this.prmWarehouse.Value = string.Empty;
        	// 
        	// txtTitle
        	// 
        	this.txtTitle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(this.prmTitle, "Text", string.Empty)});
        	this.txtTitle.Dpi = 254F;
        	resources.ApplyResources(this.txtTitle, "txtTitle");
        	this.txtTitle.Name = "txtTitle";
        	this.txtTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.txtTitle.StylePriority.UseFont = false;
        	// 
        	// prmTitle
        	// 
        	this.prmTitle.Name = "prmTitle";
        	this.prmTitle.Value = string.Empty;
        	// 
        	// txtReportDate
        	// 
        	this.txtReportDate.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(this.prmDateFilter, "Text", string.Empty)});
        	this.txtReportDate.Dpi = 254F;
        	resources.ApplyResources(this.txtReportDate, "txtReportDate");
        	this.txtReportDate.Name = "txtReportDate";
        	this.txtReportDate.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	// 
        	// prmDateFilter
        	// 
        	this.prmDateFilter.Name = "prmDateFilter";
        	this.prmDateFilter.Value = string.Empty;
        	// 
        	// txtAddress
        	// 
        	this.txtAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(this.prmAddress, "Text", string.Empty)});
        	this.txtAddress.Dpi = 254F;
        	resources.ApplyResources(this.txtAddress, "txtAddress");
        	this.txtAddress.Name = "txtAddress";
        	this.txtAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.txtAddress.StylePriority.UseFont = false;
        	// 
        	// lbAddress
        	// 
        	this.lbAddress.Dpi = 254F;
        	resources.ApplyResources(this.lbAddress, "lbAddress");
        	this.lbAddress.Name = "lbAddress";
        	this.lbAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.lbAddress.StylePriority.UseFont = false;
        	// 
        	// prmAddress
        	// 
        	this.prmAddress.Name = "prmAddress";
        	this.prmAddress.Value = string.Empty;
        	// 
        	// txtPhone
        	// 
        	this.txtPhone.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(this.prmTel, "Text", string.Empty)});
        	this.txtPhone.Dpi = 254F;
        	resources.ApplyResources(this.txtPhone, "txtPhone");
        	this.txtPhone.Name = "txtPhone";
        	this.txtPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	// 
        	// lbPhone
        	// 
        	this.lbPhone.Dpi = 254F;
        	resources.ApplyResources(this.lbPhone, "lbPhone");
        	this.lbPhone.Name = "lbPhone";
        	this.lbPhone.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.lbPhone.StylePriority.UseFont = false;
        	// 
        	// prmTel
        	// 
        	this.prmTel.Name = "prmTel";
        	this.prmTel.Value = string.Empty;
        	// 
        	// txtCompanyName
        	// 
        	this.txtCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding(this.prmCompanyName, "Text", string.Empty)});
        	this.txtCompanyName.Dpi = 254F;
        	resources.ApplyResources(this.txtCompanyName, "txtCompanyName");
        	this.txtCompanyName.Name = "txtCompanyName";
        	this.txtCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.txtCompanyName.StylePriority.UseFont = false;
        	// 
        	// prmCompanyName
        	// 
        	this.prmCompanyName.Name = "prmCompanyName";
        	this.prmCompanyName.Value = string.Empty;
        	// 
        	// pageFooter
        	// 
        	this.pageFooter.Dpi = 254F;
        	this.pageFooter.Height = 0;
        	this.pageFooter.Name = "pageFooter";
        	this.pageFooter.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
        	resources.ApplyResources(this.pageFooter, "pageFooter");
        	// 
        	// lbGroup02Total
        	// 
        	this.lbGroup02Total.Dpi = 254F;
        	resources.ApplyResources(this.lbGroup02Total, "lbGroup02Total");
        	this.lbGroup02Total.Name = "lbGroup02Total";
        	this.lbGroup02Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.lbGroup02Total.StylePriority.UseTextAlignment = false;
        	// 
        	// txtGroup02
        	// 
        	this.txtGroup02.Dpi = 254F;
        	resources.ApplyResources(this.txtGroup02, "txtGroup02");
        	this.txtGroup02.Name = "txtGroup02";
        	this.txtGroup02.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.txtGroup02.StylePriority.UseFont = false;
        	this.txtGroup02.StylePriority.UseTextAlignment = false;
        	// 
        	// txtGroup02Total
        	// 
        	this.txtGroup02Total.Dpi = 254F;
        	resources.ApplyResources(this.txtGroup02Total, "txtGroup02Total");
        	this.txtGroup02Total.Name = "txtGroup02Total";
        	this.txtGroup02Total.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.txtGroup02Total.StylePriority.UseFont = false;
        	this.txtGroup02Total.StylePriority.UseTextAlignment = false;
        	// 
        	// lbTotal
        	// 
        	this.lbTotal.Dpi = 254F;
        	resources.ApplyResources(this.lbTotal, "lbTotal");
        	this.lbTotal.Name = "lbTotal";
        	this.lbTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.lbTotal.StylePriority.UseFont = false;
        	this.lbTotal.StylePriority.UseTextAlignment = false;
        	// 
        	// txtQuantityTotal
        	// 
        	this.txtQuantityTotal.Dpi = 254F;
        	resources.ApplyResources(this.txtQuantityTotal, "txtQuantityTotal");
        	this.txtQuantityTotal.Name = "txtQuantityTotal";
        	this.txtQuantityTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.txtQuantityTotal.StylePriority.UseFont = false;
        	this.txtQuantityTotal.StylePriority.UseTextAlignment = false;
        	// 
        	// txtAmountTotal
        	// 
        	this.txtAmountTotal.Dpi = 254F;
        	resources.ApplyResources(this.txtAmountTotal, "txtAmountTotal");
        	this.txtAmountTotal.Name = "txtAmountTotal";
        	this.txtAmountTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.txtAmountTotal.StylePriority.UseFont = false;
        	this.txtAmountTotal.StylePriority.UseTextAlignment = false;
        	// 
        	// txtBalanceTotal
        	// 
        	this.txtBalanceTotal.Dpi = 254F;
        	resources.ApplyResources(this.txtBalanceTotal, "txtBalanceTotal");
        	this.txtBalanceTotal.Name = "txtBalanceTotal";
        	this.txtBalanceTotal.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.txtBalanceTotal.StylePriority.UseFont = false;
        	this.txtBalanceTotal.StylePriority.UseTextAlignment = false;
        	// 
        	// GroupHeader1
        	// 
        	this.GroupHeader1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.Table_GroupHeader1});
        	this.GroupHeader1.Dpi = 254F;
        	this.GroupHeader1.GroupFields.AddRange(new DevExpress.XtraReports.UI.GroupField[] {
			new DevExpress.XtraReports.UI.GroupField("INVENTORY_LEDGER.WAREHOUSE_FROM_NAME", DevExpress.XtraReports.UI.XRColumnSortOrder.Ascending)});
        	this.GroupHeader1.Height = 64;
        	this.GroupHeader1.Name = "GroupHeader1";
        	// 
        	// Table_GroupHeader1
        	// 
        	this.Table_GroupHeader1.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        	this.Table_GroupHeader1.Dpi = 254F;
        	resources.ApplyResources(this.Table_GroupHeader1, "Table_GroupHeader1");
        	this.Table_GroupHeader1.Name = "Table_GroupHeader1";
        	this.Table_GroupHeader1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.TableRow_GroupHeader1});
        	this.Table_GroupHeader1.StylePriority.UseBorders = false;
        	this.Table_GroupHeader1.StylePriority.UseTextAlignment = false;
        	// 
        	// TableRow_GroupHeader1
        	// 
        	this.TableRow_GroupHeader1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.TableCell83,
			this.colWarehouseBeginning,
			this.TableCell95,
			this.TableCell92});
        	this.TableRow_GroupHeader1.Dpi = 254F;
        	this.TableRow_GroupHeader1.Name = "TableRow_GroupHeader1";
        	this.TableRow_GroupHeader1.Weight = 1D;
        	// 
        	// TableCell83
        	// 
        	this.TableCell83.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
        	this.TableCell83.Dpi = 254F;
        	this.TableCell83.Name = "TableCell83";
        	this.TableCell83.Padding = new DevExpress.XtraPrinting.PaddingInfo(50, 5, 0, 0, 254F);
        	this.TableCell83.StylePriority.UseBorders = false;
        	this.TableCell83.StylePriority.UsePadding = false;
        	this.TableCell83.StylePriority.UseTextAlignment = false;
        	resources.ApplyResources(this.TableCell83, "TableCell83");
        	this.TableCell83.Weight = 0.1282051282051282D;
        	// 
        	// colWarehouseBeginning
        	// 
        	this.colWarehouseBeginning.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.WAREHOUSE_FROM_CODE")});
        	this.colWarehouseBeginning.Dpi = 254F;
        	resources.ApplyResources(this.colWarehouseBeginning, "colWarehouseBeginning");
        	this.colWarehouseBeginning.Name = "colWarehouseBeginning";
        	this.colWarehouseBeginning.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.colWarehouseBeginning.StylePriority.UseTextAlignment = false;
        	this.colWarehouseBeginning.Weight = 0.12923069529357206D;
        	// 
        	// TableCell95
        	// 
        	this.TableCell95.Dpi = 254F;
        	resources.ApplyResources(this.TableCell95, "TableCell95");
        	this.TableCell95.Name = "TableCell95";
        	this.TableCell95.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.TableCell95.StylePriority.UseTextAlignment = false;
        	this.TableCell95.Weight = 0.16205135598847922D;
        	// 
        	// TableCell92
        	// 
        	this.TableCell92.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
        	this.TableCell92.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.WAREHOUSE_FROM_NAME")});
        	this.TableCell92.Dpi = 254F;
        	resources.ApplyResources(this.TableCell92, "TableCell92");
        	this.TableCell92.Name = "TableCell92";
        	this.TableCell92.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.TableCell92.StylePriority.UseBorders = false;
        	this.TableCell92.StylePriority.UseTextAlignment = false;
        	this.TableCell92.Weight = 0.3479768524092575D;
        	// 
        	// GroupFooter1
        	// 
        	this.GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.Table_GroupFooter});
        	this.GroupFooter1.Dpi = 254F;
        	this.GroupFooter1.Height = 64;
        	this.GroupFooter1.Name = "GroupFooter1";
        	// 
        	// Table_GroupFooter
        	// 
        	this.Table_GroupFooter.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
        	this.Table_GroupFooter.Dpi = 254F;
        	resources.ApplyResources(this.Table_GroupFooter, "Table_GroupFooter");
        	this.Table_GroupFooter.Name = "Table_GroupFooter";
        	this.Table_GroupFooter.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.TableRow_GroupFooter});
        	this.Table_GroupFooter.StylePriority.UseBorders = false;
        	// 
        	// TableRow_GroupFooter
        	// 
        	this.TableRow_GroupFooter.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.TableCell111,
			this.TableCell114,
			this.TableCell117,
			this.TableCell120,
			this.TableCell123});
        	this.TableRow_GroupFooter.Dpi = 254F;
        	this.TableRow_GroupFooter.Name = "TableRow_GroupFooter";
        	this.TableRow_GroupFooter.Weight = 1D;
        	// 
        	// TableCell111
        	// 
        	this.TableCell111.Dpi = 254F;
        	resources.ApplyResources(this.TableCell111, "TableCell111");
        	this.TableCell111.Name = "TableCell111";
        	this.TableCell111.Padding = new DevExpress.XtraPrinting.PaddingInfo(50, 5, 0, 0, 254F);
        	this.TableCell111.StylePriority.UsePadding = false;
        	this.TableCell111.StylePriority.UseTextAlignment = false;
        	this.TableCell111.Weight = 0.5790571911111708D;
        	// 
        	// TableCell114
        	// 
        	this.TableCell114.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.UNIT_DESCRIPTION")});
        	this.TableCell114.Dpi = 254F;
        	resources.ApplyResources(this.TableCell114, "TableCell114");
        	this.TableCell114.Name = "TableCell114";
        	this.TableCell114.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.TableCell114.StylePriority.UseFont = false;
        	this.TableCell114.StylePriority.UseTextAlignment = false;
        	xrsummary1.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
        	xrsummary1.IgnoreNullValues = true;
        	xrsummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        	resources.ApplyResources(xrsummary1, "xrsummary1");
        	this.TableCell114.Summary = xrsummary1;
        	this.TableCell114.Weight = 0.10146673793492145D;
        	// 
        	// TableCell117
        	// 
        	this.TableCell117.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.CREDIT_QUANTITY")});
        	this.TableCell117.Dpi = 254F;
        	resources.ApplyResources(this.TableCell117, "TableCell117");
        	this.TableCell117.Name = "TableCell117";
        	this.TableCell117.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.TableCell117.StylePriority.UseFont = false;
        	this.TableCell117.StylePriority.UseTextAlignment = false;
        	xrsummary2.IgnoreNullValues = true;
        	xrsummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        	resources.ApplyResources(xrsummary2, "xrsummary2");
        	this.TableCell117.Summary = xrsummary2;
        	this.TableCell117.Weight = 0.11362915744111987D;
        	// 
        	// TableCell120
        	// 
        	this.TableCell120.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_CODE")});
        	this.TableCell120.Dpi = 254F;
        	resources.ApplyResources(this.TableCell120, "TableCell120");
        	this.TableCell120.Name = "TableCell120";
        	this.TableCell120.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.TableCell120.StylePriority.UseFont = false;
        	this.TableCell120.StylePriority.UseTextAlignment = false;
        	xrsummary3.IgnoreNullValues = true;
        	xrsummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        	resources.ApplyResources(xrsummary3, "xrsummary3");
        	this.TableCell120.Summary = xrsummary3;
        	this.TableCell120.Weight = 0.10503926448381201D;
        	this.TableCell120.SummaryCalculated += new DevExpress.XtraReports.UI.TextFormatEventHandler(this.TableCell120_SummaryCalculated);
        	// 
        	// TableCell123
        	// 
        	this.TableCell123.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_CODE")});
        	this.TableCell123.Dpi = 254F;
        	resources.ApplyResources(this.TableCell123, "TableCell123");
        	this.TableCell123.Name = "TableCell123";
        	this.TableCell123.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.TableCell123.StylePriority.UseFont = false;
        	this.TableCell123.StylePriority.UseTextAlignment = false;
        	xrsummary4.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
        	xrsummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        	resources.ApplyResources(xrsummary4, "xrsummary4");
        	this.TableCell123.Summary = xrsummary4;
        	this.TableCell123.Weight = 0.10080758480257D;
        	this.TableCell123.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.TableCell123_BeforePrint);
        	// 
        	// ReportHeader
        	// 
        	this.ReportHeader.Dpi = 254F;
        	this.ReportHeader.Height = 0;
        	this.ReportHeader.Name = "ReportHeader";
        	// 
        	// pictureBoxLogo
        	// 
        	this.pictureBoxLogo.Dpi = 254F;
        	resources.ApplyResources(this.pictureBoxLogo, "pictureBoxLogo");
        	this.pictureBoxLogo.Name = "pictureBoxLogo";
        	this.pictureBoxLogo.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
        	// 
        	// prmPhoto
        	// 
        	this.prmPhoto.Name = "prmPhoto";
        	this.prmPhoto.Value = string.Empty;
        	// 
        	// prmFax
        	// 
        	this.prmFax.Name = "prmFax";
        	this.prmFax.Value = string.Empty;
        	// 
        	// ReportFooter
        	// 
        	this.ReportFooter.Dpi = 254F;
        	this.ReportFooter.Height = 0;
        	this.ReportFooter.KeepTogether = true;
        	this.ReportFooter.Name = "ReportFooter";
        	// 
        	// TopMargin1
        	// 
        	this.TopMargin1.Dpi = 254F;
        	this.TopMargin1.Height = 50;
        	this.TopMargin1.Name = "TopMargin1";
        	// 
        	// BottomMargin1
        	// 
        	this.BottomMargin1.Dpi = 254F;
        	this.BottomMargin1.Height = 50;
        	this.BottomMargin1.Name = "BottomMargin1";
        	// 
        	// ReportHeader_Group
        	// 
        	this.ReportHeader_Group.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.xrTable2,
			this.Table_TopMargin,
			this.txtCompanyName,
			this.txtAddress,
			this.lbAddress,
			this.txtPhone,
			this.lbPhone,
			this.txtWarehouse,
			this.txtTitle,
			this.txtReportDate,
			this.pictureBoxLogo});
        	this.ReportHeader_Group.Dpi = 254F;
        	this.ReportHeader_Group.Height = 527;
        	this.ReportHeader_Group.KeepTogether = true;
        	this.ReportHeader_Group.Level = 1;
        	this.ReportHeader_Group.Name = "ReportHeader_Group";
        	this.ReportHeader_Group.PageBreak = DevExpress.XtraReports.UI.PageBreak.BeforeBand;
        	// 
        	// xrTable2
        	// 
        	this.xrTable2.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
        	this.xrTable2.Dpi = 254F;
        	resources.ApplyResources(this.xrTable2, "xrTable2");
        	this.xrTable2.Name = "xrTable2";
        	this.xrTable2.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.xrtr1});
        	this.xrTable2.StylePriority.UseBorders = false;
        	this.xrTable2.StylePriority.UseTextAlignment = false;
        	// 
        	// xrtr1
        	// 
        	this.xrtr1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.xrTableCellc1,
			this.xrTableCellc2,
			this.xrTableCellc3,
			this.xrTableCellc4});
        	this.xrtr1.Dpi = 254F;
        	this.xrtr1.Name = "xrtr1";
        	this.xrtr1.Weight = 1D;
        	// 
        	// xrTableCellc1
        	// 
        	this.xrTableCellc1.Borders = DevExpress.XtraPrinting.BorderSide.None;
        	this.xrTableCellc1.Dpi = 254F;
        	resources.ApplyResources(this.xrTableCellc1, "xrTableCellc1");
        	this.xrTableCellc1.Name = "xrTableCellc1";
        	this.xrTableCellc1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.xrTableCellc1.StylePriority.UseBorders = false;
        	this.xrTableCellc1.StylePriority.UseTextAlignment = false;
        	this.xrTableCellc1.Weight = 0.12923080348833724D;
        	// 
        	// xrTableCellc2
        	// 
        	this.xrTableCellc2.Borders = DevExpress.XtraPrinting.BorderSide.None;
        	this.xrTableCellc2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.ITEM_ID")});
        	this.xrTableCellc2.Dpi = 254F;
        	resources.ApplyResources(this.xrTableCellc2, "xrTableCellc2");
        	this.xrTableCellc2.Name = "xrTableCellc2";
        	this.xrTableCellc2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.xrTableCellc2.StylePriority.UseBorders = false;
        	this.xrTableCellc2.StylePriority.UseTextAlignment = false;
        	this.xrTableCellc2.Weight = 0.1282050693018278D;
        	// 
        	// xrTableCellc3
        	// 
        	this.xrTableCellc3.Borders = DevExpress.XtraPrinting.BorderSide.None;
        	this.xrTableCellc3.Dpi = 254F;
        	resources.ApplyResources(this.xrTableCellc3, "xrTableCellc3");
        	this.xrTableCellc3.Name = "xrTableCellc3";
        	this.xrTableCellc3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.xrTableCellc3.StylePriority.UseBorders = false;
        	this.xrTableCellc3.StylePriority.UseTextAlignment = false;
        	this.xrTableCellc3.Weight = 0.16205130669701445D;
        	// 
        	// xrTableCellc4
        	// 
        	this.xrTableCellc4.Borders = DevExpress.XtraPrinting.BorderSide.None;
        	this.xrTableCellc4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_CODE")});
        	this.xrTableCellc4.Dpi = 254F;
        	resources.ApplyResources(this.xrTableCellc4, "xrTableCellc4");
        	this.xrTableCellc4.Name = "xrTableCellc4";
        	this.xrTableCellc4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.xrTableCellc4.StylePriority.UseBorders = false;
        	this.xrTableCellc4.StylePriority.UseTextAlignment = false;
        	this.xrTableCellc4.Weight = 0.4537462144155058D;
        	// 
        	// ReportHeader_GroupFooter
        	// 
        	this.ReportHeader_GroupFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
			this.Table_ReportHeader_GroupFooter,
			this.lbGroup02Total,
			this.txtBalanceTotal,
			this.txtAmountTotal,
			this.txtGroup02Total,
			this.txtQuantityTotal,
			this.txtGroup02,
			this.lbTotal});
        	this.ReportHeader_GroupFooter.Dpi = 254F;
        	this.ReportHeader_GroupFooter.Height = 503;
        	this.ReportHeader_GroupFooter.Level = 1;
        	this.ReportHeader_GroupFooter.Name = "ReportHeader_GroupFooter";
        	// 
        	// Table_ReportHeader_GroupFooter
        	// 
        	this.Table_ReportHeader_GroupFooter.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
        	this.Table_ReportHeader_GroupFooter.Dpi = 254F;
        	resources.ApplyResources(this.Table_ReportHeader_GroupFooter, "Table_ReportHeader_GroupFooter");
        	this.Table_ReportHeader_GroupFooter.Name = "Table_ReportHeader_GroupFooter";
        	this.Table_ReportHeader_GroupFooter.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
			this.TableRow_ReportHeader_GroupFooter});
        	this.Table_ReportHeader_GroupFooter.StylePriority.UseBorders = false;
        	// 
        	// TableRow_ReportHeader_GroupFooter
        	// 
        	this.TableRow_ReportHeader_GroupFooter.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
			this.TableCell1,
			this.colTotalQuantityIn,
			this.TableCell8,
			this.colTotalAmountIn,
			this.TableCell11});
        	this.TableRow_ReportHeader_GroupFooter.Dpi = 254F;
        	this.TableRow_ReportHeader_GroupFooter.Name = "TableRow_ReportHeader_GroupFooter";
        	this.TableRow_ReportHeader_GroupFooter.Weight = 1D;
        	// 
        	// TableCell1
        	// 
        	this.TableCell1.Dpi = 254F;
        	resources.ApplyResources(this.TableCell1, "TableCell1");
        	this.TableCell1.Name = "TableCell1";
        	this.TableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.TableCell1.StylePriority.UsePadding = false;
        	this.TableCell1.StylePriority.UseTextAlignment = false;
        	this.TableCell1.Weight = 0.5790571547433112D;
        	// 
        	// colTotalQuantityIn
        	// 
        	this.colTotalQuantityIn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.UNIT_DESCRIPTION")});
        	this.colTotalQuantityIn.Dpi = 254F;
        	resources.ApplyResources(this.colTotalQuantityIn, "colTotalQuantityIn");
        	this.colTotalQuantityIn.Name = "colTotalQuantityIn";
        	this.colTotalQuantityIn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.colTotalQuantityIn.StylePriority.UseFont = false;
        	this.colTotalQuantityIn.StylePriority.UseTextAlignment = false;
        	xrSummary5.IgnoreNullValues = true;
        	xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        	resources.ApplyResources(xrSummary5, "xrSummary5");
        	this.colTotalQuantityIn.Summary = xrSummary5;
        	this.colTotalQuantityIn.Weight = 0.10146675595850925D;
        	// 
        	// TableCell8
        	// 
        	this.TableCell8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.CREDIT_QUANTITY")});
        	this.TableCell8.Dpi = 254F;
        	resources.ApplyResources(this.TableCell8, "TableCell8");
        	this.TableCell8.Name = "TableCell8";
        	this.TableCell8.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.TableCell8.StylePriority.UseFont = false;
        	this.TableCell8.StylePriority.UseTextAlignment = false;
        	xrSummary6.IgnoreNullValues = true;
        	xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        	resources.ApplyResources(xrSummary6, "xrSummary6");
        	this.TableCell8.Summary = xrSummary6;
        	this.TableCell8.Weight = 0.11362911266884426D;
        	// 
        	// colTotalAmountIn
        	// 
        	this.colTotalAmountIn.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_CODE")});
        	this.colTotalAmountIn.Dpi = 254F;
        	resources.ApplyResources(this.colTotalAmountIn, "colTotalAmountIn");
        	this.colTotalAmountIn.Name = "colTotalAmountIn";
        	this.colTotalAmountIn.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.colTotalAmountIn.StylePriority.UseFont = false;
        	this.colTotalAmountIn.StylePriority.UseTextAlignment = false;
        	xrSummary7.IgnoreNullValues = true;
        	xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        	resources.ApplyResources(xrSummary7, "xrSummary7");
        	this.colTotalAmountIn.Summary = xrSummary7;
        	this.colTotalAmountIn.Weight = 0.10503928322979396D;
        	// 
        	// TableCell11
        	// 
        	this.TableCell11.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
			new DevExpress.XtraReports.UI.XRBinding("Text", null, "INVENTORY_LEDGER.STOCK_CODE")});
        	this.TableCell11.Dpi = 254F;
        	resources.ApplyResources(this.TableCell11, "TableCell11");
        	this.TableCell11.Name = "TableCell11";
        	this.TableCell11.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
        	this.TableCell11.StylePriority.UseFont = false;
        	this.TableCell11.StylePriority.UseTextAlignment = false;
        	xrSummary8.Func = DevExpress.XtraReports.UI.SummaryFunc.Custom;
        	xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
        	resources.ApplyResources(xrSummary8, "xrSummary8");
        	this.TableCell11.Summary = xrSummary8;
        	this.TableCell11.Weight = 0.10080769339954133D;
        	// 
        	// dsSummary1
        	// 
        	this.dsSummary1.DataSetName = "dsSummary";
        	this.dsSummary1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        	// 
        	// rptInventoryQuantityDate
        	// 
        	this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
			this.Detail,
			this.PageHeader,
			this.pageFooter,
			this.GroupHeader1,
			this.GroupFooter1,
			this.ReportHeader,
			this.ReportFooter,
			this.TopMargin1,
			this.BottomMargin1,
			this.ReportHeader_Group,
			this.ReportHeader_GroupFooter});
        	this.DataMember = "INVENTORY_LEDGER";
        	this.DataSource = this.dsSummary1;
        	this.Dpi = 254F;
        	this.Margins = new System.Drawing.Printing.Margins(99, 99, 50, 50);
        	this.PageHeight = 2969;
        	this.PageWidth = 2101;
        	this.PaperKind = System.Drawing.Printing.PaperKind.A4;
        	this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
			this.prmTitle,
			this.prmDateFilter,
			this.prmCompanyName,
			this.prmAddress,
			this.prmTel,
			this.prmFax,
			this.prmPhoto,
			this.prmWarehouse});
        	this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
        	this.SnapGridSize = 31.75F;
        	this.Version = "11";
        	this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptInventoryQuantityDate_BeforePrint);
        	((System.ComponentModel.ISupportInitialize)(this.Table_Detail)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.Table_TopMargin)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.Table_GroupHeader1)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.Table_GroupFooter)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.Table_ReportHeader_GroupFooter)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this.dsSummary1)).EndInit();
        	((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        
        #endregion
        private IContainer components;
        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand pageFooter;
        private DevExpress.XtraReports.Parameters.Parameter prmTitle;
        private DevExpress.XtraReports.Parameters.Parameter prmAddress;
        private DevExpress.XtraReports.Parameters.Parameter prmPhoto;
        private DevExpress.XtraReports.Parameters.Parameter prmTel;
        private DevExpress.XtraReports.Parameters.Parameter prmFax;
        private DevExpress.XtraReports.UI.XRLabel txtTitle;
        private DevExpress.XtraReports.UI.XRLabel txtReportDate;
        private DevExpress.XtraReports.UI.XRLabel txtWarehouse;
        private DevExpress.XtraReports.UI.XRLabel txtAddress;
        private DevExpress.XtraReports.UI.XRLabel lbAddress;
        private DevExpress.XtraReports.UI.XRLabel txtPhone;
        private DevExpress.XtraReports.UI.XRLabel lbPhone;
        private DevExpress.XtraReports.UI.XRLabel txtCompanyName;
        private DevExpress.XtraReports.UI.XRTable Table_TopMargin;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell lbBillNo;
        private DevExpress.XtraReports.UI.XRTableCell txtBillNo;
        private DevExpress.XtraReports.UI.XRTableCell lbIssueDate;
        private DevExpress.XtraReports.UI.XRTableCell txtIssueDate;
        private DevExpress.XtraReports.UI.XRTableCell lbStockID;
        private DevExpress.XtraReports.UI.XRTableCell lbStockName;
        private DevExpress.XtraReports.UI.XRTableCell lbSpecification;
        private DevExpress.XtraReports.UI.XRTableCell lbQuantity;
        private DevExpress.XtraReports.UI.XRTableCell lbAmount;
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.XRTable Table_GroupHeader1;
        private DevExpress.XtraReports.UI.XRTableRow TableRow_GroupHeader1;
        private DevExpress.XtraReports.UI.XRTableCell TableCell83;
        private DevExpress.XtraReports.UI.XRTableCell colWarehouseBeginning;
        private DevExpress.XtraReports.UI.XRTableCell TableCell95;
        private DevExpress.XtraReports.UI.XRTableCell TableCell92;
        private DevExpress.XtraReports.UI.XRTable Table_Detail;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTC2D;
        private DevExpress.XtraReports.UI.XRTableCell colStockID;
        private DevExpress.XtraReports.UI.XRTableCell colStockCode;
        private DevExpress.XtraReports.UI.XRTableCell colStockName;
        private DevExpress.XtraReports.UI.XRTableCell colSpecification;
        private DevExpress.XtraReports.UI.XRTableCell colUnitID;
        private DevExpress.XtraReports.UI.XRTableCell colQuantity;
        private DevExpress.XtraReports.UI.XRTableCell colAmount;
        private DevExpress.XtraReports.UI.XRTableCell colBalance;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        private DevExpress.XtraReports.UI.XRTable Table_GroupFooter;
        private DevExpress.XtraReports.UI.XRTableRow TableRow_GroupFooter;
        private DevExpress.XtraReports.UI.XRTableCell TableCell111;
        private DevExpress.XtraReports.UI.XRTableCell TableCell114;
        private DevExpress.XtraReports.UI.XRTableCell TableCell117;
        private DevExpress.XtraReports.UI.XRTableCell TableCell120;
        private DevExpress.XtraReports.UI.XRTableCell TableCell123;
        private DevExpress.XtraReports.UI.XRLabel lbGroup02Total;
        private DevExpress.XtraReports.UI.XRLabel txtGroup02;
        private DevExpress.XtraReports.UI.XRLabel txtGroup02Total;
        private DevExpress.XtraReports.UI.XRLabel lbTotal;
        private DevExpress.XtraReports.UI.XRLabel txtQuantityTotal;
        private DevExpress.XtraReports.UI.XRLabel txtAmountTotal;
        private DevExpress.XtraReports.UI.XRLabel txtBalanceTotal;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        private DevExpress.XtraReports.Parameters.Parameter prmDateFilter;
        private DevExpress.XtraReports.Parameters.Parameter prmWarehouse;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin1;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin1;
        private DevExpress.XtraReports.UI.XRPictureBox pictureBoxLogo;
        private DevExpress.XtraReports.UI.GroupHeaderBand ReportHeader_Group;
        private DevExpress.XtraReports.UI.XRTable xrTable2;
        private DevExpress.XtraReports.UI.XRTableRow xrtr1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellc1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellc2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellc3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCellc4;
        private DevExpress.XtraReports.UI.GroupFooterBand ReportHeader_GroupFooter;
        private DevExpress.XtraReports.UI.XRTable Table_ReportHeader_GroupFooter;
        private DevExpress.XtraReports.UI.XRTableRow TableRow_ReportHeader_GroupFooter;
        private DevExpress.XtraReports.UI.XRTableCell TableCell1;
        private DevExpress.XtraReports.UI.XRTableCell colTotalQuantityIn;
        private DevExpress.XtraReports.UI.XRTableCell TableCell8;
        private DevExpress.XtraReports.UI.XRTableCell colTotalAmountIn;
        private DevExpress.XtraReports.UI.XRTableCell TableCell11;
        private DevExpress.XtraReports.Parameters.Parameter prmCompanyName;
        private Report.Summary.DS.dsSummary dsSummary1;
    }
}
