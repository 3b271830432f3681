/*
 * Declares shared enumerations nested in one class, referenced as ServerCommonGlobals.DocStatus
 * and the like; every member has an explicit number, so reordering members never changes a value.
 */
using System.Web;

namespace CyraLin.Api
{
    public class ServerCommonGlobals
    {
        /// <summary>
        /// CustomerAndSupplier is a separate value, not a combination: there is no Flags attribute
        /// and Customer is 0, so Customer | Supplier gives 1.
        /// </summary>
        public enum ContactType { Customer = 0, Supplier = 1, CustomerAndSupplier = 2 }
        public enum ContactStatus { Inactive = 0, Active = 1, ActiveMizdamen = 2 }
        /// <summary>
        /// Values skip 1, so casting 1 to DocStatus gives an unnamed value that Enum.IsDefined
        /// reports false for, not an exception.
        /// </summary>
        public enum DocStatus { NewDoc = 0, Printed = 2, Canceled = 3, PrintedUpdatable = 4 }
        /// <summary>
        /// Declaration order differs from numeric order, and gaps such as 27 to 29 also cast
        /// without error to unnamed values.
        /// </summary>
        public enum TrxTypes { חשבונית = 1, קבלה = 2, הוצאה = 3, חשבונית_ידנית = 4, תשלום_עבור_הוצאה = 5, חשבונית_עסקה = 6, חשבונית_קבלה = 7, חש_קבלה_הקבלה = 8, חשבונית_זיכוי = 9, מסמך_מבוטל = 10, קבלה_לתרומה_ידנית = 11, קבלה_ידנית = 12, החזר_כספים = 13, הזמנת_עבודה = 14, תעודת_משלוח = 15, הצעת_מחיר = 16, ספירת_מלאי = 17, מסמך_של_ספק = 18, קבלה_לתרומה = 19, שכט = 20, שכט_נוטריוני = 21, תשלום_לפיקדון = 22, פיקדון = 23, חשבון_עמותות = 30, חשבון_קבלה = 31, חשבון_קבלה_הקבלה = 33, חשבון_זיכוי = 34, הזמנת_רכש = 47, יתרת_פתיחה = 48, Expenses_No_VAT = 24, Expenses_VAT = 26, שונות = 25 }
        public enum TrxCodes { קבלה = 2, הכנסות_מכירות = 3, הכנסות_פטורות_ממעמ = 4, קניית_רכוש_קבוע_מוכר_למעמ = 21, קניית_רכוש_קבוע_לא_מוכר_למעמ = 22, מכירת_רכוש_קבוע_חייב_במעמ = 23, מכירת_רכוש_קבוע_פטור_ממעמ = 24, הזמנות_רכש = 50 }
        public enum SupplierType { חד_פעמי = 0, מחייב_חודשי = 1, מחייב_דו_חודשי_זוגי = 3, מחייב_דו_חודשי_אי_זוגי = 4 }
        public enum PaymentTypes { מזומן = 1, שיק = 2, ויזה_כאל = 3, ויזה_לאומי = 4, ישראכרד = 5, מסטרכארד = 6, אמקס = 7, כא_אחר = 8, העברה_בנקאית = 9, הוראת_קבע = 10, תשלום_מפיקדון = 11, אחר = 12, שובר_דואר = 13, אינטרנט = 14, PayPal = 15, ביט = 16 }
        public enum ProductStatus { Inactive = 0, Active = 1 }
        public enum HelpType { Help = 1, Faq = 2, UsageTip = 3, AccountingTip = 4 }
        public enum PreAuthorizedDebitStatus { Inactive = 0, Active = 1, Finished = 2, Deleted = 3 }
        public enum PreAuthorizedDebitNextDocument { חש_קבלה = 0, קבלה = 2, קבלה_לתרומה = 3 }
        public enum PLCodes { הכנסות_מכירות = 1, הכנסות_מפעולות_אחרות = 4, תצרוכת_חומרים = 2, הוצאות_מכירה_הנהלה_וכלליות = 3, הוצאות_מפעולות_אחרות = 5, הוצאות_מימון = 6, Deposits = 7, קבלות = 8, לא_משתתף = 9 }
        /// <summary>
        /// Codes start at 10001, clear of every other enum's range in this class.
        /// </summary>
        public enum ErrorNumber { Document_Receipt_Part_Not_Equal_Invoice_Part = 10001, Business_Is_Locked = 10002, No_Document_In_System = 10003 }
    }
}
