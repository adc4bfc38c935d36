using System;
using Perfect.INVENTORY.San_Xuat;
using Perfect.Inventory.Report.Report;
using Xunit;

namespace Perfect.Inventory.Report.Tests
{
    /// <summary>
    /// Each report built as its caller builds it and printed: its rows sorted into their groups and
    /// numbered in print order, its header, and its group and report totals.
    /// </summary>
    public class ReportTests
    {
        public ReportTests()
        {
            TestApp.SignIn();
        }

        [Fact]
        public void StockOnHandByWarehouse()
        {
            rptInventory report = new rptInventory(0, "TEST_INVENTORY", TestApp.Table("Wh_Code idInventory Name QtyReceived QtyIn QtyOut QtyOnHand",
                new object[] { "W2", "I3", "Nut", 1m, 2m, 3m, 4m },
                new object[] { "W1", "I1", "Bolt", 10m, 20m, 30m, 40m },
                new object[] { "W1", "I2", "Screw", 100m, 200m, 300m, 400m }), "Stock count", "March", "");

            string[] printed = TestApp.Print(report);

            Assert.Equal(new[]
            {
                "",
                "March | 555-0101 | 555-0100 | ACME TRADING | STOCK COUNT | 1 Harbour Road",
                "",
                "Bolt | W1",
                "Bolt | W1",
                "1 | I1 | Bolt | 10 | 20.00 | 30.00 | 40.00",
                "2 | I2 | Screw | 100 | 200.00 | 300.00 | 400.00",
                "220 | 440",
                "220 | 440",
                "Nut | W2",
                "Nut | W2",
                "3 | I3 | Nut | 1 | 2.00 | 3.00 | 4.00",
                "2 | 4",
                "2 | 4",
                "222 | 444",
                "",
            }, printed);
            Assert.Equal(printed, TestApp.Print(report));
        }

        [Fact]
        public void ItemsOverTheirStockLimit()
        {
            TestApp.StoreTitle("TEST_LIMIT", "en", "Over the limit");
            rptInventoryLimit report = new rptInventoryLimit(0, "TEST_LIMIT", TestApp.Table("FIELD1 FIELD2 FIELD3 FIELD4 FIELD5 FIELD6 FIELD7 FIELD8 FIELD9 FIELD10",
                new object[] { "a1", "b1", "c1", 1m, 2m, 3m, 4m, 5m, "G2", "x1" },
                new object[] { "a2", "b2", "c2", 10m, 20m, 30m, 40m, 50m, "G1", "x2" },
                new object[] { "a3", "b3", "c3", 100m, 200m, 300m, 400m, 500m, "G1", "x3" }), "S1", "Main stock");

            string[] printed = TestApp.Print(report);

            Assert.Equal(new[]
            {
                "Main stock | S1 | Over the limit | 555-0101 | 555-0100 | 1 Harbour Road | Acme Trading",
                "",
                "G1 | x2",
                "1 | a2 | b2 | c2 | 10 | 20 | 30.00 | 40.00 | 50.00",
                "2 | a3 | b3 | c3 | 100 | 200 | 300.00 | 400.00 | 500.00",
                "330 | 440 | 550",
                "G2 | x1",
                "3 | a1 | b1 | c1 | 1 | 2 | 3.00 | 4.00 | 5.00",
                "3 | 4 | 5",
                "333 | 444 | 555",
            }, printed);
            Assert.Equal(printed, TestApp.Print(report));
        }

        [Fact]
        public void ProductsByCustomer()
        {
            rptProductCustomer report = new rptProductCustomer(0, "TEST_CUSTOMER", TestApp.Table("CUSTOMER_CODE CUSTOMER_NAME PRODUCT_CODE PRODUCT_NAME UNIT VAT_PERCENT",
                new object[] { "C1", "Corner shop", "P1", "Bolt", "pc", 10m },
                new object[] { "C2", "Hardware Ltd", "P2", "Nut", "kg", 5m }), "Customers", "March", "");

            string[] printed = TestApp.Print(report);

            Assert.Equal(new[]
            {
                "ACME TRADING | 1 Harbour Road | 555-0100 | 555-0101 | CUSTOMERS | March",
                "1 | C1 | Corner shop | P1 | Bolt | pc | 10.00",
                "2 | C2 | Hardware Ltd | P2 | Nut | kg | 5.00",
            }, printed);
            Assert.Equal(printed, TestApp.Print(report));
        }

        [Fact]
        public void InventoryLedgerOfOneStock()
        {
            TestApp.StoreTitle("TEST_LEDGER", "en", "Ledger");
            rptInventoryLedgersStock report = new rptInventoryLedgersStock(TestApp.Table("Field01 Field02 Field03 Field04 Field05 Field13 Field14 Field15 Field18 Field19",
                new object[] { "d1", "e1", "f1", 1m, 2m, 3m, "L1", "g1", "K2", "second key" },
                new object[] { "d2", "e2", "f2", 10m, 20m, 30m, "L1", "g2", "K1", "first key" },
                new object[] { "d3", "e3", "f3", 100m, 200m, 300m, "L2", "g3", "K1", "first key" }), "TEST_LEDGER", "March", "S1", "Main stock");

            string[] printed = TestApp.Print(report);

            Assert.Equal(new[]
            {
                "",
                "",
                "K1 | March | 1 Harbour Road | Ledger | 555-0100 | 555-0101 | Acme Trading | first key",
                "g2",
                "1 | d2 | e2 | f2 | 10 | 20 | 30",
                "10 | 20 | 0 | 0 | 0 | 0 | 0 | 0 | 0 | 30",
                "g3",
                "2 | d3 | e3 | f3 | 100 | 200 | 300",
                "100 | 200 | 0 | 0 | 0 | 0 | 0 | 0 | 0 | 300",
                "K2 | March | 1 Harbour Road | Ledger | 555-0100 | 555-0101 | Acme Trading | second key",
                "g1",
                "3 | d1 | e1 | f1 | 1 | 2 | 3",
                "1 | 2 | 0 | 0 | 0 | 0 | 0 | 0 | 0 | 3",
                "",
                "",
            }, printed);
            Assert.Equal(printed, TestApp.Print(report));
        }

        [Fact]
        public void InventoryQuantitySummary()
        {
            rptInventoryQuantity report = new rptInventoryQuantity(TestApp.Table("INVENTORY_ITEM_NAME ITEM_CODE STORE_NAME QUANTITY_NUM UNIT_NAME QUANTITY_THEORY QUANTITY_INPUT QUANTITY",
                new object[] { "Nut", "I2", "Store A", 1m, 2m, 3m, 4m, 5m },
                new object[] { "Bolt", "I1", "Store A", 10m, 20m, 30m, 40m, 50m },
                new object[] { "Bolt", "I1", "Store B", 100m, 200m, 300m, 400m, 500m }), "TEST_QUANTITY", "Quantities", "March", "");

            Assert.Equal(new[]
            {
                "",
                "",
                "",
                "Store A | I1 | ACME TRADING | 1 Harbour Road | 555-0100 | 555-0101 | QUANTITIES | March",
                "20 | 50",
                "1 | 10 | Bolt | Store A | 20.000 | 30.000 | 40.000 | 50.000",
                "2 | 100 | Bolt | Store B | 200.000 | 300.000 | 400.000 | 500.000",
                "220 | 330 | 440 | 550.000",
                "2 | 5",
                "3 | 1 | Nut | Store A | 2.000 | 3.000 | 4.000 | 5.000",
                "2 | 3 | 4 | 5.000",
                "222 | 333 | 444 | 555.000",
                "",
                "",
                "",
            }, TestApp.Print(report));
        }

        [Fact]
        public void InventoryQuantityByDate()
        {
            rptInventoryQuantityDate report = new rptInventoryQuantityDate(TestApp.Table("WAREHOUSE_FROM_NAME WAREHOUSE_FROM_CODE ITEM_ID STOCK_ID STOCK_CODE UNIT_DESCRIPTION CREDIT_QUANTITY",
                new object[] { "Warehouse B", "WB", "I1", 1, 1m, 2m, 3m },
                new object[] { "Warehouse A", "WA", "I2", 2, 10m, 20m, 30m },
                new object[] { "Warehouse A", "WA", "I3", 3, 100m, 200m, 300m }), "TEST_QUANTITY_DATE", "Quantities", "1 to 31 March", "");

            Assert.Equal(new[]
            {
                "",
                "",
                "",
                "I2 | 10 | ACME TRADING | 1 Harbour Road | 555-0100 | 555-0101 | QUANTITIES | 1 to 31 March",
                "WA | Warehouse A",
                "1 | 2 | 10 | 10 | 10 | 20.00 | 30.00 | 10.00 | 10",
                "2 | 3 | 100 | 100 | 100 | 200.00 | 300.00 | 100.00 | 100",
                "330 | 110",
                "WB | Warehouse B",
                "3 | 1 | 1 | 1 | 1 | 2.00 | 3.00 | 1.00 | 1",
                "3 | 1",
                "222 | 333 | 111",
                "",
                "",
                "",
            }, TestApp.Print(report));
        }

        [Fact]
        public void InwardListInDetail()
        {
            rptInwardListDetail report = new rptInwardListDetail(TestApp.Table("ORDER_NUMBER SUPPLIER_CODE REFERENCE LINE_NUMBER STOCK_CODE DESCRIPTION MEASURE_UNIT QUANTITY FOREIGN_NET_UNIT_PRICE FOREIGN_NET_AMOUNT",
                new object[] { "O2", "S1", "R2", 9, "I1", "Bolt", "pc", 1m, 2m, 3m },
                new object[] { "O1", "S2", "R1", 9, "I2", "Nut", "pc", 10m, 20m, 30m },
                new object[] { "O1", "S1", "R1", 9, "I3", "Screw", "pc", 100m, 200m, 300m }), "TEST_INWARD", "Inward", "March");

            string[] printed = TestApp.Print(report);

            Assert.Equal(new[]
            {
                "",
                "INWARD | March | 1 Harbour Road | 555-0100 | 555-0101 | ACME TRADING",
                "",
                "O1 | R1",
                "S1 | S1",
                "1 | I3 | Screw | pc | 100.00 | 200.00 | 300.00",
                "100 | 300",
                "S2 | S2",
                "2 | I2 | Nut | pc | 10.00 | 20.00 | 30.00",
                "10 | 30",
                "110 | 330",
                "O2 | R2",
                "S1 | S1",
                "3 | I1 | Bolt | pc | 1.00 | 2.00 | 3.00",
                "1 | 3",
                "1 | 3",
                "111 | 333",
                "",
                "",
            }, printed);
            Assert.Equal(printed, TestApp.Print(report));
        }

        /// <summary>
        /// The rows come from the procedure: those outside the dates, of another stock or of
        /// another product are left out.
        /// </summary>
        [Fact]
        public void TransferInwardSummary()
        {
            TestApp.StoreTitle("TEST_TRANSFER", "vi", "Nhap luan chuyen");
            TestApp.Execute("DELETE FROM NHAP_LUAN_CHUYEN WHERE MA_KHO LIKE 'TEST%'");
            string insert = "INSERT INTO NHAP_LUAN_CHUYEN (NGAY, MA_KHO, MA_VTHH, XUATVAO_CHO, TEN_DVSC, TEN_VTHH, PRODUCTFIXEDTHUC, ProductNoteDescription, DON_VI_TINH, SO_LUONG) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9)";
            TestApp.Execute(insert, new DateTime(2026, 3, 31), "TEST_S1", "P1", "Plant B", "Workshop B", "Bolt", "fixed", "first", 1m, 7m);
            TestApp.Execute(insert, new DateTime(2026, 3, 1), "TEST_S1", "P1", "Plant A", "Workshop A", "Bolt", "fixed", "second", 1m, 5m);
            TestApp.Execute(insert, new DateTime(2026, 3, 2), "TEST_S1", "P1", "Plant A", "Workshop A", "Bolt", "fixed", "third", 1m, 3m);
            TestApp.Execute(insert, new DateTime(2026, 2, 28), "TEST_S1", "P1", "Plant A", "Workshop A", "Bolt", "fixed", "too early", 1m, 1m);
            TestApp.Execute(insert, new DateTime(2026, 4, 1), "TEST_S1", "P1", "Plant A", "Workshop A", "Bolt", "fixed", "too late", 1m, 1m);
            TestApp.Execute(insert, new DateTime(2026, 3, 15), "TEST_S2", "P1", "Plant A", "Workshop A", "Bolt", "fixed", "other stock", 1m, 1m);
            TestApp.Execute(insert, new DateTime(2026, 3, 15), "TEST_S1", "P2", "Plant A", "Workshop A", "Bolt", "fixed", "other product", 1m, 1m);

            rptTransferInward report = new rptTransferInward("TEST_TRANSFER", "March", "TEST_S1", "Main stock", new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), "P1");

            Assert.Equal(new[]
            {
                "Main stock | March | Nhap luan chuyen | 555-0101 | 555-0100 | 1 Harbour Road | Acme Trading",
                "",
                "Workshop A | fixed",
                "1 | Bolt | second | 1 | 5",
                "2 | Bolt | third | 1 | 3",
                "Workshop B | fixed",
                "3 | Bolt | first | 1 | 7",
                "",
                "",
            }, TestApp.Print(report));
        }
    }
}
