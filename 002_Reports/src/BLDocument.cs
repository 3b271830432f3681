using CyraLin.Api;

namespace Server.Common
{
    /// <summary>
    /// The sign of a document's amount in revenue lists: credit documents count against the
    /// invoices.
    /// </summary>
    public static class BLDocument
    {
        /// <summary>
        /// For totals: 0 for a cancelled document, else the signed amount.
        /// </summary>
        public static decimal SignedValueForSumTotal(decimal v, int trxTypeId, int status)
        {
            return status == (int)ApiGlobals.DocStatus.Canceled ? 0 : SignedValueForDetail(v, trxTypeId);
        }

        /// <summary>
        /// For a row: - for a credit document, + for any other, whatever its status.
        /// </summary>
        public static decimal SignedValueForDetail(decimal v, int trxTypeId)
        {
            switch ((ApiGlobals.TrxTypes)trxTypeId)
            {
                case ApiGlobals.TrxTypes.חשבונית_זיכוי:
                case ApiGlobals.TrxTypes.חשבון_זיכוי:
                    return -v;
                default:
                    return v;
            }
        }
    }
}
