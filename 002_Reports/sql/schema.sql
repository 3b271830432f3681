-- The tables and columns that the reports' SQL and Fields use (SQL Server; the stand-in
-- stubs/sqlserver.py runs it too). Money, quantity and rate columns are decimal.

CREATE TABLE Businesses (
    BusinessId int NOT NULL PRIMARY KEY,
    Name nvarchar(200) NOT NULL,
    OsekMorshe nvarchar(20) NULL,
    Address1 nvarchar(200) NULL,
    City nvarchar(100) NULL,
    Phone nvarchar(30) NULL,
    Email nvarchar(100) NULL
);

CREATE TABLE CCurrencies (
    CCurrencyId int NOT NULL PRIMARY KEY,
    Symbol nvarchar(5) NOT NULL,
    CurrencyName nvarchar(50) NOT NULL,
    Rate decimal(18,6) NOT NULL DEFAULT 1
);

CREATE TABLE Contacts (
    ContactId int NOT NULL PRIMARY KEY,
    BusinessId int NOT NULL,
    Number nvarchar(20) NULL,
    BusinessName nvarchar(200) NOT NULL
);

CREATE TABLE Products (
    ProductId int NOT NULL PRIMARY KEY,
    BusinessId int NOT NULL,
    Name nvarchar(200) NOT NULL,
    Class nvarchar(100) NULL,
    CatalogNumber1 nvarchar(50) NULL,
    PurchasePrice decimal(18,4) NOT NULL DEFAULT 0,
    Price1 decimal(18,4) NOT NULL DEFAULT 0,
    Price2 decimal(18,4) NOT NULL DEFAULT 0,
    Price3 decimal(18,4) NOT NULL DEFAULT 0
);

-- One row per document, with the customer's details and the receipt totals as printed.
CREATE TABLE Documents (
    DocumentId int NOT NULL PRIMARY KEY,
    BusinessId int NOT NULL,
    TrxTypeId int NOT NULL,
    TrxTypeName nvarchar(50) NULL,
    Status int NOT NULL DEFAULT 0,
    Date datetime NOT NULL,
    DocumentNumberExtended nvarchar(50) NULL,
    DocumentNumberBranch nvarchar(10) NULL,
    Comments nvarchar(4000) NULL,
    ContactId int NULL,
    PayingContactId int NULL,
    CustomerBusinessName nvarchar(200) NULL,
    OsekMorshe nvarchar(20) NULL,
    CustomerContactName nvarchar(200) NULL,
    Address1 nvarchar(200) NULL,
    Address2 nvarchar(200) NULL,
    City nvarchar(100) NULL,
    PostalCode nvarchar(20) NULL,
    Country nvarchar(100) NULL,
    WP nvarchar(30) NULL,
    MobilePhone nvarchar(30) NULL,
    CCurrencyId int NULL,
    TotalLinesBeforeVATChargeVAT decimal(18,2) NOT NULL DEFAULT 0,
    Rebate decimal(18,2) NOT NULL DEFAULT 0,
    RebatePercent decimal(9,4) NOT NULL DEFAULT 0,
    RebateRounding decimal(18,2) NOT NULL DEFAULT 0,
    TotalBeforeVATChargeVAT decimal(18,2) NOT NULL DEFAULT 0,
    TotalBeforeVATNoVAT decimal(18,2) NOT NULL DEFAULT 0,
    VATRate decimal(9,4) NOT NULL DEFAULT 0,
    VAT decimal(18,2) NOT NULL DEFAULT 0,
    GrandTotal decimal(18,2) NOT NULL DEFAULT 0,
    Payment decimal(18,2) NOT NULL DEFAULT 0,
    TaxDeduction decimal(18,2) NOT NULL DEFAULT 0,
    TaxDeductionNIS decimal(18,2) NOT NULL DEFAULT 0,
    TotalPayment decimal(18,2) NOT NULL DEFAULT 0,
    TotalPaymentNIS decimal(18,2) NOT NULL DEFAULT 0,
    PaymentDate datetime NULL,
    PaymentUrl nvarchar(500) NULL,
    String4 nvarchar(100) NULL,
    ChargeSlip nvarchar(4000) NULL
);

CREATE TABLE DocumentLines (
    DocumentLineId int NOT NULL PRIMARY KEY,
    DocumentId int NOT NULL,
    Number int NOT NULL,
    ProductId int NULL,
    ProductName nvarchar(200) NULL,
    Details nvarchar(4000) NULL,
    ProductPictureFile nvarchar(260) NULL,
    Qty decimal(18,4) NOT NULL DEFAULT 0,
    UnitPrice decimal(18,4) NOT NULL DEFAULT 0,
    Rebate decimal(18,2) NOT NULL DEFAULT 0,
    ChargeVAT bit NOT NULL DEFAULT 1,
    CCurrencyId int NULL,
    Rate decimal(18,6) NOT NULL DEFAULT 1,
    ExtendedPrice decimal(18,2) NOT NULL DEFAULT 0,
    IsCoupon bit NOT NULL DEFAULT 0
);

-- The payments of a receipt.
CREATE TABLE ReceiptLines (
    ReceiptLineId int NOT NULL PRIMARY KEY,
    DocumentId int NOT NULL,
    Number int NOT NULL,
    PaymentTypeId int NOT NULL,
    PaymentTypeName nvarchar(50) NULL,
    Date datetime NULL,
    BankNumber nvarchar(10) NULL,
    BranchNumber nvarchar(10) NULL,
    AccountNumber nvarchar(20) NULL,
    ChequeNumber nvarchar(20) NULL,
    CardNumber nvarchar(20) NULL,
    CCurrencyId int NULL,
    Rate decimal(18,6) NOT NULL DEFAULT 1,
    Amount decimal(18,2) NOT NULL DEFAULT 0,
    AmountNIS decimal(18,2) NOT NULL DEFAULT 0,
    ChargeSlip nvarchar(4000) NULL
);

-- A link between two documents (e.g. an invoice and the receipt that pays it).
CREATE TABLE Links (
    LinkId int NOT NULL PRIMARY KEY,
    DocumentIdLeft int NOT NULL,
    TrxTypeLeft int NOT NULL,
    DocumentIdRight int NOT NULL,
    TrxTypeRight int NOT NULL
);

CREATE TABLE PLCodes (
    PLCodeId int NOT NULL PRIMARY KEY,
    Title nvarchar(100) NOT NULL
);

-- The transaction journal (Status 2 = valid, 3 = cancelled).
CREATE TABLE TrxLists (
    TrxListId int NOT NULL PRIMARY KEY,
    BusinessId int NOT NULL,
    TrxTypeId int NOT NULL,
    TrxTypeName nvarchar(50) NULL,
    TrxNumber nvarchar(30) NULL,
    TrxDate datetime NOT NULL,
    ContactBusinessName nvarchar(200) NULL,
    TrxCodeId int NULL,
    TrxCodeNumber int NULL,
    TrxCodeFullName nvarchar(200) NULL,
    PLCodeId int NULL,
    Reference nvarchar(200) NULL,
    Details nvarchar(4000) NULL,
    Status int NOT NULL DEFAULT 2,
    Total decimal(18,2) NOT NULL DEFAULT 0,
    TotalNoVat decimal(18,2) NOT NULL DEFAULT 0,
    Vat decimal(18,2) NOT NULL DEFAULT 0,
    TotalPaymentNIS decimal(18,2) NOT NULL DEFAULT 0,
    PaymentNIS decimal(18,2) NOT NULL DEFAULT 0,
    TaxDeductionNIS decimal(18,2) NOT NULL DEFAULT 0,
    EffectiveSumForBalanceInvoiceIska decimal(18,2) NOT NULL DEFAULT 0,
    EffectiveSum1 decimal(18,2) NOT NULL DEFAULT 0,
    EffectiveSum2 decimal(18,2) NOT NULL DEFAULT 0
);
GO

-- The signed amount of a journal row: a credit document (9 חשבונית_זיכוי, 34 חשבון_זיכוי) counts
-- negative. Cancelled rows (Status 3) are left out by the callers' Status = 2.
CREATE FUNCTION dbo.udfSignedTotal(@Total decimal(18,2), @TrxTypeId int) RETURNS decimal(18,2)
AS
BEGIN
    RETURN CASE WHEN @TrxTypeId IN (9, 34) THEN -@Total ELSE @Total END
END
GO
