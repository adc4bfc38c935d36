using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;

namespace Perfect.Inventory.Report
{
    partial class rptProductCustomer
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
            this.dsCUSTOMERPRODUCT = new Perfect.Inventory.Report.Report.DataSet.dsCUSTOMERPRODUCT();
            this.ReportHeader = new ReportHeaderBand();
            this.picLogo = new XRPictureBox();
            this.lblCompany = new XRLabel();
            this.lblAddress = new XRLabel();
            this.lblTel = new XRLabel();
            this.lblFax = new XRLabel();
            this.lblNameHeader = new XRLabel();
            this.lblFilterString = new XRLabel();
            this.Detail = new DetailBand();
            this.tblDetail = new XRTable();
            this.rowDetail = new XRTableRow();
            this.cellNo = new XRTableCell();
            this.cellCustomerCode = new XRTableCell();
            this.cellCustomerName = new XRTableCell();
            this.cellProductCode = new XRTableCell();
            this.cellProductName = new XRTableCell();
            this.cellUnit = new XRTableCell();
            this.xrLblVATPer3 = new XRTableCell();
            this.p_NameHeader = new Parameter();
            this.p_Company = new Parameter();
            this.p_Address = new Parameter();
            this.p_Tel = new Parameter();
            this.p_Fax = new Parameter();
            this.p_FilterString = new Parameter();
            ((System.ComponentModel.ISupportInitialize)(this.dsCUSTOMERPRODUCT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new XRControl[] {
            this.picLogo,
            this.lblCompany,
            this.lblAddress,
            this.lblTel,
            this.lblFax,
            this.lblNameHeader,
            this.lblFilterString});
            this.ReportHeader.Name = "ReportHeader";
            this.picLogo.Name = "picLogo";
            this.lblCompany.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.p_Company, "Text", "") });
            this.lblCompany.Name = "lblCompany";
            this.lblAddress.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.p_Address, "Text", "") });
            this.lblAddress.Name = "lblAddress";
            this.lblTel.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.p_Tel, "Text", "") });
            this.lblTel.Name = "lblTel";
            this.lblFax.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.p_Fax, "Text", "") });
            this.lblFax.Name = "lblFax";
            this.lblNameHeader.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.p_NameHeader, "Text", "") });
            this.lblNameHeader.Name = "lblNameHeader";
            this.lblFilterString.DataBindings.AddRange(new XRBinding[] { new XRBinding(this.p_FilterString, "Text", "") });
            this.lblFilterString.Name = "lblFilterString";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.tblDetail });
            this.Detail.Name = "Detail";
            this.tblDetail.Name = "tblDetail";
            this.tblDetail.Rows.AddRange(new XRTableRow[] { this.rowDetail });
            this.rowDetail.Cells.AddRange(new XRTableCell[] {
            this.cellNo,
            this.cellCustomerCode,
            this.cellCustomerName,
            this.cellProductCode,
            this.cellProductName,
            this.cellUnit,
            this.xrLblVATPer3});
            this.rowDetail.Name = "rowDetail";
            this.cellNo.Name = "cellNo";
            this.cellNo.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.cellNo_BeforePrint);
            this.cellCustomerCode.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DATA.CUSTOMER_CODE") });
            this.cellCustomerCode.Name = "cellCustomerCode";
            this.cellCustomerName.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DATA.CUSTOMER_NAME") });
            this.cellCustomerName.Name = "cellCustomerName";
            this.cellProductCode.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DATA.PRODUCT_CODE") });
            this.cellProductCode.Name = "cellProductCode";
            this.cellProductName.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DATA.PRODUCT_NAME") });
            this.cellProductName.Name = "cellProductName";
            this.cellUnit.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DATA.UNIT") });
            this.cellUnit.Name = "cellUnit";
            this.xrLblVATPer3.DataBindings.AddRange(new XRBinding[] { new XRBinding("Text", null, "DATA.VAT_PERCENT", "{0:n2}") });
            this.xrLblVATPer3.Name = "xrLblVATPer3";
            this.xrLblVATPer3.AfterPrint += new System.EventHandler(this.xrLblVATPer3_AfterPrint);
            // 
            // parameters
            // 
            this.p_NameHeader.Name = "p_NameHeader";
            this.p_NameHeader.Value = "";
            this.p_Company.Name = "p_Company";
            this.p_Company.Value = "";
            this.p_Address.Name = "p_Address";
            this.p_Address.Value = "";
            this.p_Tel.Name = "p_Tel";
            this.p_Tel.Value = "";
            this.p_Fax.Name = "p_Fax";
            this.p_Fax.Value = "";
            this.p_FilterString.Name = "p_FilterString";
            this.p_FilterString.Value = "";
            // 
            // dsCUSTOMERPRODUCT
            // 
            this.dsCUSTOMERPRODUCT.DataSetName = "dsCUSTOMERPRODUCT";
            this.dsCUSTOMERPRODUCT.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rptProductCustomer
            // 
            this.Bands.AddRange(new Band[] {
            this.ReportHeader,
            this.Detail});
            this.DataMember = "DATA";
            this.DataSource = this.dsCUSTOMERPRODUCT;
            this.Parameters.AddRange(new Parameter[] {
            this.p_NameHeader,
            this.p_Company,
            this.p_Address,
            this.p_Tel,
            this.p_Fax,
            this.p_FilterString});
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.rptProductCustomer_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.dsCUSTOMERPRODUCT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tblDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private Perfect.Inventory.Report.Report.DataSet.dsCUSTOMERPRODUCT dsCUSTOMERPRODUCT;
        private ReportHeaderBand ReportHeader;
        private XRPictureBox picLogo;
        private XRLabel lblCompany;
        private XRLabel lblAddress;
        private XRLabel lblTel;
        private XRLabel lblFax;
        private XRLabel lblNameHeader;
        private XRLabel lblFilterString;
        private DetailBand Detail;
        private XRTable tblDetail;
        private XRTableRow rowDetail;
        private XRTableCell cellNo;
        private XRTableCell cellCustomerCode;
        private XRTableCell cellCustomerName;
        private XRTableCell cellProductCode;
        private XRTableCell cellProductName;
        private XRTableCell cellUnit;
        private XRTableCell xrLblVATPer3;
        private Parameter p_NameHeader;
        private Parameter p_Company;
        private Parameter p_Address;
        private Parameter p_Tel;
        private Parameter p_Fax;
        private Parameter p_FilterString;
    }
}
