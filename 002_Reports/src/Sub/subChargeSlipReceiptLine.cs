using System;
using Telerik.Reporting;

namespace Reports.Sub
{
    /// <summary>
    /// The credit-card charge slips of the document's receipt lines (ReceiptLines.ChargeSlip),
    /// one per line that has one, in Document and Receipt. The parents show it only when some
    /// receipt line of the document has a non-empty charge slip.
    /// </summary>
    public partial class subChargeSlipReceiptLine : Telerik.Reporting.Report
    {
        public subChargeSlipReceiptLine()
        {
            // Required for telerik Reporting designer support
            InitializeComponent();
        }
    }
}
