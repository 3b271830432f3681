-- A little data for the README's commands (run after 002_Reports/sql/schema.sql).
INSERT INTO Businesses (BusinessId, Name, OsekMorshe, Address1, City, Phone, Email) VALUES
 (1, N'סטודיו אורן בע"מ', N'514000001', N'הרצל 10', N'חיפה', N'04-8000001', N'office@oren.example'),
 (2, N'Green Leaf Ltd', N'514000002', N'1 Harbour St', N'Eilat', N'08-6000002', N'info@greenleaf.example');

INSERT INTO CCurrencies (CCurrencyId, Symbol, CurrencyName, Rate) VALUES
 (1, N'₪', N'ש"ח', 1), (2, N'$', N'דולר', 3.7), (3, N'€', N'אירו', 4.05);

INSERT INTO PLCodes (PLCodeId, Title) VALUES
 (1, N'הכנסות מכירות'), (2, N'תצרוכת חומרים'), (3, N'הוצאות מכירה הנהלה וכלליות'),
 (4, N'הכנסות מפעולות אחרות'), (5, N'הוצאות מפעולות אחרות'), (6, N'הוצאות מימון'),
 (7, N'Deposits'), (8, N'קבלות'), (9, N'לא משתתף');

INSERT INTO Contacts (ContactId, BusinessId, Number, BusinessName) VALUES
 (11, 1, N'1001', N'כהן ובניו'), (12, 1, N'1002', N'Blue Sky Inc'), (21, 2, N'2001', N'Sea Breeze');

INSERT INTO Products (ProductId, BusinessId, Name, Class, CatalogNumber1, PurchasePrice, Price1, Price2, Price3) VALUES
 (101, 1, N'עיצוב לוגו', N'שירותים', N'S-01', 0, 150, 140, 130),
 (102, 1, N'הדפסה', N'מוצרים', N'P-02', 40, 100, 90, 80);

-- 1007 a supplier's document that brought the products into stock.
INSERT INTO Documents (DocumentId, BusinessId, TrxTypeId, TrxTypeName, Status, Date, DocumentNumberExtended) VALUES
 (1007, 1, 18, N'מסמך ספק', 2, '2024-03-01 00:00:00', N'S-501');
INSERT INTO DocumentLines (DocumentLineId, DocumentId, Number, ProductId, ProductName, Qty, UnitPrice) VALUES
 (10, 1007, 1, 101, N'עיצוב לוגו', 10, 0), (11, 1007, 2, 102, N'הדפסה', 20, 40);

-- 1001 invoice, 1002 receipt paying it, 1003 invoice-receipt paid by card, 1004 credit invoice,
-- 1005 invoice in dollars, 1006 quote; 2001 an invoice of the second business.
INSERT INTO Documents (DocumentId, BusinessId, TrxTypeId, TrxTypeName, Status, Date, DocumentNumberExtended, Comments, ContactId,
 CustomerBusinessName, OsekMorshe, CustomerContactName, Address1, City, PostalCode, Country, WP, MobilePhone, CCurrencyId,
 TotalLinesBeforeVATChargeVAT, TotalBeforeVATChargeVAT, TotalBeforeVATNoVAT, VATRate, VAT, GrandTotal,
 Payment, TotalPayment, TotalPaymentNIS, PaymentDate, ChargeSlip) VALUES
 (1001, 1, 1, N'חשבונית', 2, '2024-03-05 00:00:00', N'20001', N'תודה על הקנייה', 11, N'כהן ובניו', N'512345678', N'דוד כהן', N'הנביאים 5', N'חיפה', N'3300000', NULL, N'04-8111111', N'050-1111111', 1,
  440, 440, 0, 17, 74.80, 514.80, 0, 0, 0, '2024-04-04 00:00:00', NULL),
 (1002, 1, 2, N'קבלה', 2, '2024-03-20 00:00:00', N'30001', NULL, 11, N'כהן ובניו', N'512345678', NULL, N'הנביאים 5', N'חיפה', NULL, NULL, NULL, NULL, 1,
  0, 0, 0, 0, 0, 0, 514.80, 514.80, 514.80, NULL, NULL),
 (1003, 1, 7, N'חשבונית קבלה', 2, '2024-03-10 00:00:00', N'40001', NULL, 12, N'Blue Sky Inc', N'998877665', NULL, N'Main St 1', N'Tel Aviv', NULL, N'Israel', NULL, NULL, 1,
  200, 200, 100, 17, 34, 334, 334, 334, 334, NULL, N'Card 4580-XXXX-XXXX-1234, approval 012345'),
 (1004, 1, 9, N'חשבונית זיכוי', 2, '2024-03-31 15:00:00', N'50001', N'זיכוי חלקי', 11, N'כהן ובניו', N'512345678', NULL, NULL, NULL, NULL, NULL, NULL, NULL, 1,
  100, 100, 0, 17, 17, 117, 0, 0, 0, NULL, NULL),
 (1005, 1, 1, N'חשבונית', 2, '2024-03-15 00:00:00', N'20002', N'Invoice in USD', 12, N'Blue Sky Inc', N'998877665', NULL, N'Main St 1', N'Tel Aviv', NULL, N'Israel', NULL, NULL, 2,
  740, 740, 185, 17, 125.80, 1050.80, 0, 0, 0, NULL, NULL),
 (1006, 1, 16, N'הצעת מחיר', 0, '2024-03-25 00:00:00', N'60001', NULL, 11, N'כהן ובניו', N'512345678', NULL, NULL, NULL, NULL, NULL, NULL, NULL, 1,
  300, 300, 0, 17, 51, 351, 0, 0, 0, NULL, NULL),
 (2001, 2, 1, N'חשבונית', 2, '2024-03-07 00:00:00', N'10001', NULL, 21, N'Sea Breeze', N'557766554', NULL, N'Coral Rd 3', N'Eilat', NULL, NULL, NULL, NULL, 1,
  1000, 1000, 0, 17, 170, 1170, 0, 0, 0, NULL, NULL);

INSERT INTO DocumentLines (DocumentLineId, DocumentId, Number, ProductId, ProductName, Details, Qty, UnitPrice, Rebate, ChargeVAT, CCurrencyId, Rate, ExtendedPrice) VALUES
 (1, 1001, 1, 101, N'עיצוב לוגו', N'שלוש סקיצות', 2, 150, 0, 1, 1, 1, 300),
 (2, 1001, 2, 102, N'הדפסה', NULL, 1.5, 100, 10, 1, 1, 1, 140),
 (3, 1003, 1, 101, N'עיצוב לוגו', NULL, 1, 200, 0, 1, 1, 1, 200),
 (4, 1003, 2, 102, N'הדפסה', N'ללא מע"מ', 1, 100, 0, 0, 1, 1, 100),
 (5, 1004, 1, 101, N'עיצוב לוגו', N'זיכוי', 1, 100, 0, 1, 1, 1, 100),
 (6, 1005, 1, 101, N'Logo design', NULL, 2, 100, 0, 1, 2, 3.7, 740),
 (7, 1005, 2, 102, N'Printing', NULL, 1, 50, 0, 0, 2, 3.7, 185),
 (8, 1006, 1, 101, N'עיצוב לוגו', NULL, 2, 150, 0, 1, 1, 1, 300),
 (9, 2001, 1, NULL, N'Consulting', NULL, 10, 100, 0, 1, 1, 1, 1000);

INSERT INTO ReceiptLines (ReceiptLineId, DocumentId, Number, PaymentTypeId, PaymentTypeName, Date, BankNumber, BranchNumber, AccountNumber, ChequeNumber, CardNumber, CCurrencyId, Rate, Amount, AmountNIS, ChargeSlip) VALUES
 (1, 1002, 1, 1, N'מזומן', '2024-03-20 00:00:00', NULL, NULL, NULL, NULL, NULL, 1, 1, 200, 200, NULL),
 (2, 1002, 2, 2, N'שיק', '2024-04-20 00:00:00', N'12', N'345', N'678901', N'1000234', NULL, 1, 1, 314.80, 314.80, NULL),
 (3, 1003, 1, 5, N'ישראכרד', '2024-03-10 00:00:00', NULL, NULL, NULL, NULL, N'1234', 1, 1, 334, 334, N'Card 4580-XXXX-XXXX-1234, approval 012345');

INSERT INTO Links (LinkId, DocumentIdLeft, TrxTypeLeft, DocumentIdRight, TrxTypeRight) VALUES
 (1, 1001, 1, 1002, 2), (2, 1001, 1, 1004, 9);

-- The journal of business 1 for March 2024 (one cancelled row) and one row of business 2.
INSERT INTO TrxLists (TrxListId, BusinessId, TrxTypeId, TrxTypeName, TrxNumber, TrxDate, ContactBusinessName, TrxCodeId, TrxCodeNumber, TrxCodeFullName, PLCodeId, Reference, Details, Status, Total, TotalNoVat, Vat, TotalPaymentNIS, PaymentNIS) VALUES
 (1, 1, 1, N'חשבונית', N'20001', '2024-03-05 00:00:00', N'כהן ובניו', 1, 4000, N'4000 הכנסות', 1, NULL, NULL, 2, 514.80, 440, 74.80, 0, 0),
 (2, 1, 7, N'חשבונית קבלה', N'40001', '2024-03-10 00:00:00', N'Blue Sky Inc', 1, 4000, N'4000 הכנסות', 1, NULL, NULL, 2, 334, 300, 34, 334, 334),
 (3, 1, 1, N'חשבונית', N'20002', '2024-03-15 00:00:00', N'Blue Sky Inc', 1, 4000, N'4000 הכנסות', 1, NULL, N'USD', 2, 1050.80, 925, 125.80, 0, 0),
 (4, 1, 9, N'חשבונית זיכוי', N'50001', '2024-03-31 15:00:00', N'כהן ובניו', 1, 4000, N'4000 הכנסות', 1, NULL, NULL, 2, 117, 100, 17, 0, 0),
 (5, 1, 1, N'חשבונית', N'20003', '2024-03-18 00:00:00', N'כהן ובניו', 1, 4000, N'4000 הכנסות', 1, NULL, N'מבוטל', 3, 1170, 1000, 170, 0, 0),
 (6, 1, 2, N'קבלה', N'30001', '2024-03-20 00:00:00', N'כהן ובניו', 8, 8000, N'8000 קבלות', 8, NULL, NULL, 2, 514.80, 0, 0, 514.80, 514.80),
 (7, 1, 3, N'הוצאה', N'E-17', '2024-03-08 00:00:00', N'נייר בע"מ', 2, 6000, N'6000 חומרים', 2, N'INV 8812', NULL, 2, 140.40, 120, 20.40, 140.40, 0),
 (8, 1, 3, N'הוצאה', N'E-18', '2024-03-12 00:00:00', N'משרדים בע"מ', 3, 7000, N'7000 שכירות', 3, NULL, NULL, 2, 93.60, 80, 13.60, 93.60, 0),
 (9, 1, 4, N'חשבונית ידנית', N'70001', '2024-03-22 00:00:00', N'כהן ובניו', 4, 4500, N'4500 הכנסות אחרות', 4, NULL, NULL, 2, 1200, 1200, 0, 0, 0),
 (10, 1, 3, N'הוצאה', N'E-19', '2024-03-28 00:00:00', N'יועץ', 5, 7500, N'7500 הוצאות אחרות', 5, NULL, NULL, 2, 300, 300, 0, 300, 0),
 (11, 1, 3, N'הוצאה', N'E-20', '2024-03-29 00:00:00', N'בנק', 6, 8500, N'8500 עמלות בנק', 6, NULL, NULL, 2, 25, 25, 0, 25, 0),
 (12, 2, 1, N'חשבונית', N'10001', '2024-03-07 00:00:00', N'Sea Breeze', 1, 4000, N'4000 Revenues', 1, NULL, NULL, 2, 1170, 1000, 170, 0, 0);
