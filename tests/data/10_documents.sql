-- DocumentReportTests: business 10 and its documents.
-- 10001 invoice (lines stored out of Number order), 10002 receipt paying it (no contact, no address),
-- 10003 invoice in dollars with one link to a type-8 document (10009), 10004 mixed currencies,
-- 10005 dollars with no-VAT lines only, 10006 shipping bill, 10007 order, 10008 quote.
INSERT INTO Businesses (BusinessId, Name, OsekMorshe, Address1, City, Phone) VALUES
 (10, N'גל "דפוס" בע"מ', N'515000010', N'העצמאות 3', N'אשדוד', N'08-8500010');

INSERT INTO Contacts (ContactId, BusinessId, Number, BusinessName) VALUES (100, 10, N'100', N'Orbit Ltd');

INSERT INTO Documents (DocumentId, BusinessId, TrxTypeId, TrxTypeName, Status, Date, DocumentNumberExtended, Comments, ContactId,
 CustomerBusinessName, OsekMorshe, CustomerContactName, Address1, City, PostalCode, CCurrencyId,
 TotalLinesBeforeVATChargeVAT, TotalBeforeVATChargeVAT, TotalBeforeVATNoVAT, VATRate, VAT, GrandTotal, TotalPayment) VALUES
 (10001, 10, 1, N'חשבונית', 2, '2024-05-02 00:00:00', N'INV-10001', N'Net 30', 100, N'Orbit Ltd', N'516000100', N'Noa Levi', N'Dizengoff 50', N'Tel Aviv', N'6433201', 1, 105, 105, 0, 17, 17.85, 122.85, 0),
 (10002, 10, 2, N'קבלה', 2, '2024-05-09 00:00:00', N'RCP-10002', NULL, 100, N'Orbit Ltd', N'516000100', NULL, NULL, N'Tel Aviv', NULL, 1, 0, 0, 0, 0, 0, 0, 122.85),
 (10003, 10, 1, N'חשבונית', 2, '2024-05-10 00:00:00', N'INV-10003', NULL, 100, N'Orbit Ltd', NULL, NULL, NULL, NULL, NULL, 2, 700, 700, 140, 17, 119, 959, 0),
 (10004, 10, 1, N'חשבונית', 2, '2024-05-11 00:00:00', N'INV-10004', NULL, 100, N'Orbit Ltd', NULL, NULL, NULL, NULL, NULL, 1, 200, 200, 0, 17, 34, 234, 0),
 (10005, 10, 1, N'חשבונית', 2, '2024-05-12 00:00:00', N'INV-10005', NULL, 100, N'Orbit Ltd', NULL, NULL, NULL, NULL, NULL, 2, 0, 0, 140, 17, 0, 140, 0),
 (10006, 10, 15, N'תעודת משלוח', 2, '2024-05-13 00:00:00', N'SHP-10006', NULL, 100, N'Orbit Ltd', NULL, NULL, NULL, NULL, NULL, 1, 50, 50, 0, 17, 8.50, 58.50, 0),
 (10007, 10, 14, N'הזמנת עבודה', 0, '2024-05-14 00:00:00', N'ORD-10007', NULL, 100, N'Orbit Ltd', NULL, NULL, NULL, NULL, NULL, 1, 50, 50, 0, 17, 8.50, 58.50, 0),
 (10008, 10, 16, N'הצעת מחיר', 0, '2024-05-15 00:00:00', N'QTE-10008', NULL, 100, N'Orbit Ltd', NULL, NULL, NULL, NULL, NULL, 1, 50, 50, 0, 17, 8.50, 58.50, 0),
 (10009, 10, 8, N'חשבונית קבלה הקבלה', 2, '2024-05-16 00:00:00', N'RWA-10009', NULL, 100, N'Orbit Ltd', NULL, NULL, NULL, NULL, NULL, 1, 0, 0, 0, 0, 0, 0, 959);

INSERT INTO DocumentLines (DocumentLineId, DocumentId, Number, ProductId, ProductName, Details, Qty, UnitPrice, Rebate, ChargeVAT, CCurrencyId, Rate, ExtendedPrice) VALUES
 (10001, 10001, 2, 101, N'Ink', N'black', 1.5, 40, 5, 1, 1, 1, 55),
 (10002, 10001, 1, 100, N'Paper A4', NULL, 2, 25, 0, 1, 1, 1, 50),
 (10003, 10003, 1, 100, N'Paper A4', NULL, 2, 100, 0, 1, 2, 3.5, 700),
 (10004, 10003, 2, 101, N'Ink', NULL, 1, 40, 0, 0, 2, 3.5, 140),
 (10005, 10004, 1, 100, N'Paper A4', NULL, 1, 165, 0, 1, 1, 1, 165),
 (10006, 10004, 2, 101, N'Ink', NULL, 1, 10, 0, 1, 2, 3.5, 35),
 (10007, 10005, 1, 101, N'Ink', NULL, 4, 10, 0, 0, 2, 3.5, 140),
 (10008, 10006, 1, 100, N'Paper A4', NULL, 2, 25, 0, 1, 1, 1, 50),
 (10009, 10007, 1, 100, N'Paper A4', NULL, 2, 25, 0, 1, 1, 1, 50),
 (10010, 10008, 1, 100, N'Paper A4', NULL, 2, 25, 0, 1, 1, 1, 50);

INSERT INTO Links (LinkId, DocumentIdLeft, TrxTypeLeft, DocumentIdRight, TrxTypeRight) VALUES
 (10001, 10001, 1, 10002, 2), (10002, 10003, 1, 10009, 8);
