-- ReceiptAndListReportTests: business 20's receipts, business 21's journal (January 2025).
INSERT INTO Businesses (BusinessId, Name, OsekMorshe, Address1, City, Phone) VALUES
 (20, N'Receipts Twenty Ltd', N'520000020', N'2 Mill Rd', N'Acre', N'04-9200020');

-- 20001 an invoice; 20002 the receipt paying it (no slip, no withholding); 20003 a receipt with
-- tax withheld and a charge slip on the document; 20004 one whose slip is on its card line only.
INSERT INTO Documents (DocumentId, BusinessId, TrxTypeId, TrxTypeName, Status, Date, DocumentNumberExtended, ContactId,
 CustomerBusinessName, Address1, City, CCurrencyId, GrandTotal, Payment, TaxDeduction, TaxDeductionNIS, TotalPayment, TotalPaymentNIS, ChargeSlip) VALUES
 (20001, 20, 1, N'חשבונית', 2, '2025-01-02 00:00:00', N'INV-201', 201, N'Delta Ltd', N'7 Oak St', N'Haifa', 1, 585, 0, 0, 0, 0, 0, NULL),
 (20002, 20, 2, N'קבלה', 2, '2025-01-06 00:00:00', N'RC-202', 201, N'Delta Ltd', N'7 Oak St', N'Haifa', 1, 0, 585, 0, 0, 585, 585, NULL),
 (20003, 20, 2, N'קבלה', 2, '2025-01-08 00:00:00', N'RC-203', 202, N'Echo Inc', NULL, N'Eilat', 1, 0, 475, 25, 25, 500, 500, N'Slip RC-203 approval 777'),
 (20004, 20, 2, N'קבלה', 2, '2025-01-09 00:00:00', N'RC-204', 202, N'Echo Inc', NULL, N'Eilat', 1, 0, 120, 0, 0, 120, 120, N'');

INSERT INTO ReceiptLines (ReceiptLineId, DocumentId, Number, PaymentTypeId, PaymentTypeName, Date, BankNumber, ChequeNumber, CardNumber, CCurrencyId, Amount, AmountNIS, ChargeSlip) VALUES
 (20002, 20002, 2, 2, N'Cheque', '2025-02-06 00:00:00', N'10', N'5551', NULL, 1, 485, 485, NULL),
 (20001, 20002, 1, 1, N'Cash', '2025-01-06 00:00:00', NULL, NULL, NULL, 1, 100, 100, NULL),
 (20003, 20003, 1, 4, N'Transfer', '2025-01-08 00:00:00', N'12', NULL, NULL, 1, 475, 475, NULL),
 (20004, 20004, 1, 5, N'Card', '2025-01-09 00:00:00', NULL, NULL, N'9999', 1, 120, 120, N'Card 9999 approval 4242');

INSERT INTO Links (LinkId, DocumentIdLeft, TrxTypeLeft, DocumentIdRight, TrxTypeRight) VALUES
 (20001, 20001, 1, 20002, 2);

-- R-3 a credit invoice, R-4 cancelled, R-6 unpaid, R-7 after January, R-8 on its last day.
INSERT INTO TrxLists (TrxListId, BusinessId, TrxTypeId, TrxTypeName, TrxNumber, TrxDate, ContactBusinessName, Status, Total, TotalNoVat, Vat, TotalPaymentNIS, PaymentNIS, Reference) VALUES
 (20001, 21, 7, N'חשבונית קבלה', N'R-1', '2025-01-05 00:00:00', N'Delta Ltd', 2, 234, 200, 34, 234, 234, NULL),
 (20002, 21, 2, N'קבלה', N'R-2', '2025-01-10 00:00:00', N'Delta Ltd', 2, 500, 0, 0, 500, 500, NULL),
 (20003, 21, 9, N'חשבונית זיכוי', N'R-3', '2025-01-12 00:00:00', N'Echo Inc', 2, 117, 100, 17, 117, 0, NULL),
 (20004, 21, 7, N'חשבונית קבלה', N'R-4', '2025-01-15 00:00:00', N'Echo Inc', 3, 585, 500, 85, 585, 585, NULL),
 (20005, 21, 3, N'הוצאה', N'X-5', '2025-01-20 00:00:00', N'Paper Co', 2, 117, 100, 17, 117, 0, N'SUP-1'),
 (20006, 21, 1, N'חשבונית', N'R-6', '2025-01-25 00:00:00', N'Delta Ltd', 2, 1170, 1000, 170, 0, 0, NULL),
 (20007, 21, 2, N'קבלה', N'R-7', '2025-02-03 00:00:00', N'Delta Ltd', 2, 50, 0, 0, 50, 50, NULL),
 (20008, 21, 2, N'קבלה', N'R-8', '2025-01-31 15:30:00', N'Echo Inc', 2, 80, 0, 0, 80, 80, NULL),
 (20009, 21, 3, N'הוצאה', N'X-9', '2025-01-28 00:00:00', N'Rent Co', 2, 2000, 2000, 0, 2000, 0, NULL);
