using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Perfect.Inventory.Report.Report
{
    partial class rptInventoryLedgersStock
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptInventoryLedgersStock));
            XRSummary xrSummary1 = new XRSummary();
            XRSummary xrSummary2 = new XRSummary();
            XRSummary xrSummary3 = new XRSummary();
            XRSummary xrSummary4 = new XRSummary();
            XRSummary xrSummary5 = new XRSummary();
            XRSummary xrSummary6 = new XRSummary();
            XRSummary xrSummary7 = new XRSummary();
            XRSummary xrSummary8 = new XRSummary();
            XRSummary xrSummary9 = new XRSummary();
            XRSummary xrSummary10 = new XRSummary();
            this.Detail = new DetailBand();
            this.tblDetail = new XRTable();
            this.rowDetail = new XRTableRow();
            this.cTextColumn = new XRTableCell();
            this.cDetail1 = new XRTableCell();
            this.cDetail2 = new XRTableCell();
            this.cDetail3 = new XRTableCell();
            this.cDetail4 = new XRTableCell();
            this.cDetail5 = new XRTableCell();
            this.cDetail6 = new XRTableCell();
            this.cDetail7 = new XRTableCell();
            this.cDetail8 = new XRTableCell();
            this.cDetail9 = new XRTableCell();
            this.cDetail10 = new XRTableCell();
            this.cDetail11 = new XRTableCell();
            this.cDetail12 = new XRTableCell();
            this.cDetail13 = new XRTableCell();
            this.PageHeader = new PageHeaderBand();
            this.tblHeader7Caption = new XRTable();
            this.rowHeader7Caption = new XRTableRow();
            this.cHeader7Caption = new XRTableCell();
            this.tblHeader8Sub = new XRTable();
            this.rowHeader8Sub = new XRTableRow();
            this.cHeader8Sub1 = new XRTableCell();
            this.cHeader8Sub2 = new XRTableCell();
            this.tblHeader8Caption = new XRTable();
            this.rowHeader8Caption = new XRTableRow();
            this.cHeader8Caption = new XRTableCell();
            this.tblHeader9Sub = new XRTable();
            this.rowHeader9Sub = new XRTableRow();
            this.cHeader9Sub1 = new XRTableCell();
            this.cHeader9Sub2 = new XRTableCell();
            this.tblHeader9Caption = new XRTable();
            this.rowHeader9Caption = new XRTableRow();
            this.cHeader9Caption = new XRTableCell();
            this.lblCompanyFax = new XRLabel();
            this.paramCompanyFax = new Parameter();
            this.lblFaxCaption = new XRLabel();
            this.lblCompanyTel = new XRLabel();
            this.paramCompanyTel = new Parameter();
            this.lblTelCaption = new XRLabel();
            this.lblComment = new XRLabel();
            this.paramComment = new Parameter();
            this.lblTitle = new XRLabel();
            this.paramTitle = new Parameter();
            this.lblCompanyAddress = new XRLabel();
            this.paramCompanyAddress = new Parameter();
            this.lblCompanyName = new XRLabel();
            this.paramCompanyName = new Parameter();
            this.tblHeader = new XRTable();
            this.rowHeader = new XRTableRow();
            this.cHeader1 = new XRTableCell();
            this.cHeader2 = new XRTableCell();
            this.cHeader3 = new XRTableCell();
            this.cHeader4 = new XRTableCell();
            this.cHeader5 = new XRTableCell();
            this.tblHeader5Caption = new XRTable();
            this.rowHeader5Caption = new XRTableRow();
            this.cHeader5Caption = new XRTableCell();
            this.tblHeader5Sub = new XRTable();
            this.rowHeader5Sub = new XRTableRow();
            this.cHeader5Sub1 = new XRTableCell();
            this.cHeader5Sub2 = new XRTableCell();
            this.cHeader6 = new XRTableCell();
            this.tblHeader6Caption = new XRTable();
            this.rowHeader6Caption = new XRTableRow();
            this.cHeader6Caption = new XRTableCell();
            this.tblHeader6Sub = new XRTable();
            this.rowHeader6Sub = new XRTableRow();
            this.cHeader6Sub1 = new XRTableCell();
            this.cHeader6Sub2 = new XRTableCell();
            this.cHeader7 = new XRTableCell();
            this.tblHeader7Sub = new XRTable();
            this.rowHeader7Sub = new XRTableRow();
            this.cHeader7Sub1 = new XRTableCell();
            this.cHeader7Sub2 = new XRTableCell();
            this.cHeader8 = new XRTableCell();
            this.cHeader9 = new XRTableCell();
            this.PageFooter = new PageFooterBand();
            this.lblFooter1 = new XRLabel();
            this.lblFooter2 = new XRLabel();
            this.lblFooter3 = new XRLabel();
            this.lblFooter4 = new XRLabel();
            this.lblFooter5 = new XRLabel();
            this.lblFooter6 = new XRLabel();
            this.lblFooter7 = new XRLabel();
            this.GroupHeader1 = new GroupHeaderBand();
            this.tblGroup = new XRTable();
            this.rowGroup = new XRTableRow();
            this.cGroup1 = new XRTableCell();
            this.cGroup2 = new XRTableCell();
            this.cGroup3 = new XRTableCell();
            this.cGroup4 = new XRTableCell();
            this.cGroup5 = new XRTableCell();
            this.cGroup6 = new XRTableCell();
            this.GroupFooter1 = new GroupFooterBand();
            this.tblTotal = new XRTable();
            this.rowTotal = new XRTableRow();
            this.cTotal1 = new XRTableCell();
            this.cTotal2 = new XRTableCell();
            this.cTotal3 = new XRTableCell();
            this.cTotal4 = new XRTableCell();
            this.cTotal5 = new XRTableCell();
            this.cTotal6 = new XRTableCell();
            this.cTotal7 = new XRTableCell();
            this.cTotal8 = new XRTableCell();
            this.cTotal9 = new XRTableCell();
            this.cTotal10 = new XRTableCell();
            this.cTotal11 = new XRTableCell();
            this.ReportHeader = new ReportHeaderBand();
            this.ReportFooter = new ReportFooterBand();
            this.GroupHeader2 = new GroupHeaderBand();
            this.lblGroupKeyCaption = new XRLabel();
            this.lblGroupKey = new XRLabel();
            this.lblGroupText = new XRLabel();
            this.lblGroupTextCaption = new XRLabel();
            this.dsInventoryLedger1 = new Perfect.Inventory.Report.Report.DataSet.dsInventoryLedger();
            this.paramStockID = new Parameter();
            this.paramStockName = new Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader7Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader8Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader8Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader9Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader9Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader5Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader5Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader6Caption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader6Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader7Sub)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventoryLedger1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.tblDetail });
            this.Detail.Height = 25;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            resources.ApplyResources(this.Detail, "Detail");
            // 
            // tblDetail
            // 
            this.tblDetail.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.tblDetail, "tblDetail");
            this.tblDetail.Name = "tblDetail";
            this.tblDetail.Rows.AddRange(new XRTableRow[] { this.rowDetail });
            this.tblDetail.StylePriority.UseBorders = false;
            this.tblDetail.StylePriority.UseTextAlignment = false;
            // 
            // rowDetail
            // 
            this.rowDetail.Cells.AddRange(new XRTableCell[] {
            this.cTextColumn,
            this.cDetail1,
            this.cDetail2,
            this.cDetail3,
            this.cDetail4,
            this.cDetail5,
            this.cDetail6,
            this.cDetail7,
            this.cDetail8,
            this.cDetail9,
            this.cDetail10,
            this.cDetail11,
            this.cDetail12,
            this.cDetail13});
            this.rowDetail.Name = "rowDetail";
            this.rowDetail.Weight = 1;
            // 
            // cTextColumn
            // 
            this.cTextColumn.Name = "cTextColumn";
            this.cTextColumn.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTextColumn.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cTextColumn, "cTextColumn");
            this.cTextColumn.Weight = 0.03428571428571429;
            this.cTextColumn.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.cTextColumn_BeforePrint);
            // 
            // cDetail1
            // 
            this.cDetail1.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field01", "{0}") });
            this.cDetail1.Name = "cDetail1";
            this.cDetail1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            resources.ApplyResources(this.cDetail1, "cDetail1");
            this.cDetail1.Weight = 0.08571428571428572;
            // 
            // cDetail2
            // 
            this.cDetail2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field02", "") });
            this.cDetail2.Name = "cDetail2";
            this.cDetail2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            resources.ApplyResources(this.cDetail2, "cDetail2");
            this.cDetail2.Weight = 0.09428571428571429;
            // 
            // cDetail3
            // 
            this.cDetail3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field03", "") });
            this.cDetail3.Name = "cDetail3";
            this.cDetail3.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            resources.ApplyResources(this.cDetail3, "cDetail3");
            this.cDetail3.Weight = 0.19047619047619047;
            // 
            // cDetail4
            // 
            this.cDetail4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field04", "{0}") });
            this.cDetail4.Name = "cDetail4";
            this.cDetail4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cDetail4.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cDetail4, "cDetail4");
            this.cDetail4.Weight = 0.047619047619047616;
            // 
            // cDetail5
            // 
            this.cDetail5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field05", "{0}") });
            this.cDetail5.Name = "cDetail5";
            this.cDetail5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cDetail5.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cDetail5, "cDetail5");
            this.cDetail5.Weight = 0.07142857142857142;
            // 
            // cDetail6
            // 
            this.cDetail6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field06", "{0}") });
            this.cDetail6.Name = "cDetail6";
            this.cDetail6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cDetail6.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cDetail6, "cDetail6");
            this.cDetail6.Weight = 0.047619047619047616;
            // 
            // cDetail7
            // 
            this.cDetail7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field07", "{0}") });
            this.cDetail7.Name = "cDetail7";
            this.cDetail7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cDetail7.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cDetail7, "cDetail7");
            this.cDetail7.Weight = 0.07142857142857142;
            // 
            // cDetail8
            // 
            this.cDetail8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field08", "{0}") });
            this.cDetail8.Name = "cDetail8";
            this.cDetail8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cDetail8.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cDetail8, "cDetail8");
            this.cDetail8.Weight = 0.047619047619047616;
            // 
            // cDetail9
            // 
            this.cDetail9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field09", "{0}") });
            this.cDetail9.Name = "cDetail9";
            this.cDetail9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cDetail9.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cDetail9, "cDetail9");
            this.cDetail9.Weight = 0.07142857142857142;
            // 
            // cDetail10
            // 
            this.cDetail10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field10", "{0}") });
            this.cDetail10.Name = "cDetail10";
            this.cDetail10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cDetail10.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cDetail10, "cDetail10");
            this.cDetail10.Weight = 0.047619047619047616;
            // 
            // cDetail11
            // 
            this.cDetail11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field11", "{0}") });
            this.cDetail11.Name = "cDetail11";
            this.cDetail11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cDetail11.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cDetail11, "cDetail11");
            this.cDetail11.Weight = 0.07142857142857142;
            // 
            // cDetail12
            // 
            this.cDetail12.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field12", "{0}") });
            this.cDetail12.Name = "cDetail12";
            this.cDetail12.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cDetail12.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(this.cDetail12, "cDetail12");
            this.cDetail12.Weight = 0.047619047619047616;
            // 
            // cDetail13
            // 
            this.cDetail13.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field13", "{0}") });
            resources.ApplyResources(this.cDetail13, "cDetail13");
            this.cDetail13.Name = "cDetail13";
            this.cDetail13.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cDetail13.StylePriority.UseTextAlignment = false;
            this.cDetail13.Weight = 0.07142857142857142;
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0;
            this.PageHeader.Name = "PageHeader";
            this.PageHeader.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            resources.ApplyResources(this.PageHeader, "PageHeader");
            // 
            // tblHeader7Caption
            // 
            resources.ApplyResources(this.tblHeader7Caption, "tblHeader7Caption");
            this.tblHeader7Caption.Name = "tblHeader7Caption";
            this.tblHeader7Caption.Rows.AddRange(new XRTableRow[] { this.rowHeader7Caption });
            this.tblHeader7Caption.StylePriority.UseTextAlignment = false;
            // 
            // rowHeader7Caption
            // 
            this.rowHeader7Caption.Cells.AddRange(new XRTableCell[] { this.cHeader7Caption });
            this.rowHeader7Caption.Name = "rowHeader7Caption";
            this.rowHeader7Caption.Weight = 1;
            // 
            // cHeader7Caption
            // 
            this.cHeader7Caption.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.cHeader7Caption.Name = "cHeader7Caption";
            this.cHeader7Caption.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader7Caption.StylePriority.UseBorders = false;
            resources.ApplyResources(this.cHeader7Caption, "cHeader7Caption");
            this.cHeader7Caption.Weight = 1;
            // 
            // tblHeader8Sub
            // 
            this.tblHeader8Sub.Borders = BorderSide.None;
            resources.ApplyResources(this.tblHeader8Sub, "tblHeader8Sub");
            this.tblHeader8Sub.Name = "tblHeader8Sub";
            this.tblHeader8Sub.Rows.AddRange(new XRTableRow[] { this.rowHeader8Sub });
            this.tblHeader8Sub.StylePriority.UseBorders = false;
            // 
            // rowHeader8Sub
            // 
            this.rowHeader8Sub.Cells.AddRange(new XRTableCell[] { this.cHeader8Sub1, this.cHeader8Sub2 });
            this.rowHeader8Sub.Name = "rowHeader8Sub";
            this.rowHeader8Sub.Weight = 1;
            // 
            // cHeader8Sub1
            // 
            this.cHeader8Sub1.Borders = BorderSide.Right;
            resources.ApplyResources(this.cHeader8Sub1, "cHeader8Sub1");
            this.cHeader8Sub1.Name = "cHeader8Sub1";
            this.cHeader8Sub1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader8Sub1.StylePriority.UseBorders = false;
            this.cHeader8Sub1.StylePriority.UseTextAlignment = false;
            this.cHeader8Sub1.Weight = 0.4;
            // 
            // cHeader8Sub2
            // 
            this.cHeader8Sub2.Borders = BorderSide.Right;
            resources.ApplyResources(this.cHeader8Sub2, "cHeader8Sub2");
            this.cHeader8Sub2.Name = "cHeader8Sub2";
            this.cHeader8Sub2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader8Sub2.StylePriority.UseBorders = false;
            this.cHeader8Sub2.StylePriority.UseTextAlignment = false;
            this.cHeader8Sub2.Weight = 0.6;
            // 
            // tblHeader8Caption
            // 
            this.tblHeader8Caption.Borders = BorderSide.Bottom;
            resources.ApplyResources(this.tblHeader8Caption, "tblHeader8Caption");
            this.tblHeader8Caption.Name = "tblHeader8Caption";
            this.tblHeader8Caption.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.tblHeader8Caption.Rows.AddRange(new XRTableRow[] { this.rowHeader8Caption });
            this.tblHeader8Caption.StylePriority.UseBorders = false;
            this.tblHeader8Caption.StylePriority.UsePadding = false;
            this.tblHeader8Caption.StylePriority.UseTextAlignment = false;
            // 
            // rowHeader8Caption
            // 
            this.rowHeader8Caption.Cells.AddRange(new XRTableCell[] { this.cHeader8Caption });
            this.rowHeader8Caption.Name = "rowHeader8Caption";
            this.rowHeader8Caption.Weight = 1;
            // 
            // cHeader8Caption
            // 
            this.cHeader8Caption.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.cHeader8Caption.Name = "cHeader8Caption";
            this.cHeader8Caption.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.cHeader8Caption.StylePriority.UseBorders = false;
            this.cHeader8Caption.StylePriority.UsePadding = false;
            resources.ApplyResources(this.cHeader8Caption, "cHeader8Caption");
            this.cHeader8Caption.Weight = 1.016260162601626;
            // 
            // tblHeader9Sub
            // 
            this.tblHeader9Sub.Borders = BorderSide.None;
            resources.ApplyResources(this.tblHeader9Sub, "tblHeader9Sub");
            this.tblHeader9Sub.Name = "tblHeader9Sub";
            this.tblHeader9Sub.Rows.AddRange(new XRTableRow[] { this.rowHeader9Sub });
            this.tblHeader9Sub.StylePriority.UseBorders = false;
            // 
            // rowHeader9Sub
            // 
            this.rowHeader9Sub.Cells.AddRange(new XRTableCell[] { this.cHeader9Sub1, this.cHeader9Sub2 });
            this.rowHeader9Sub.Name = "rowHeader9Sub";
            this.rowHeader9Sub.Weight = 1;
            // 
            // cHeader9Sub1
            // 
            this.cHeader9Sub1.Borders = BorderSide.Right;
            resources.ApplyResources(this.cHeader9Sub1, "cHeader9Sub1");
            this.cHeader9Sub1.Name = "cHeader9Sub1";
            this.cHeader9Sub1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader9Sub1.StylePriority.UseBorders = false;
            this.cHeader9Sub1.StylePriority.UseTextAlignment = false;
            this.cHeader9Sub1.Weight = 0.4;
            // 
            // cHeader9Sub2
            // 
            this.cHeader9Sub2.Borders = BorderSide.Right;
            resources.ApplyResources(this.cHeader9Sub2, "cHeader9Sub2");
            this.cHeader9Sub2.Name = "cHeader9Sub2";
            this.cHeader9Sub2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader9Sub2.StylePriority.UseBorders = false;
            this.cHeader9Sub2.StylePriority.UseTextAlignment = false;
            this.cHeader9Sub2.Weight = 0.6;
            // 
            // tblHeader9Caption
            // 
            this.tblHeader9Caption.Borders = BorderSide.Bottom;
            resources.ApplyResources(this.tblHeader9Caption, "tblHeader9Caption");
            this.tblHeader9Caption.Name = "tblHeader9Caption";
            this.tblHeader9Caption.Rows.AddRange(new XRTableRow[] { this.rowHeader9Caption });
            this.tblHeader9Caption.StylePriority.UseBorders = false;
            // 
            // rowHeader9Caption
            // 
            this.rowHeader9Caption.Cells.AddRange(new XRTableCell[] { this.cHeader9Caption });
            this.rowHeader9Caption.Name = "rowHeader9Caption";
            this.rowHeader9Caption.Weight = 1;
            // 
            // cHeader9Caption
            // 
            this.cHeader9Caption.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.cHeader9Caption, "cHeader9Caption");
            this.cHeader9Caption.Name = "cHeader9Caption";
            this.cHeader9Caption.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader9Caption.StylePriority.UseBorders = false;
            this.cHeader9Caption.StylePriority.UseTextAlignment = false;
            this.cHeader9Caption.Weight = 1;
            // 
            // lblCompanyFax
            // 
            this.lblCompanyFax.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.paramCompanyFax, "Text", "") });
            resources.ApplyResources(this.lblCompanyFax, "lblCompanyFax");
            this.lblCompanyFax.Name = "lblCompanyFax";
            this.lblCompanyFax.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // paramCompanyFax
            // 
            this.paramCompanyFax.Name = "CompanyFax";
            this.paramCompanyFax.Value = "";
            // 
            // lblFaxCaption
            // 
            resources.ApplyResources(this.lblFaxCaption, "lblFaxCaption");
            this.lblFaxCaption.Name = "lblFaxCaption";
            this.lblFaxCaption.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblCompanyTel
            // 
            this.lblCompanyTel.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.paramCompanyTel, "Text", "") });
            resources.ApplyResources(this.lblCompanyTel, "lblCompanyTel");
            this.lblCompanyTel.Name = "lblCompanyTel";
            this.lblCompanyTel.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // paramCompanyTel
            // 
            this.paramCompanyTel.Name = "CompanyTel";
            this.paramCompanyTel.Value = "";
            // 
            // lblTelCaption
            // 
            resources.ApplyResources(this.lblTelCaption, "lblTelCaption");
            this.lblTelCaption.Name = "lblTelCaption";
            this.lblTelCaption.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblComment
            // 
            this.lblComment.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.paramComment, "Text", "") });
            resources.ApplyResources(this.lblComment, "lblComment");
            this.lblComment.Name = "lblComment";
            this.lblComment.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // paramComment
            // 
            this.paramComment.Name = "Comment";
            this.paramComment.Value = "";
            // 
            // lblTitle
            // 
            this.lblTitle.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.paramTitle, "Text", "") });
            resources.ApplyResources(this.lblTitle, "lblTitle");
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // paramTitle
            // 
            this.paramTitle.Name = "Title";
            this.paramTitle.Value = "";
            // 
            // lblCompanyAddress
            // 
            this.lblCompanyAddress.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.paramCompanyAddress, "Text", "") });
            resources.ApplyResources(this.lblCompanyAddress, "lblCompanyAddress");
            this.lblCompanyAddress.Name = "lblCompanyAddress";
            this.lblCompanyAddress.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // paramCompanyAddress
            // 
            this.paramCompanyAddress.Name = "CompanyAddress";
            this.paramCompanyAddress.Value = "";
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.paramCompanyName, "Text", "") });
            resources.ApplyResources(this.lblCompanyName, "lblCompanyName");
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // paramCompanyName
            // 
            this.paramCompanyName.Name = "CompanyName";
            this.paramCompanyName.Value = "";
            // 
            // tblHeader
            // 
            this.tblHeader.Borders = BorderSide.All;
            resources.ApplyResources(this.tblHeader, "tblHeader");
            this.tblHeader.Name = "tblHeader";
            this.tblHeader.Rows.AddRange(new XRTableRow[] { this.rowHeader });
            this.tblHeader.StylePriority.UseBorders = false;
            this.tblHeader.StylePriority.UseTextAlignment = false;
            // 
            // rowHeader
            // 
            this.rowHeader.Cells.AddRange(new XRTableCell[] {
            this.cHeader1,
            this.cHeader2,
            this.cHeader3,
            this.cHeader4,
            this.cHeader5,
            this.cHeader6,
            this.cHeader7,
            this.cHeader8,
            this.cHeader9});
            this.rowHeader.Name = "rowHeader";
            this.rowHeader.Weight = 1;
            // 
            // cHeader1
            // 
            this.cHeader1.Name = "cHeader1";
            this.cHeader1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            resources.ApplyResources(this.cHeader1, "cHeader1");
            this.cHeader1.Weight = 0.03428571428571429;
            // 
            // cHeader2
            // 
            this.cHeader2.Name = "cHeader2";
            this.cHeader2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            resources.ApplyResources(this.cHeader2, "cHeader2");
            this.cHeader2.Weight = 0.08571428571428572;
            // 
            // cHeader3
            // 
            this.cHeader3.Multiline = true;
            this.cHeader3.Name = "cHeader3";
            this.cHeader3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            resources.ApplyResources(this.cHeader3, "cHeader3");
            this.cHeader3.Weight = 0.09428571428571429;
            // 
            // cHeader4
            // 
            resources.ApplyResources(this.cHeader4, "cHeader4");
            this.cHeader4.Name = "cHeader4";
            this.cHeader4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader4.Weight = 0.19047619047619047;
            // 
            // cHeader5
            // 
            this.cHeader5.Controls.AddRange(new XRControl[] { this.tblHeader5Caption, this.tblHeader5Sub });
            this.cHeader5.Name = "cHeader5";
            this.cHeader5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cHeader5.Weight = 0.11904761904761904;
            // 
            // tblHeader5Caption
            // 
            resources.ApplyResources(this.tblHeader5Caption, "tblHeader5Caption");
            this.tblHeader5Caption.Name = "tblHeader5Caption";
            this.tblHeader5Caption.Rows.AddRange(new XRTableRow[] { this.rowHeader5Caption });
            // 
            // rowHeader5Caption
            // 
            this.rowHeader5Caption.Cells.AddRange(new XRTableCell[] { this.cHeader5Caption });
            this.rowHeader5Caption.Name = "rowHeader5Caption";
            this.rowHeader5Caption.Weight = 1;
            // 
            // cHeader5Caption
            // 
            this.cHeader5Caption.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.cHeader5Caption.Name = "cHeader5Caption";
            this.cHeader5Caption.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cHeader5Caption.StylePriority.UseBorders = false;
            resources.ApplyResources(this.cHeader5Caption, "cHeader5Caption");
            this.cHeader5Caption.Weight = 3;
            // 
            // tblHeader5Sub
            // 
            this.tblHeader5Sub.Borders = BorderSide.None;
            resources.ApplyResources(this.tblHeader5Sub, "tblHeader5Sub");
            this.tblHeader5Sub.Name = "tblHeader5Sub";
            this.tblHeader5Sub.Rows.AddRange(new XRTableRow[] { this.rowHeader5Sub });
            this.tblHeader5Sub.StylePriority.UseBorders = false;
            // 
            // rowHeader5Sub
            // 
            this.rowHeader5Sub.Cells.AddRange(new XRTableCell[] { this.cHeader5Sub1, this.cHeader5Sub2 });
            this.rowHeader5Sub.Name = "rowHeader5Sub";
            this.rowHeader5Sub.Weight = 1;
            // 
            // cHeader5Sub1
            // 
            resources.ApplyResources(this.cHeader5Sub1, "cHeader5Sub1");
            this.cHeader5Sub1.Name = "cHeader5Sub1";
            this.cHeader5Sub1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cHeader5Sub1.StylePriority.UseFont = false;
            this.cHeader5Sub1.StylePriority.UseTextAlignment = false;
            this.cHeader5Sub1.Weight = 1.19;
            // 
            // cHeader5Sub2
            // 
            this.cHeader5Sub2.Borders = BorderSide.Left | BorderSide.Right;
            this.cHeader5Sub2.Name = "cHeader5Sub2";
            this.cHeader5Sub2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cHeader5Sub2.StylePriority.UseBorders = false;
            resources.ApplyResources(this.cHeader5Sub2, "cHeader5Sub2");
            this.cHeader5Sub2.Weight = 1.8100000000000003;
            // 
            // cHeader6
            // 
            this.cHeader6.Controls.AddRange(new XRControl[] { this.tblHeader6Caption, this.tblHeader6Sub });
            this.cHeader6.Name = "cHeader6";
            this.cHeader6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader6.Weight = 0.11904761904761904;
            // 
            // tblHeader6Caption
            // 
            resources.ApplyResources(this.tblHeader6Caption, "tblHeader6Caption");
            this.tblHeader6Caption.Name = "tblHeader6Caption";
            this.tblHeader6Caption.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            this.tblHeader6Caption.Rows.AddRange(new XRTableRow[] { this.rowHeader6Caption });
            this.tblHeader6Caption.StylePriority.UsePadding = false;
            // 
            // rowHeader6Caption
            // 
            this.rowHeader6Caption.Cells.AddRange(new XRTableCell[] { this.cHeader6Caption });
            this.rowHeader6Caption.Name = "rowHeader6Caption";
            this.rowHeader6Caption.Weight = 1;
            // 
            // cHeader6Caption
            // 
            this.cHeader6Caption.Borders = BorderSide.Top | BorderSide.Right | BorderSide.Bottom;
            this.cHeader6Caption.Name = "cHeader6Caption";
            this.cHeader6Caption.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cHeader6Caption.StylePriority.UseBorders = false;
            resources.ApplyResources(this.cHeader6Caption, "cHeader6Caption");
            this.cHeader6Caption.Weight = 3.048780487804878;
            // 
            // tblHeader6Sub
            // 
            this.tblHeader6Sub.Borders = BorderSide.None;
            resources.ApplyResources(this.tblHeader6Sub, "tblHeader6Sub");
            this.tblHeader6Sub.Name = "tblHeader6Sub";
            this.tblHeader6Sub.Rows.AddRange(new XRTableRow[] { this.rowHeader6Sub });
            this.tblHeader6Sub.StylePriority.UseBorders = false;
            // 
            // rowHeader6Sub
            // 
            this.rowHeader6Sub.Cells.AddRange(new XRTableCell[] { this.cHeader6Sub1, this.cHeader6Sub2 });
            this.rowHeader6Sub.Name = "rowHeader6Sub";
            this.rowHeader6Sub.Weight = 1;
            // 
            // cHeader6Sub1
            // 
            this.cHeader6Sub1.Name = "cHeader6Sub1";
            this.cHeader6Sub1.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            resources.ApplyResources(this.cHeader6Sub1, "cHeader6Sub1");
            this.cHeader6Sub1.Weight = 1;
            // 
            // cHeader6Sub2
            // 
            this.cHeader6Sub2.Borders = BorderSide.Left | BorderSide.Right;
            this.cHeader6Sub2.Name = "cHeader6Sub2";
            this.cHeader6Sub2.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cHeader6Sub2.StylePriority.UseBorders = false;
            resources.ApplyResources(this.cHeader6Sub2, "cHeader6Sub2");
            this.cHeader6Sub2.Weight = 2;
            // 
            // cHeader7
            // 
            this.cHeader7.Controls.AddRange(new XRControl[] { this.tblHeader7Caption, this.tblHeader7Sub });
            this.cHeader7.Name = "cHeader7";
            this.cHeader7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader7.Weight = 0.11904761904761904;
            // 
            // tblHeader7Sub
            // 
            this.tblHeader7Sub.Borders = BorderSide.None;
            resources.ApplyResources(this.tblHeader7Sub, "tblHeader7Sub");
            this.tblHeader7Sub.Name = "tblHeader7Sub";
            this.tblHeader7Sub.Rows.AddRange(new XRTableRow[] { this.rowHeader7Sub });
            this.tblHeader7Sub.StylePriority.UseBorders = false;
            // 
            // rowHeader7Sub
            // 
            this.rowHeader7Sub.Cells.AddRange(new XRTableCell[] { this.cHeader7Sub1, this.cHeader7Sub2 });
            this.rowHeader7Sub.Name = "rowHeader7Sub";
            this.rowHeader7Sub.Weight = 1;
            // 
            // cHeader7Sub1
            // 
            resources.ApplyResources(this.cHeader7Sub1, "cHeader7Sub1");
            this.cHeader7Sub1.Name = "cHeader7Sub1";
            this.cHeader7Sub1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader7Sub1.StylePriority.UseBorders = false;
            this.cHeader7Sub1.StylePriority.UseTextAlignment = false;
            this.cHeader7Sub1.Weight = 0.4;
            // 
            // cHeader7Sub2
            // 
            this.cHeader7Sub2.Borders = BorderSide.Left | BorderSide.Right;
            resources.ApplyResources(this.cHeader7Sub2, "cHeader7Sub2");
            this.cHeader7Sub2.Name = "cHeader7Sub2";
            this.cHeader7Sub2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader7Sub2.StylePriority.UseBorders = false;
            this.cHeader7Sub2.StylePriority.UseTextAlignment = false;
            this.cHeader7Sub2.Weight = 0.6;
            // 
            // cHeader8
            // 
            this.cHeader8.Controls.AddRange(new XRControl[] { this.tblHeader8Caption, this.tblHeader8Sub });
            this.cHeader8.Name = "cHeader8";
            this.cHeader8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader8.Weight = 0.11904761904761904;
            // 
            // cHeader9
            // 
            this.cHeader9.Controls.AddRange(new XRControl[] { this.tblHeader9Sub, this.tblHeader9Caption });
            this.cHeader9.Name = "cHeader9";
            this.cHeader9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cHeader9.Weight = 0.11904761904761904;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 2;
            this.PageFooter.Name = "PageFooter";
            this.PageFooter.Padding = new PaddingInfo(0, 0, 0, 0, 100F);
            resources.ApplyResources(this.PageFooter, "PageFooter");
            // 
            // lblFooter1
            // 
            resources.ApplyResources(this.lblFooter1, "lblFooter1");
            this.lblFooter1.Multiline = true;
            this.lblFooter1.Name = "lblFooter1";
            this.lblFooter1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblFooter2
            // 
            resources.ApplyResources(this.lblFooter2, "lblFooter2");
            this.lblFooter2.Multiline = true;
            this.lblFooter2.Name = "lblFooter2";
            this.lblFooter2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblFooter3
            // 
            resources.ApplyResources(this.lblFooter3, "lblFooter3");
            this.lblFooter3.Multiline = true;
            this.lblFooter3.Name = "lblFooter3";
            this.lblFooter3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblFooter4
            // 
            resources.ApplyResources(this.lblFooter4, "lblFooter4");
            this.lblFooter4.Multiline = true;
            this.lblFooter4.Name = "lblFooter4";
            this.lblFooter4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblFooter5
            // 
            resources.ApplyResources(this.lblFooter5, "lblFooter5");
            this.lblFooter5.Multiline = true;
            this.lblFooter5.Name = "lblFooter5";
            this.lblFooter5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblFooter6
            // 
            resources.ApplyResources(this.lblFooter6, "lblFooter6");
            this.lblFooter6.Multiline = true;
            this.lblFooter6.Name = "lblFooter6";
            this.lblFooter6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblFooter7
            // 
            resources.ApplyResources(this.lblFooter7, "lblFooter7");
            this.lblFooter7.Name = "lblFooter7";
            this.lblFooter7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblFooter7.StylePriority.UseTextAlignment = false;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new XRControl[] { this.tblGroup });
            this.GroupHeader1.GroupFields.AddRange(new GroupField[] { new GroupField("Field14", XRColumnSortOrder.Ascending) });
            this.GroupHeader1.Height = 25;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // tblGroup
            // 
            this.tblGroup.Borders = BorderSide.Top | BorderSide.Bottom;
            resources.ApplyResources(this.tblGroup, "tblGroup");
            this.tblGroup.Name = "tblGroup";
            this.tblGroup.Rows.AddRange(new XRTableRow[] { this.rowGroup });
            this.tblGroup.StylePriority.UseBorders = false;
            this.tblGroup.StylePriority.UseTextAlignment = false;
            // 
            // rowGroup
            // 
            this.rowGroup.Cells.AddRange(new XRTableCell[] {
            this.cGroup1,
            this.cGroup2,
            this.cGroup3,
            this.cGroup4,
            this.cGroup5,
            this.cGroup6});
            this.rowGroup.Name = "rowGroup";
            this.rowGroup.Weight = 1;
            // 
            // cGroup1
            // 
            this.cGroup1.Borders = BorderSide.Left | BorderSide.Bottom;
            resources.ApplyResources(this.cGroup1, "cGroup1");
            this.cGroup1.Name = "cGroup1";
            this.cGroup1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cGroup1.StylePriority.UseBorders = false;
            this.cGroup1.StylePriority.UseTextAlignment = false;
            this.cGroup1.Weight = 0.07142857142857144;
            // 
            // cGroup2
            // 
            this.cGroup2.Borders = BorderSide.Bottom;
            this.cGroup2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field15", "") });
            resources.ApplyResources(this.cGroup2, "cGroup2");
            this.cGroup2.Name = "cGroup2";
            this.cGroup2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cGroup2.StylePriority.UseBorders = false;
            this.cGroup2.Weight = 0.14285714285714285;
            // 
            // cGroup3
            // 
            this.cGroup3.Borders = BorderSide.Bottom;
            resources.ApplyResources(this.cGroup3, "cGroup3");
            this.cGroup3.Name = "cGroup3";
            this.cGroup3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cGroup3.StylePriority.UseBorders = false;
            this.cGroup3.StylePriority.UseTextAlignment = false;
            this.cGroup3.Weight = 0.10285714285714287;
            // 
            // cGroup4
            // 
            this.cGroup4.Borders = BorderSide.Bottom;
            this.cGroup4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field16", "") });
            resources.ApplyResources(this.cGroup4, "cGroup4");
            this.cGroup4.Name = "cGroup4";
            this.cGroup4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cGroup4.StylePriority.UseBorders = false;
            this.cGroup4.Weight = 0.27761904761904765;
            // 
            // cGroup5
            // 
            this.cGroup5.Borders = BorderSide.Bottom;
            resources.ApplyResources(this.cGroup5, "cGroup5");
            this.cGroup5.Name = "cGroup5";
            this.cGroup5.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cGroup5.StylePriority.UseBorders = false;
            this.cGroup5.StylePriority.UseFont = false;
            this.cGroup5.StylePriority.UseTextAlignment = false;
            this.cGroup5.Weight = 0.0464285714285714;
            // 
            // cGroup6
            // 
            this.cGroup6.Borders = BorderSide.Right | BorderSide.Bottom;
            this.cGroup6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field17", "") });
            resources.ApplyResources(this.cGroup6, "cGroup6");
            this.cGroup6.Name = "cGroup6";
            this.cGroup6.Padding = new PaddingInfo(2, 2, 0, 0, 96F);
            this.cGroup6.StylePriority.UseBorders = false;
            this.cGroup6.StylePriority.UseFont = false;
            this.cGroup6.Weight = 0.3588095238095238;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new XRControl[] {
            this.lblFooter1,
            this.lblFooter2,
            this.lblFooter3,
            this.lblFooter4,
            this.lblFooter5,
            this.lblFooter6,
            this.lblFooter7,
            this.tblTotal});
            this.GroupFooter1.Height = 140;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // tblTotal
            // 
            this.tblTotal.Borders = BorderSide.Left | BorderSide.Right | BorderSide.Bottom;
            resources.ApplyResources(this.tblTotal, "tblTotal");
            this.tblTotal.Name = "tblTotal";
            this.tblTotal.Rows.AddRange(new XRTableRow[] { this.rowTotal });
            this.tblTotal.StylePriority.UseBorders = false;
            this.tblTotal.StylePriority.UseTextAlignment = false;
            // 
            // rowTotal
            // 
            this.rowTotal.Cells.AddRange(new XRTableCell[] {
            this.cTotal1,
            this.cTotal2,
            this.cTotal3,
            this.cTotal4,
            this.cTotal5,
            this.cTotal6,
            this.cTotal7,
            this.cTotal8,
            this.cTotal9,
            this.cTotal10,
            this.cTotal11});
            this.rowTotal.Name = "rowTotal";
            this.rowTotal.Weight = 1;
            // 
            // cTotal1
            // 
            resources.ApplyResources(this.cTotal1, "cTotal1");
            this.cTotal1.Name = "cTotal1";
            this.cTotal1.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal1.Weight = 0.40476190476190477;
            // 
            // cTotal2
            // 
            this.cTotal2.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field04", "") });
            resources.ApplyResources(this.cTotal2, "cTotal2");
            this.cTotal2.Name = "cTotal2";
            this.cTotal2.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal2.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary1, "xrSummary1");
            xrSummary1.IgnoreNullValues = true;
            xrSummary1.Running = SummaryRunning.Group;
            this.cTotal2.Summary = xrSummary1;
            this.cTotal2.Weight = 0.047619047619047616;
            // 
            // cTotal3
            // 
            this.cTotal3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field05", "") });
            resources.ApplyResources(this.cTotal3, "cTotal3");
            this.cTotal3.Name = "cTotal3";
            this.cTotal3.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal3.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary2, "xrSummary2");
            xrSummary2.IgnoreNullValues = true;
            xrSummary2.Running = SummaryRunning.Group;
            this.cTotal3.Summary = xrSummary2;
            this.cTotal3.Weight = 0.07142857142857142;
            // 
            // cTotal4
            // 
            this.cTotal4.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field06", "") });
            resources.ApplyResources(this.cTotal4, "cTotal4");
            this.cTotal4.Name = "cTotal4";
            this.cTotal4.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal4.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary3, "xrSummary3");
            xrSummary3.IgnoreNullValues = true;
            xrSummary3.Running = SummaryRunning.Group;
            this.cTotal4.Summary = xrSummary3;
            this.cTotal4.Weight = 0.047619047619047616;
            // 
            // cTotal5
            // 
            this.cTotal5.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field07", "") });
            resources.ApplyResources(this.cTotal5, "cTotal5");
            this.cTotal5.Name = "cTotal5";
            this.cTotal5.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal5.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary4, "xrSummary4");
            xrSummary4.IgnoreNullValues = true;
            xrSummary4.Running = SummaryRunning.Group;
            this.cTotal5.Summary = xrSummary4;
            this.cTotal5.Weight = 0.07142857142857142;
            // 
            // cTotal6
            // 
            this.cTotal6.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field08", "") });
            resources.ApplyResources(this.cTotal6, "cTotal6");
            this.cTotal6.Name = "cTotal6";
            this.cTotal6.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal6.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary5, "xrSummary5");
            xrSummary5.IgnoreNullValues = true;
            xrSummary5.Running = SummaryRunning.Group;
            this.cTotal6.Summary = xrSummary5;
            this.cTotal6.Weight = 0.047619047619047616;
            // 
            // cTotal7
            // 
            this.cTotal7.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field09", "") });
            resources.ApplyResources(this.cTotal7, "cTotal7");
            this.cTotal7.Name = "cTotal7";
            this.cTotal7.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal7.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary6, "xrSummary6");
            xrSummary6.IgnoreNullValues = true;
            xrSummary6.Running = SummaryRunning.Group;
            this.cTotal7.Summary = xrSummary6;
            this.cTotal7.Weight = 0.07142857142857142;
            // 
            // cTotal8
            // 
            this.cTotal8.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field10", "") });
            resources.ApplyResources(this.cTotal8, "cTotal8");
            this.cTotal8.Name = "cTotal8";
            this.cTotal8.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal8.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary7, "xrSummary7");
            xrSummary7.IgnoreNullValues = true;
            xrSummary7.Running = SummaryRunning.Group;
            this.cTotal8.Summary = xrSummary7;
            this.cTotal8.Weight = 0.047619047619047616;
            // 
            // cTotal9
            // 
            this.cTotal9.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field11", "") });
            resources.ApplyResources(this.cTotal9, "cTotal9");
            this.cTotal9.Name = "cTotal9";
            this.cTotal9.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal9.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary8, "xrSummary8");
            xrSummary8.IgnoreNullValues = true;
            xrSummary8.Running = SummaryRunning.Group;
            this.cTotal9.Summary = xrSummary8;
            this.cTotal9.Weight = 0.07142857142857142;
            // 
            // cTotal10
            // 
            this.cTotal10.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field12", "") });
            resources.ApplyResources(this.cTotal10, "cTotal10");
            this.cTotal10.Name = "cTotal10";
            this.cTotal10.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal10.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary9, "xrSummary9");
            xrSummary9.IgnoreNullValues = true;
            xrSummary9.Running = SummaryRunning.Group;
            this.cTotal10.Summary = xrSummary9;
            this.cTotal10.Weight = 0.047619047619047616;
            // 
            // cTotal11
            // 
            this.cTotal11.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field13", "") });
            resources.ApplyResources(this.cTotal11, "cTotal11");
            this.cTotal11.Name = "cTotal11";
            this.cTotal11.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.cTotal11.StylePriority.UseTextAlignment = false;
            resources.ApplyResources(xrSummary10, "xrSummary10");
            xrSummary10.IgnoreNullValues = true;
            xrSummary10.Running = SummaryRunning.Group;
            this.cTotal11.Summary = xrSummary10;
            this.cTotal11.Weight = 0.07142857142857142;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Height = 0;
            this.ReportHeader.Name = "ReportHeader";
            this.ReportHeader.StylePriority.UseBorders = false;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Height = 0;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new XRControl[] {
            this.lblGroupKeyCaption,
            this.lblGroupKey,
            this.lblComment,
            this.lblCompanyAddress,
            this.lblTitle,
            this.lblTelCaption,
            this.lblCompanyTel,
            this.lblFaxCaption,
            this.lblCompanyFax,
            this.lblCompanyName,
            this.lblGroupText,
            this.lblGroupTextCaption,
            this.tblHeader});
            this.GroupHeader2.GroupFields.AddRange(new GroupField[] { new GroupField("Field18", XRColumnSortOrder.Ascending) });
            this.GroupHeader2.Height = 243;
            this.GroupHeader2.Level = 1;
            this.GroupHeader2.Name = "GroupHeader2";
            this.GroupHeader2.PageBreak = PageBreak.BeforeBand;
            // 
            // lblGroupKeyCaption
            // 
            resources.ApplyResources(this.lblGroupKeyCaption, "lblGroupKeyCaption");
            this.lblGroupKeyCaption.Name = "lblGroupKeyCaption";
            this.lblGroupKeyCaption.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupKeyCaption.StylePriority.UseFont = false;
            this.lblGroupKeyCaption.StylePriority.UseTextAlignment = false;
            // 
            // lblGroupKey
            // 
            this.lblGroupKey.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field18", "") });
            resources.ApplyResources(this.lblGroupKey, "lblGroupKey");
            this.lblGroupKey.Name = "lblGroupKey";
            this.lblGroupKey.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            // 
            // lblGroupText
            // 
            this.lblGroupText.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "Field19", "") });
            resources.ApplyResources(this.lblGroupText, "lblGroupText");
            this.lblGroupText.Name = "lblGroupText";
            this.lblGroupText.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupText.StylePriority.UseTextAlignment = false;
            // 
            // lblGroupTextCaption
            // 
            resources.ApplyResources(this.lblGroupTextCaption, "lblGroupTextCaption");
            this.lblGroupTextCaption.Name = "lblGroupTextCaption";
            this.lblGroupTextCaption.Padding = new PaddingInfo(2, 2, 0, 0, 100F);
            this.lblGroupTextCaption.StylePriority.UseFont = false;
            this.lblGroupTextCaption.StylePriority.UseTextAlignment = false;
            // 
            // dsInventoryLedger1
            // 
            this.dsInventoryLedger1.DataSetName = "dsInventoryLedger";
            this.dsInventoryLedger1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // paramStockID
            // 
            this.paramStockID.Name = "StockID";
            this.paramStockID.Value = "";
            // 
            // paramStockName
            // 
            this.paramStockName.Name = "StockName";
            this.paramStockName.Value = "";
            // 
            // rptInventoryLedgersStock
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.PageHeader,
            this.PageFooter,
            this.GroupHeader1,
            this.GroupFooter1,
            this.ReportHeader,
            this.ReportFooter,
            this.GroupHeader2});
            this.DataMember = "InventoryLedger";
            this.DataSource = this.dsInventoryLedger1;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(50, 27, 50, 50);
            this.PageHeight = 827;
            this.PageWidth = 1169;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new Parameter[] {
            this.paramTitle,
            this.paramComment,
            this.paramCompanyName,
            this.paramCompanyAddress,
            this.paramCompanyTel,
            this.paramCompanyFax,
            this.paramStockID,
            this.paramStockName});
            this.Version = "9.3";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptInventoryLedgersStock_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader7Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader8Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader8Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader9Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader9Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader5Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader5Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader6Caption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader6Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblHeader7Sub)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsInventoryLedger1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private DetailBand Detail;
        private PageHeaderBand PageHeader;
        private PageFooterBand PageFooter;
        private XRTable tblHeader;
        private XRTableRow rowHeader;
        private XRTableCell cHeader1;
        private XRTableCell cHeader2;
        private XRTableCell cHeader3;
        private XRTableCell cHeader4;
        private XRTableCell cHeader7;
        private XRTableCell cHeader9;
        private GroupHeaderBand GroupHeader1;
        private XRTable tblGroup;
        private XRTableRow rowGroup;
        private XRTableCell cGroup1;
        private XRTableCell cGroup2;
        private XRTableCell cGroup3;
        private XRTableCell cGroup4;
        private XRTable tblDetail;
        private XRTableRow rowDetail;
        private XRTableCell cDetail13;
        private GroupFooterBand GroupFooter1;
        private XRLabel lblFooter1;
        private XRLabel lblFooter2;
        private XRLabel lblFooter3;
        private XRLabel lblFooter4;
        private XRLabel lblFooter5;
        private XRLabel lblFooter6;
        private XRLabel lblFooter7;
        private XRLabel lblCompanyAddress;
        private Parameter paramCompanyAddress;
        private XRLabel lblCompanyName;
        private Parameter paramCompanyName;
        private Parameter paramTitle;
        private Parameter paramComment;
        private Parameter paramCompanyTel;
        private Parameter paramCompanyFax;
        private XRLabel lblTitle;
        private XRLabel lblComment;
        private XRLabel lblTelCaption;
        private XRLabel lblCompanyTel;
        private XRLabel lblFaxCaption;
        private XRLabel lblCompanyFax;
        private XRTableCell cHeader8;
        private XRTable tblHeader9Caption;
        private XRTableRow rowHeader9Caption;
        private XRTableCell cHeader9Caption;
        private XRTableCell cHeader6;
        private XRTable tblHeader9Sub;
        private XRTableRow rowHeader9Sub;
        private XRTableCell cHeader9Sub1;
        private XRTableCell cHeader9Sub2;
        private XRTable tblHeader8Caption;
        private XRTableRow rowHeader8Caption;
        private XRTableCell cHeader8Caption;
        private XRTable tblHeader8Sub;
        private XRTableRow rowHeader8Sub;
        private XRTableCell cHeader8Sub1;
        private XRTableCell cHeader8Sub2;
        private XRTable tblHeader7Caption;
        private XRTableRow rowHeader7Caption;
        private XRTableCell cHeader7Caption;
        private XRTable tblHeader7Sub;
        private XRTableRow rowHeader7Sub;
        private XRTableCell cHeader7Sub1;
        private XRTableCell cHeader7Sub2;
        private XRTableCell cDetail5;
        private XRTableCell cDetail7;
        private XRTableCell cDetail9;
        private XRTableCell cDetail11;
        private XRTableCell cTextColumn;
        private XRTableCell cDetail1;
        private XRTableCell cDetail2;
        private XRTableCell cDetail6;
        private XRTableCell cDetail8;
        private XRTableCell cDetail10;
        private XRTableCell cDetail12;
        private XRTableCell cDetail4;
        private XRTable tblTotal;
        private XRTableRow rowTotal;
        private XRTableCell cTotal1;
        private XRTableCell cTotal2;
        private XRTableCell cTotal3;
        private XRTableCell cTotal4;
        private XRTableCell cTotal5;
        private XRTableCell cTotal6;
        private XRTableCell cTotal7;
        private XRTableCell cTotal8;
        private XRTableCell cTotal9;
        private XRTableCell cTotal10;
        private XRTableCell cTotal11;
        private ReportHeaderBand ReportHeader;
        private ReportFooterBand ReportFooter;
        private GroupHeaderBand GroupHeader2;
        private XRTableCell cGroup5;
        private XRTableCell cGroup6;
        private XRLabel lblGroupTextCaption;
        private Perfect.Inventory.Report.Report.DataSet.dsInventoryLedger dsInventoryLedger1;
        private XRTableCell cDetail3;
        private XRLabel lblGroupText;
        private XRTableCell cHeader5;
        private XRTable tblHeader6Caption;
        private XRTableRow rowHeader6Caption;
        private XRTableCell cHeader6Caption;
        private XRTable tblHeader6Sub;
        private XRTableRow rowHeader6Sub;
        private XRTableCell cHeader6Sub1;
        private XRTableCell cHeader6Sub2;
        private XRTable tblHeader5Sub;
        private XRTableRow rowHeader5Sub;
        private XRTableCell cHeader5Sub1;
        private XRTableCell cHeader5Sub2;
        private XRTable tblHeader5Caption;
        private XRTableRow rowHeader5Caption;
        private XRTableCell cHeader5Caption;
        private XRLabel lblGroupKey;
        private XRLabel lblGroupKeyCaption;
        private Parameter paramStockID;
        private Parameter paramStockName;
    }
}
