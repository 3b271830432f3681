/*
 * Defines the integer codes the API uses for profit-and-loss groups, document states, error
 * numbers, contact and product states, transaction kinds, payment methods and transaction codes,
 * all nested in one class. Each member has an explicit number, so its meaning does not depend on
 * declaration order, but renumbering one changes every value converted to or from an int. Several
 * enums add alias members that reuse an existing number rather than adding a new code.
 */
using System.ComponentModel.DataAnnotations;

namespace CyraLin.Api
{
    public class ApiGlobals
    {
        #region PLCodes

        public enum PLCodes
        {
            הכנסות_מכירות = 1,
            תצרוכת_חומרים = 2,
            הוצאות_מכירה_הנהלה_וכלליות = 3,
            הכנסות_מפעולות_אחרות = 4,
            הוצאות_מפעולות_אחרות = 5,
            הוצאות_מימון = 6,
            Deposits = 7,
            קבלות = 8,
            לא_משתתף = 9,

            // The profit lines of the P&L report follow the group of these codes.
            GrossProfit = תצרוכת_חומרים,
            /// <summary>
            /// Each alias shares its integer with a code above, so ProfitPreExceptionalItems is the
            /// same value 3 as הוצאות_מכירה_הנהלה_וכלליות. ToString on such a value may return
            /// either name, and a switch cannot hold a case for both.
            /// </summary>
            ProfitPreExceptionalItems = הוצאות_מכירה_הנהלה_וכלליות,
            OtherGains = הוצאות_מפעולות_אחרות,
            FinancialPreFinance = הוצאות_מימון,
        }

        #endregion PLCodes

        #region DocStatus

        /// <summary>
        /// No member has the value 1, so an int 1 cast to DocStatus yields an unnamed value for
        /// which Enum.IsDefined returns false.
        /// </summary>
        public enum DocStatus
        {
            NewDoc = 0,
            Printed = 2,
            Canceled = 3,
            PrintedUpdatable = 4
        }

        #endregion DocStatus

        #region ErrorNum

        public enum ErrorNumber
        {
            Document_Receipt_Part_Not_Equal_Invoice_Part = 10001,
        }

        #endregion ErrorNum

        #region ContactStatus

        public enum ContactStatus
        {
            Inactive = 0,
            Active = 1,
            ActiveMizdamen = 2
        }

        #endregion ContactStatus

        #region ProductStatus

        public enum ProductStatus
        {
            Inactive = 0,
            Active = 1
        }

        #endregion ProductStatus

        #region ContactType

        public enum ContactType
        {
            Customer = 0,
            Supplier = 1,
            CustomerAndSupplier = 2,
        }

        #endregion ContactType

        #region TrxType

        /// <summary>
        /// Values are not declared in numeric order: 20 to 22 follow 48, and 24 to 26 are
        /// interleaved. Numbers such as 27 to 29, 32 and 35 to 46 have no member.
        /// </summary>
        public enum TrxTypes
        {
            חשבונית = 1,
            קבלה = 2,
            הוצאה = 3,
            חשבונית_ידנית = 4,
            תשלום_עבור_הוצאה = 5,
            חשבונית_עסקה = 6,
            חשבונית_קבלה = 7,
            חש_קבלה_הקבלה = 8,
            חשבונית_זיכוי = 9,
            מסמך_מבוטל = 10,
            קבלה_לתרומה_ידנית = 11,
            קבלה_ידנית = 12,
            החזר_כספים = 13,
            הזמנת_עבודה = 14,
            תעודת_משלוח = 15,
            הצעת_מחיר = 16,
            ספירת_מלאי = 17,
            SupplierDoc = 18,
            קבלה_לתרומה = 19,
            פיקדון = 23,

            חשבון = 30,
            חשבון_קבלה = 31,
            חשבון_קבלה_הקבלה = 33,
            חשבון_זיכוי = 34,

            הזמנת_רכש = 47,
            יתרת_פתיחה = 48,
            שכט = 20,
            שכט_נוטריוני = 21,
            תשלום_לפיקדון = 22,

            Expenses_No_VAT = 24,
            Expenses_VAT = 26,
            שונות = 25,

            // English names of the types above, as the reports name them.
            Invoice = חשבונית,
            InvoiceReceipt = חשבונית_קבלה,
            PaymentRequest = חשבונית_עסקה,
            /// <summary>
            /// PaymentRequest and Preinvoice both resolve to 6, so Enum.Parse of either name gives
            /// equal values, and nothing at runtime tells them apart.
            /// </summary>
            Preinvoice = חשבונית_עסקה,
            InvoiceInst = חשבונית_ידנית,
            Order = הזמנת_עבודה,
            FinalOrder = הזמנת_רכש,
            ShippingBill = תעודת_משלוח,
            Hishtanut = הצעת_מחיר,
            ReceiptVat = קבלה,
            ReceiptWithAccept = חש_קבלה_הקבלה,
            ReceiptWithAutoAccept = קבלה_ידנית,
            IncomeTransfer = פיקדון,
            CreditInvoice = חשבונית_זיכוי,
            InvoiceVat = הוצאה,
            ExpenseWithPay = תשלום_עבור_הוצאה,
            /// <summary>
            /// ChargeCardDeal is another name for Expenses_No_VAT, the value 24, not a new number.
            /// </summary>
            ChargeCardDeal = Expenses_No_VAT,
        }

        #endregion TrxType

        public enum LicenseTypes
        {
            TypeAmuta = 4,
        }

        /// <summary>
        /// Where a document's header and footer text stand; any other value keeps the center.
        /// </summary>
        public enum HeaderPositons
        {
            Right = 1,
            Left = 3,
        }

        #region PaymentTypes

        public enum PaymentTypes
        {
            מזומן = 1,
            שיק = 2,
            ויזה_כאל = 3,
            ויזה_לאומי = 4,
            ישראכרד = 5,
            מסטרכארד = 6,
            אמקס = 7,
            כא_אחר = 8,
            העברה_בנקאית = 9,
            הוראת_קבע = 10,
            תשלום_מפיקדון = 11,
            אחר = 12,
            שובר_דואר = 13,
            אינטרנט = 14,
        }
        #endregion PaymentTypes

        /// <summary>
        /// TrxCodes has its own numbering, separate from TrxTypes and PLCodes, so the same name can
        /// carry a different value. קבלה is 2 here and in TrxTypes, but הכנסות_מכירות is 3 here and
        /// 1 in PLCodes.
        /// </summary>
        public enum TrxCodes
        {
            קבלה = 2,
            הכנסות_מכירות = 3,
            הכנסות_פטורות_ממעמ = 4,

            קניית_רכוש_קבוע_מוכר_למעמ = 21,
            קניית_רכוש_קבוע_לא_מוכר_למעמ = 22,
            מכירת_רכוש_קבוע_חייב_במעמ = 23,
            מכירת_רכוש_קבוע_פטור_ממעמ = 24,
            הזמנות_רכש = 50,
        }

    }

        
}
