using System;
using Telerik.Reporting;

namespace Reports
{
    /// <summary>
    /// The documents on the right side of this document's links (Links.DocumentIdLeft = this
    /// document), i.e. the later documents that refer to it, such as the receipt of an invoice:
    /// type name, number, date and total, one line each; links to type 8 are left out, as Document
    /// leaves them out of its count. subLinkedDocumentsLeft shows the other
    /// direction. The parents decide when it shows (PrintLinkedDocuments and a count of the links).
    /// </summary>
    public partial class subLinkedDocumentsRight : Telerik.Reporting.Report
    {
        public subLinkedDocumentsRight()
        {
            // Required for telerik Reporting designer support
            InitializeComponent();
        }

        private void subLinkedDocuments_ItemDataBinding(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.Report report = (Telerik.Reporting.Processing.Report)sender;
            BLReports.DocumentReport_ItemDataBinding(sender, e);
            // A document printed without prices doesn't show the totals of its linked documents
            // either.
            txtTotal.Visible = !(ReportsExtensions.HidePricesInShippingBill(report) || ReportsExtensions.HidePricesInOrder(report));
        }
    }
}
