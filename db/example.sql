-- The stored titles of the example's reports and the transfers received that its transfer-inward
-- summary reads: stock W1, product B-10, March 2026.

REPLACE INTO REPORT (REPORT_ID, LANGUAGE, TITLE) VALUES
    ('rptInventory', 'en', 'Stock on hand by warehouse'),
    ('rptInventoryLimit', 'en', 'Items over their stock limit'),
    ('rptProductCustomer', 'en', 'Products by customer'),
    ('rptInventoryLedgersStock', 'en', 'Inventory ledger'),
    ('rptInventoryQuantity', 'en', 'Inventory quantity summary'),
    ('rptInventoryQuantityDate', 'en', 'Inventory quantity by date'),
    ('rptInwardListDetail', 'en', 'Inward list in detail'),
    ('rptTransferInward', 'en', 'Transfers received');

DELETE FROM NHAP_LUAN_CHUYEN WHERE MA_KHO = 'W1' AND MA_VTHH = 'B-10';
INSERT INTO NHAP_LUAN_CHUYEN (NGAY, MA_KHO, MA_VTHH, XUATVAO_CHO, TEN_DVSC, TEN_VTHH, PRODUCTFIXEDTHUC, ProductNoteDescription, DON_VI_TINH, SO_LUONG) VALUES
    ('2026-03-03', 'W1', 'B-10', 'Plant A', 'Assembly shop', 'Bolt M10', 'Returned unused', 'Batch 14', 1, 40),
    ('2026-03-17', 'W1', 'B-10', 'Plant A', 'Assembly shop', 'Bolt M10', 'Returned unused', 'Batch 15', 1, 25),
    ('2026-03-24', 'W1', 'B-10', 'Plant B', 'Paint shop', 'Bolt M10', 'Surplus', 'Batch 15', 1, 10);
