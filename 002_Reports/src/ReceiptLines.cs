using System;
using Telerik.Reporting;

namespace Reports
{
    /// <summary>
    /// The payment lines of a receipt (ReceiptLines): payment type, bank, branch, account, cheque
    /// and card numbers, date and amount with its currency, under a row of column captions.
    /// ReceiptLinesPlusTotals hosts it above the receipt's totals.
    /// </summary>
    public partial class ReceiptLines : Telerik.Reporting.Report
    {
        public ReceiptLines()
        {
            // Required for telerik Reporting designer support
            InitializeComponent();

            BLReports.InitReport(this, "he");
        }
    }
}
