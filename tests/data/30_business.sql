-- BusinessReportTests: business 30 (P&L for March 2024, stock, sales by paying customer, fonts)
-- and business 31 (no revenues). Ids: documents/lines/journal 30000-39999, contacts/products 300-399.
INSERT INTO Businesses (BusinessId, Name, OsekMorshe, Address1, City, Phone) VALUES
 (30, N'נגרות הגליל', N'514000030', N'הגפן 3', N'צפת', N'04-6900030');

INSERT INTO Contacts (ContactId, BusinessId, Number, BusinessName) VALUES
 (300, 30, N'3001', N'גל מערכות'), (301, 30, N'3002', N'חברת האם');

INSERT INTO Products (ProductId, BusinessId, Name, Class, CatalogNumber1, PurchasePrice, Price1, Price2, Price3) VALUES
 (300, 30, N'מחברת', N'ציוד משרדי', N'C-300', 5, 10, 9, 8),
 (301, 30, N'עט', N'ציוד משרדי', N'C-301', 2, 4, 3.5, 3),
 (302, 30, N'ייעוץ', N'שירותים', N'C-302', 0, 200, 180, 160);

-- 30001 supplier document (stock in), 30002 invoice, 30003 credit invoice, 30004 cancelled,
-- 30005 after the period, 30006 invoice-receipt of contact 300 paid by 301, 30007 a quote.
INSERT INTO Documents (DocumentId, BusinessId, TrxTypeId, Status, Date, ContactId, PayingContactId) VALUES
 (30001, 30, 18, 2, '2024-03-01 00:00:00', NULL, NULL),
 (30002, 30, 1, 2, '2024-03-05 00:00:00', 300, NULL),
 (30003, 30, 9, 2, '2024-03-20 00:00:00', 300, NULL),
 (30004, 30, 1, 3, '2024-03-06 00:00:00', 301, NULL),
 (30005, 30, 1, 2, '2024-04-05 00:00:00', 301, NULL),
 (30006, 30, 7, 2, '2024-03-15 00:00:00', 300, 301),
 (30007, 30, 16, 0, '2024-03-18 00:00:00', 301, NULL);

INSERT INTO DocumentLines (DocumentLineId, DocumentId, Number, ProductId, ProductName, Qty, UnitPrice) VALUES
 (30001, 30001, 1, 300, N'מחברת', 50, 5), (30002, 30001, 2, 301, N'עט', 100, 2),
 (30003, 30002, 1, 300, N'מחברת', 10, 10), (30004, 30002, 2, 302, N'ייעוץ', 2, 200),
 (30005, 30003, 1, 300, N'מחברת', 2, 10),
 (30006, 30004, 1, 301, N'עט', 40, 4),
 (30007, 30005, 1, 301, N'עט', 30, 4),
 (30008, 30006, 1, 301, N'עט', 20, 4),
 (30009, 30007, 1, 300, N'מחברת', 5, 10);

-- Revenues (PL 1): 1000 - 200 (credit) + 400 (on the end date) = 1200; the cancelled and April
-- rows don't count. Other operations: 250 (PL 4) - 100 (PL 5, on the end date) = 150.
INSERT INTO TrxLists (TrxListId, BusinessId, TrxTypeId, TrxDate, TrxCodeId, TrxCodeNumber, TrxCodeFullName, PLCodeId, Status, TotalNoVat, TotalPaymentNIS) VALUES
 (30001, 30, 1, '2024-03-05 00:00:00', 300, 4000, N'4000 הכנסות', 1, 2, 1000, 0),
 (30002, 30, 9, '2024-03-10 00:00:00', 300, 4000, N'4000 הכנסות', 1, 2, 200, 0),
 (30003, 30, 7, '2024-03-31 15:00:00', 301, 4100, N'4100 הכנסות פטורות', 1, 2, 400, 400),
 (30004, 30, 1, '2024-03-12 00:00:00', 300, 4000, N'4000 הכנסות', 1, 3, 500, 0),
 (30005, 30, 1, '2024-04-02 00:00:00', 300, 4000, N'4000 הכנסות', 1, 2, 700, 0),
 (30006, 30, 3, '2024-03-08 00:00:00', 302, 6000, N'6000 חומרים', 2, 2, 300, 300),
 (30007, 30, 3, '2024-03-09 00:00:00', 303, 7000, N'7000 שכירות', 3, 2, 150, 150),
 (30008, 30, 4, '2024-03-22 00:00:00', 304, 4500, N'4500 הכנסות אחרות', 4, 2, 250, 0),
 (30009, 30, 4, '2024-03-23 00:00:00', 304, 4500, N'4500 הכנסות אחרות', 4, 3, 999, 0),
 (30010, 30, 3, '2024-03-31 15:00:00', 305, 7500, N'7500 הוצאות אחרות', 5, 2, 100, 100),
 (30011, 30, 3, '2024-03-29 00:00:00', 306, 8500, N'8500 עמלות בנק', 6, 2, 20, 20),
 (30012, 30, 2, '2024-03-20 00:00:00', 307, 8000, N'8000 קבלות', 8, 2, 0, 600),
 (30020, 31, 3, '2024-03-08 00:00:00', 302, 6000, N'6000 חומרים', 2, 2, 80, 80);
