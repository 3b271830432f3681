/*
 * Receipt report that nests the ReceiptLines subreport and shows payment, deduction and total
 * boxes fed by an SQL query on DocumentId. On each data binding, the handler runs the shared
 * BLReports binding step, then hides the payment and deduction rows when TaxDeduction is zero and
 * moves the total up into their place.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using Telerik.Reporting.Processing;

    public partial class ReceiptLinesPlusTotals : Telerik.Reporting.Report
    {
        #region Designer generated code
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.SqlDataSource sqlDataSource1;
        private Telerik.Reporting.SubReport subReceiptLines;
        private ReceiptLines receiptLines1;
        private Telerik.Reporting.TextBox txtPayment;
        private Telerik.Reporting.TextBox txtPayment_lbl;
        private Telerik.Reporting.TextBox txtTaxDeduction_lbl;
        private Telerik.Reporting.TextBox txtTaxDeduction;
        private Telerik.Reporting.TextBox txtTotalPayment_lbl;
        private Telerik.Reporting.TextBox txtTotalPayment;
        private Telerik.Reporting.TextBox txtTotalPaymentNIS;
        #endregion

        public ReceiptLinesPlusTotals()
        {

            //
            // Required for telerik Reporting designer support
            //
            this.InitializeComponent();
        }

        private void ReceiptLinesPlusTotals_ItemDataBinding(object sender, EventArgs e)
        {
            BLReports.DocumentReport_ItemDataBinding(sender, e);
            Telerik.Reporting.Processing.Report currentReport = ((Telerik.Reporting.Processing.Report)(sender));
            // Unboxing to decimal requires TaxDeduction to hold a non-null decimal; null or
            // another numeric type throws.
            txtPayment.Visible = (decimal)currentReport.DataObject["TaxDeduction"] != 0;
            txtPayment_lbl.Visible = txtPayment.Visible;
            txtTaxDeduction.Visible = txtPayment.Visible;
            txtTaxDeduction_lbl.Visible = txtTaxDeduction.Visible;
            // All four flags are equal, so this runs exactly when TaxDeduction is 0; the total
            // then moves from 2.1 cm to txtPayment's Top, 0.8 cm.
            if (!txtTaxDeduction.Visible && !txtPayment.Visible)
            {
                txtTotalPayment.Top = txtPayment.Top;
                txtTotalPayment_lbl.Top = txtTotalPayment.Top;
            }
        }
    }
}
