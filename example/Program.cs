/*
 * Sets the shared static settings (connection string, languages and company details), then creates
 * the output folder. For each of eight reports it fills a typed DataSet table with hand-made rows,
 * builds the report and exports it through Print. Every setting is assigned before the first
 * report is constructed, and the folder exists before the first export writes into it.
 */
using System;
using System.Configuration;
using System.IO;
using DevExpress.XtraReports.UI;
using Perfect.Data.Helper;
using Perfect.ERP;
using Perfect.INVENTORY.San_Xuat;
using Perfect.Inventory.Report.Report;
using Perfect.Inventory.Report.Report.DataSet;
using Perfect.Inventory.Report.Report.Inventory.DS;
using Perfect.Inventory.Report.Report.InwardList.DS;
using Perfect.Inventory.Report.Report.Summary.DS;
using Perfect.Net.Info;

namespace Perfect.Inventory.Report.Example
{
    /// <summary>
    /// Does what the ERP's forms do: signs in, builds each report from a few rows and prints it
    /// into a text file in the folder named by the first argument.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            // REPORT.Get opens its connection with this string. A missing Inventory entry makes
            // the indexer return null, and reading ConnectionString then throws.
            SqlHelper.ConnectString = ConfigurationManager.ConnectionStrings["Inventory"].ConnectionString;
            SYS_OPTION.Language = "en";
            SYS_OPTION.ReportLanguage = "en";
            SYS_OPTION.ReportLocalization = "en-US";
            MyInfo.Company = "Acme Trading";
            MyInfo.Address = "1 Harbour Road";
            MyInfo.Tel = "555-0100";
            MyInfo.Fax = "555-0101";
            // Creates the folder and any missing parents, or does nothing if it already exists.
            // With no argument, args[0] throws before any file is written.
            Directory.CreateDirectory(args[0]);

            dsInventory inventory = new dsInventory();
            // Rows.Add fills columns by position, in the order Wh_Code, idInventory, Name,
            // QtyReceived, QtyIn, QtyOut, QtyOnHand. On hand is received plus in minus out: 100 +
            // 40 - 15 = 125.
            inventory.INVENTORY.Rows.Add("W1", "B-10", "Bolt M10", 100m, 40m, 15m, 125m);
            inventory.INVENTORY.Rows.Add("W1", "N-10", "Nut M10", 200m, 60m, 80m, 180m);
            inventory.INVENTORY.Rows.Add("W2", "B-10", "Bolt M10", 50m, 0m, 20m, 30m);
            Print(args[0], "rptInventory", new rptInventory(0, "rptInventory", inventory.INVENTORY, "", "March 2026", ""));

            dsInventoryLimit limit = new dsInventoryLimit();
            // FIELD6 is FIELD5 minus FIELD4, and FIELD8 is FIELD6 times FIELD7: 125 - 100 = 25 and
            // 25 x 1.5 = 37.5. The first two rows share the FIELD9 group Fasteners.
            limit.INVENTORY_ORVERLIMIT_REPORT.Rows.Add("B-10", "Bolt M10", "pc", 100m, 125m, 25m, 1.5m, 37.5m, "Fasteners", "Shelf 1");
            limit.INVENTORY_ORVERLIMIT_REPORT.Rows.Add("N-10", "Nut M10", "pc", 150m, 180m, 30m, 0.5m, 15m, "Fasteners", "Shelf 1");
            limit.INVENTORY_ORVERLIMIT_REPORT.Rows.Add("G-01", "Glue", "tube", 10m, 14m, 4m, 3m, 12m, "Adhesives", "Shelf 4");
            Print(args[0], "rptInventoryLimit", new rptInventoryLimit(0, "rptInventoryLimit", limit.INVENTORY_ORVERLIMIT_REPORT, "W1", "Main warehouse"));

            dsCUSTOMERPRODUCT customers = new dsCUSTOMERPRODUCT();
            // rptProductCustomer binds VAT_PERCENT with the format {0:n2}, which shows 10 as 10.00
            // in en-US.
            customers.DATA.Rows.Add("C01", "Corner Shop", "B-10", "Bolt M10", "pc", 10m);
            customers.DATA.Rows.Add("C02", "Hardware Ltd", "N-10", "Nut M10", "pc", 10m);
            Print(args[0], "rptProductCustomer", new rptProductCustomer(0, "rptProductCustomer", customers.DATA, "", "All customers", ""));

            dsInventoryLedger ledger = new dsInventoryLedger();
            // Field08 and Field09 hold the balance after each line. B-10 takes in 40 worth 60,
            // then issues 15 worth 22.5, leaving 25 worth 37.5.
            ledger.InventoryLedger.Rows.Add("2026-03-02", "IN-001", "Received", 40m, 60m, 0m, 0m, 40m, 60m, 0m, 0m, 40m, 60m, "B-10", "Bolt M10", "pc", "", "W1", "Main warehouse");
            ledger.InventoryLedger.Rows.Add("2026-03-09", "OUT-004", "Issued", 0m, 0m, 15m, 22.5m, 25m, 37.5m, 0m, 0m, 25m, 37.5m, "B-10", "Bolt M10", "pc", "", "W1", "Main warehouse");
            ledger.InventoryLedger.Rows.Add("2026-03-05", "IN-002", "Received", 60m, 30m, 0m, 0m, 60m, 30m, 0m, 0m, 60m, 30m, "N-10", "Nut M10", "pc", "", "W1", "Main warehouse");
            // This constructor takes the table first and the report name second, unlike the three
            // reports before it.
            Print(args[0], "rptInventoryLedgersStock", new rptInventoryLedgersStock(ledger.InventoryLedger, "rptInventoryLedgersStock", "March 2026", "W1", "Main warehouse"));

            dsInventorySummary summary = new dsInventorySummary();
            // QUANTITY is QUANTITY_INPUT minus QUANTITY_THEORY, as in 125 - 120 = 5 and 180 - 185
            // = -5. Both Bolt M10 rows fall into one group.
            summary.INVENTORY_DETAIL_SUMMARY.Rows.Add("Bolt M10", "B-10", "Main warehouse", 1m, 125m, 120m, 125m, 5m);
            summary.INVENTORY_DETAIL_SUMMARY.Rows.Add("Bolt M10", "B-10", "Yard", 2m, 30m, 30m, 30m, 0m);
            summary.INVENTORY_DETAIL_SUMMARY.Rows.Add("Nut M10", "N-10", "Main warehouse", 3m, 180m, 185m, 180m, -5m);
            Print(args[0], "rptInventoryQuantity", new rptInventoryQuantity(summary.INVENTORY_DETAIL_SUMMARY, "rptInventoryQuantity", "", "Count of 31 March 2026", ""));

            dsSummary byDate = new dsSummary();
            byDate.INVENTORY_LEDGER.Rows.Add("Main warehouse", "W1", "B-10", 1, 125m, 40m, 15m);
            byDate.INVENTORY_LEDGER.Rows.Add("Main warehouse", "W1", "N-10", 2, 180m, 60m, 80m);
            byDate.INVENTORY_LEDGER.Rows.Add("Yard", "W2", "B-10", 3, 30m, 0m, 20m);
            Print(args[0], "rptInventoryQuantityDate", new rptInventoryQuantityDate(byDate.INVENTORY_LEDGER, "rptInventoryQuantityDate", "", "1 to 31 March 2026", ""));

            dsINWARD inward = new dsINWARD();
            // LINE_NUMBER restarts at 1 for each ORDER_NUMBER. Both PO-001 lines share supplier
            // S01, so they form one inner group.
            inward.STOCK_INWARD_DETAIL.Rows.Add("PO-001", "S01", "INV-77", 1, "B-10", "Bolt M10", "pc", 40m, 1.5m, 60m);
            inward.STOCK_INWARD_DETAIL.Rows.Add("PO-001", "S01", "INV-77", 2, "N-10", "Nut M10", "pc", 60m, 0.5m, 30m);
            inward.STOCK_INWARD_DETAIL.Rows.Add("PO-002", "S02", "INV-91", 1, "G-01", "Glue", "tube", 14m, 3m, 42m);
            Print(args[0], "rptInwardListDetail", new rptInwardListDetail(inward.STOCK_INWARD_DETAIL, "rptInwardListDetail", "", "March 2026"));

            // This report is handed no table, only texts, the dates 1 and 31 March 2026 and the
            // product code B-10.
            Print(args[0], "rptTransferInward", new rptTransferInward("rptTransferInward", "March 2026", "W1", "Main warehouse", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "B-10"));
        }

        /// <summary>
        /// Writes the report as text to folder/name.txt and prints that path, so the console lists
        /// each file made.
        /// </summary>
        private static void Print(string folder, string name, XtraReport report)
        {
            string path = Path.Combine(folder, name + ".txt");
            report.ExportToText(path);
            Console.WriteLine(path);
        }
    }
}
