using System.Data;
using Perfect.ERP;
using Perfect.Inventory.Report.Report;
using Xunit;

namespace Perfect.Inventory.Report.Tests
{
    /// <summary>
    /// The rules that the reports share: the title, the filter, an empty table and the report
    /// culture.
    /// </summary>
    public class RuleTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test runs signed in.
        /// </summary>
        public RuleTests()
        {
            TestApp.SignIn();
        }

        [Fact]
        public void EmptyTitleTakesTheStoredTitleOfTheReportLanguageWhileAGivenTitleIsKept()
        {
            TestApp.StoreTitle("TEST_INVENTORY", "en", "Stock on hand");
            TestApp.StoreTitle("TEST_INVENTORY", "vi", "Ton kho");

            rptInventory stored = new rptInventory(0, "TEST_INVENTORY", null, "", "", "");
            rptInventory given = new rptInventory(0, "TEST_INVENTORY", null, "Stock count", "", "");

            Assert.Equal("STOCK ON HAND", stored.Parameters["Report_Title"].Value);
            Assert.Equal("STOCK COUNT", given.Parameters["Report_Title"].Value);
        }

        [Fact]
        public void FilterStringLeavesOutTheRowsItDoesNotMatch()
        {
            rptInventory report = new rptInventory(0, "TEST_INVENTORY", TestApp.Table("Wh_Code idInventory Name QtyReceived QtyIn QtyOut QtyOnHand",
                new object[] { "W2", "I3", "Nut", 1m, 2m, 3m, 4m },
                new object[] { "W1", "I1", "Bolt", 10m, 20m, 30m, 40m }), "Stock count", "W1 only", "Wh_Code = 'W1'");

            string[] lines = TestApp.Print(report);

            // The Bolt row is second in the table but numbered 1, so numbering counts only the
            // rows that pass the filter.
            Assert.Contains("1 | I1 | Bolt | 10 | 20.00 | 30.00 | 40.00", lines);
            Assert.DoesNotContain(lines, line => line.Contains("Nut"));
            // The second-to-last line holds the totals of the matched rows only: 20 | 40, not the
            // 22 | 44 the Nut row would add.
            Assert.Equal("20 | 40", lines[lines.Length - 2]);
        }

        [Fact]
        public void NullOrEmptyTablePrintsTheBandsWithNoDetailLine()
        {
            string[] header = { "ACME TRADING | 1 Harbour Road | 555-0100 | 555-0101 | CUSTOMERS | March" };

            Assert.Equal(header, TestApp.Print(new rptProductCustomer(0, "TEST_CUSTOMER", null, "Customers", "March", "")));
            Assert.Equal(header, TestApp.Print(new rptProductCustomer(0, "TEST_CUSTOMER", new DataTable(), "Customers", "March", "")));
        }

        [Fact]
        public void ReportCultureFormatsTheNumbers()
        {
            // A static option, set before the report is built and not reset here.
            SYS_OPTION.ReportLocalization = "de-DE";
            rptInventoryLimit report = new rptInventoryLimit(0, "TEST_LIMIT", TestApp.Table("FIELD1 FIELD6 FIELD9",
                new object[] { "a1", 1234.5m, "G1" }), "S1", "Main stock");

            // Under de-DE, 1234.5 prints as 1.234,50.
            Assert.Contains("1 | a1 | 1.234,50", TestApp.Print(report));
        }
    }
}
