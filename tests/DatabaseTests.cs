using System;
using System.Data;
using System.Linq;
using Perfect.INVENTORY.San_Xuat;
using Xunit;

namespace Perfect.Inventory.Report.Tests
{
    /// <summary>
    /// What the reports read from the database: the stored titles and the transfers received.
    /// </summary>
    public class DatabaseTests
    {
        public DatabaseTests()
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
        public void TransferInwardReadsTheProcedureRowsOfTheDatesStockAndProduct()
        {
            TestApp.StoreTitle("TEST_TRANSFER", "vi", "Nhap luan chuyen");
            TestApp.Execute("DELETE FROM NHAP_LUAN_CHUYEN WHERE MA_KHO LIKE 'TEST%'");
            string insert = "INSERT INTO NHAP_LUAN_CHUYEN (NGAY, MA_KHO, MA_VTHH, XUATVAO_CHO, TEN_VTHH, SO_LUONG) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)";
            TestApp.Execute(insert, new DateTime(2026, 3, 1), "TEST_S1", "P1", "Plant A", "first", 5m);
            TestApp.Execute(insert, new DateTime(2026, 3, 31), "TEST_S1", "P1", "Plant B", "last", 7m);
            TestApp.Execute(insert, new DateTime(2026, 2, 28), "TEST_S1", "P1", "Plant A", "too early", 1m);
            TestApp.Execute(insert, new DateTime(2026, 4, 1), "TEST_S1", "P1", "Plant A", "too late", 1m);
            TestApp.Execute(insert, new DateTime(2026, 3, 15), "TEST_S2", "P1", "Plant A", "other stock", 1m);
            TestApp.Execute(insert, new DateTime(2026, 3, 15), "TEST_S1", "P2", "Plant A", "other product", 1m);

            rptTransferInward report = new rptTransferInward("TEST_TRANSFER", "March", "TEST_S1", "Main stock", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "P1");

            DataTable rows = ((DataSet)report.DataSource).Tables[report.DataMember];
            Assert.Equal(new[] { "first", "last" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["TEN_VTHH"]));
            Assert.Equal("Nhap luan chuyen", report.Parameters["prmQuarter"].Value);
        }
    }
}
