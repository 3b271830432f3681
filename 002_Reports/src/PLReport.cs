/*
 * The report class adjusts the layout built in InitializeComponent from Telerik data-binding
 * events. When the whole report binds, it may switch data sources for one license type, and it
 * reads a revenue total to build or hide the percent-of-revenues expression; that total is cached
 * per thread by business and dates. In each PL-code group header, the hidden PL code box stores
 * its bound value in _plCode, and the header's bound handler uses it to set the profit label and
 * value for that group's footer. V is exposed as a report expression function, and every signed
 * sum expression calls it.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using System.Configuration;
    using CyraLin.Api;

    public partial class PLReport : Telerik.Reporting.Report
    {
        /// <summary>
        /// Written by txtPLCodeId_ItemDataBound and read by setProfitLabel, so it holds the PL code
        /// of the group currently being processed.
        /// </summary>
        private CyraLin.Api.ApiGlobals.PLCodes _plCode;
        /// <summary>
        /// Sentinel meaning "not loaded yet". Each thread keeps its own total, read for the
        /// business and dates in _totalRevenuesFor.
        /// </summary>
        [ThreadStatic]
        private static decimal _totalRevenues = -0.1M;
        /// <summary>
        /// Key "businessId|startDate|endDate" of the cached total; getTotalRevenues reloads
        /// whenever it differs.
        /// </summary>
        [ThreadStatic]
        private static string _totalRevenuesFor;

        public PLReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();

            BLReports.InitReport(this, "he");
            // Forces the next getTotalRevenues call on this thread to query again.
            _totalRevenues = -0.1M;
        }

        private void TrxListReport_ItemDataBinding(object sender, EventArgs e)
        {
            // For the association license type, the report body and the income graph read dsAmuta
            // instead of ds, and both notes are shown; the expenses graph keeps dsExpenses.
            if ((int)ReportParameters["LicenseTypeId"].Value == (int)CyraLin.Api.ApiGlobals.LicenseTypes.TypeAmuta)
            {
                ((Telerik.Reporting.Processing.Report)sender).DataSource = this.dsAmuta;
                txtAmutotInfo1.Visible = txtAmutotInfo2.Visible = true;
                grIncome.DataSource = this.dsAmuta;
            }
            // StartDate and EndDate are cast to string here, so they must arrive as strings or
            // null; the same values form the cache key.
            decimal totalRevenues = getTotalRevenues((int)ReportParameters["BusinessId"].Value, (string)ReportParameters["StartDate"].Value, (string)ReportParameters["EndDate"].Value);
            if (totalRevenues != 0)
            {
                // The total is inlined as a literal divisor: with a total of 2000, a
                // transaction-code group summing 500 gives 0.25, shown as 25.0% by the "{0:P1}"
                // format. The designer's formatting rule still hides the box outside PL code 1.
                this.txtPercentOfRevenues.Value = "= Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId)) / " + totalRevenues.ToString();
            }
            else
            {
                // With a zero total, the box is emptied and hidden rather than dividing by zero.
                this.txtPercentOfRevenues.Value = "";
                this.txtPercentOfRevenues.Visible = false;
            }
        }

        private void txtPLCode_ItemDataBinding(object sender, EventArgs e)
        {
            System.Diagnostics.Trace.WriteLine("txtPLCode_ItemDataBinding - " + ((Telerik.Reporting.Processing.TextBox)sender).Value.ToString());
        }

        private void txtPLCodeId_ItemDataBound(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.TextBox tb = (Telerik.Reporting.Processing.TextBox)sender;
            // The box is bound to Fields.PLCodeId, so its value is cast straight to the PLCodes
            // enum.
            _plCode = (CyraLin.Api.ApiGlobals.PLCodes) tb.Value;
        }

        [Telerik.Reporting.Expressions.Function(Category = "Evtetec Functions", Description = "Return a + value for Income and - value for Expense")]
        public static Decimal V(Decimal v1, Decimal v2, int trxTypeId)
        {
            switch ((ApiGlobals.TrxTypes)trxTypeId)
            {
                case ApiGlobals.TrxTypes.ReceiptWithAccept:
                case ApiGlobals.TrxTypes.ReceiptVat:
                case ApiGlobals.TrxTypes.ReceiptWithAutoAccept: 
                case ApiGlobals.TrxTypes.IncomeTransfer:
                    return v2;
                case ApiGlobals.TrxTypes.CreditInvoice:
                    return -v2;
                case ApiGlobals.TrxTypes.InvoiceVat:
                case ApiGlobals.TrxTypes.ExpenseWithPay:
                case ApiGlobals.TrxTypes.ChargeCardDeal:
                    return -v1;
                default:
                    return v1;
                
            }
        }

        public static bool IsIncluded(int plCodeId, ReportParameter param)
        {
            // The association license type also includes PL code 8; other types include only codes
            // 1 and 4.
            if ((int)param.Value == (int)ApiGlobals.LicenseTypes.TypeAmuta)
                return plCodeId == 1
                    || plCodeId == 4
                    || plCodeId == 8;
            return plCodeId == 1
                || plCodeId == 4;
        }

        private void txtBoxSumPLCodeId_ItemDataBound(object sender, EventArgs e)
        {
        }

        private void groupByPLCodeHeader_ItemDataBound(object sender, EventArgs e)
        {
            // Runs once per PL-code group, after _plCode has been set from that header's box.
            setProfitLabel();
        }

        private void groupByPLCodeFooter_ItemDataBound(object sender, EventArgs e)
        {
        }

        private void setProfitLabel()
        {
            // Visibility is reset on each call because the default branch may have hidden the box
            // for the previous group.
            txtProfit.Visible = true;
            switch (_plCode)
            {
                case ApiGlobals.PLCodes.GrossProfit:
                    txtProfitLabel.Value = "רווח גולמי";
                    txtProfit.Value = "=RunningValue(\"\", Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId)))";
                    break;
                case ApiGlobals.PLCodes.ProfitPreExceptionalItems:
                    txtProfitLabel.Value = "רווח תפעולי לפני מימון";
                    txtProfit.Value = "=RunningValue(\"\", Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId)))";
                    break;
                case ApiGlobals.PLCodes.FinancialPreFinance:
                    txtProfitLabel.Value = "רווח לאחר מימון";
                    txtProfit.Value = "=RunningValue(\"\", Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId)))";
                    break;
                case ApiGlobals.PLCodes.OtherGains:
                    txtProfitLabel.Value = "רווח מפעולות אחרות";
                    // Here the value is a fixed text computed from the database rather than a
                    // running-sum expression.
                    txtProfit.Value = getOtherOperationsProfit().ToString("N2");
                    break;
                default:
                    txtProfit.Value = "=RunningValue(\"\", Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId)))";
                    txtProfit.Visible = false;
                    txtProfitLabel.Value = "רווח לאחר סעיף זה";
                    break;
            }
            // The label is shown or hidden together with the amount.
            txtProfitLabel.Visible = txtProfit.Visible;
        }

        private decimal getOtherOperationsProfit()
        {
            string connStr = ConfigurationManager.ConnectionStrings["Reports.Properties.Settings.CyraLin"].ToString();

            // The date filter runs from the start date to one day past the end date, so rows on
            // the end date are included. Only rows with Status 2 are summed, and the double ISNULL
            // makes empty results 0.
            decimal otherGainsAmount = BLReports.GetScalar<decimal>(connStr,
                string.Format(@"SELECT ISNULL(Sum(ISNULL(TotalNoVat,0)),0) FROM TrxLists 
                    WHERE PLCodeId=4 AND BusinessId={0} AND Status=2
                    AND TrxDate BETWEEN '{1}' AND DATEADD(d, 1, '{2}')",
				Convert.ToInt64(ReportParameters["BusinessId"].Value),
				toSqlText(ReportParameters["StartDate"].Value), toSqlText(ReportParameters["EndDate"].Value)));

            decimal otherExpenseAmount = BLReports.GetScalar<decimal>(connStr,
                string.Format(@"SELECT ISNULL(Sum(ISNULL(TotalNoVat,0)),0) FROM TrxLists 
                    WHERE PLCodeId=5 AND BusinessId={0} AND Status=2
                    AND TrxDate BETWEEN '{1}' AND DATEADD(d, 1, '{2}')",
				Convert.ToInt64(ReportParameters["BusinessId"].Value),
				toSqlText(ReportParameters["StartDate"].Value), toSqlText(ReportParameters["EndDate"].Value)));

            // Example: gains of 1000 and expenses of 300 give 700.
            return otherGainsAmount - otherExpenseAmount;
        }

        public static decimal getTotalRevenues(long businessId, string startDate, string endDate)
        {
            // The total is read again while the sentinel is set or for another business or period;
            // otherwise the cached total is returned.
            string key = businessId + "|" + startDate + "|" + endDate;
            // A -0.1 total can only come from the sentinel, so it marks the cache as unloaded.
            if (_totalRevenues == -0.1M || _totalRevenuesFor != key)
            {
                string connStr = ConfigurationManager.ConnectionStrings["Reports.Properties.Settings.CyraLin"].ToString();

                // Only status-2 rows with PL code 1 and the listed transaction types count toward
                // revenues.
                _totalRevenues = BLReports.GetScalar<decimal>(connStr,
                    string.Format(@"SELECT ISNULL(Sum(ISNULL(dbo.udfSignedTotal(TotalNoVat, TrxTypeId) ,0)),0) FROM TrxLists 
                    WHERE 
                    BusinessId={0}
                    AND PLCodeId=1 
                    AND Status = 2
                    AND TrxTypeId IN (1, 4, 7, 9, 17, 30, 31, 34)
                    AND TrxDate BETWEEN '{1}' AND DATEADD(d, 1, '{2}')",
				businessId, toSqlText(startDate), toSqlText(endDate)));
                _totalRevenuesFor = key;
            }
            return _totalRevenues;
        }

        private static string toSqlText(object value)
        {
            // Doubling single quotes keeps the value inside the quoted SQL literal; null becomes
            // an empty string.
            return value == null ? string.Empty : value.ToString().Replace("'", "''");
        }

        private void txtPLCodeName_ItemDataBinding(object sender, EventArgs e)
        {
        }

        private void txtPercentOfRevenues_ItemDataBinding(object sender, EventArgs e)
        {
            // After the first call this check reads the cached total, so it does not query again
            // for each row.
            if (getTotalRevenues((int)ReportParameters["BusinessId"].Value, (string)ReportParameters["StartDate"].Value, (string)ReportParameters["EndDate"].Value) == 0)
            {
                ((Telerik.Reporting.Processing.TextBox)sender).Value = "";
                ((Telerik.Reporting.Processing.TextBox)sender).Visible = false;
            }
        }

        private void groupByTrxCodeSection_ItemDataBinding(object sender, EventArgs e)
        {
        }
    }
}
