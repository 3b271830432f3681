using System;
using CyraLin.Api;

namespace Reports
{
    /// <summary>
    /// Rules the documents share, read from a processing report's parameters.
    /// </summary>
    public static class ReportsExtensions
    {
        /// <summary>
        /// True for a shipping bill printed with HidePricesInShippingBill set.
        /// </summary>
        public static bool HidePricesInShippingBill(this Telerik.Reporting.Processing.Report report)
        {
            return IsSet(report, "HidePricesInShippingBill") && IsType(report, ApiGlobals.TrxTypes.ShippingBill);
        }

        /// <summary>
        /// True for an order printed with HidePricesInOrder set.
        /// </summary>
        public static bool HidePricesInOrder(this Telerik.Reporting.Processing.Report report)
        {
            return IsSet(report, "HidePricesInOrder") && IsType(report, ApiGlobals.TrxTypes.Order);
        }

        /// <summary>
        /// The document's totals are hidden where its lines' prices are, and for a quote printed
        /// with HidePricesInQuote set.
        /// </summary>
        public static bool HidePrices(this Telerik.Reporting.Processing.Report report)
        {
            return report.HidePricesInShippingBill() || report.HidePricesInOrder()
                || (IsSet(report, "HidePricesInQuote") && IsType(report, ApiGlobals.TrxTypes.הצעת_מחיר));
        }

        static bool IsSet(Telerik.Reporting.Processing.Report report, string parameter)
        {
            object value = report.Parameters[parameter].Value;
            return value != null && Convert.ToBoolean(value);
        }

        static bool IsType(Telerik.Reporting.Processing.Report report, ApiGlobals.TrxTypes type)
        {
            object value = report.Parameters["DocumentType"].Value;
            return value != null && Convert.ToInt32(value) == (int)type;
        }

        /// <summary>
        /// The first n characters of s; null gives an empty string.
        /// </summary>
        public static string ZLeft(this string s, int n)
        {
            if (s == null)
                return string.Empty;
            return s.Length > n ? s.Substring(0, n) : s;
        }
    }
}
