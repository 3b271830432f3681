using System;
using Telerik.Reporting;

namespace Reports
{
    /// <summary>
    /// The document's credit-card charge slip (Documents.ChargeSlip), printed as text on its own
    /// page at the end of Document, DocumentE, Receipt and ReceiptE. The parents show it only when
    /// the document has a non-empty charge slip.
    /// </summary>
    public partial class subChargeSlip : Telerik.Reporting.Report
    {
        public subChargeSlip()
        {
            // Required for telerik Reporting designer support
            InitializeComponent();
        }
    }
}
