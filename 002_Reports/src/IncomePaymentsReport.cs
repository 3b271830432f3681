/*
 * Defines a landscape Telerik report of receipts and payments for one business between StartDate
 * and EndDate, fed by a SQL data source bound to those three parameters. Expressions in the layout
 * call SignedValueForDetail for each row, and the footer totals only sum rows whose Status is 2.
 */
using System;
using System.ComponentModel;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using System.Configuration;
using Telerik.Reporting.Expressions;

namespace Reports
{
    /// <summary>
    /// Summary description for IncomePaymentsReport.
    /// </summary>
    public partial class IncomePaymentsReport : Telerik.Reporting.Report
    {
        public IncomePaymentsReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();

            // Runs after InitializeComponent so every designed item already exists.
            BLReports.InitReport(this, "he");
        }

        /// <summary>
        /// The designer subscribes this handler, so removing it needs that subscription removed
        /// too.
        /// </summary>
        private void IncomePaymentsReport_ItemDataBinding(object sender, EventArgs e)
        {

        }


        private void txtPLCode_ItemDataBound(object sender, EventArgs e)
        {
            ((Telerik.Reporting.Processing.TextBox)sender).Value = BLReports.GetPLCodeName(ConfigurationManager.ConnectionStrings["Reports.Properties.Settings.CyraLin"].ToString(), (int)((Telerik.Reporting.Processing.TextBox)sender).Value);

        }


        [FunctionAttribute(Category = "Evtetec Functions", Description = "Return a 0 for Canceled, a + value for חשבונית and - value for זיכוי")]
        public static decimal SignedValue(decimal v, int trxTypeId, int status)
        {
            return Server.Common.BLDocument.SignedValueForSumTotal(v, trxTypeId, status);
        }

        /// <summary>
        /// Detail rows show this value in one column when TrxTypeId is 3 and in the other
        /// otherwise.
        /// </summary>
        [FunctionAttribute(Category = "Evtetec Functions", Description = "Return a + value for חשבונית and - value for זיכוי")]
        public static decimal SignedValueForDetail(decimal v, int trxTypeId)
        {
            return Server.Common.BLDocument.SignedValueForDetail(v, trxTypeId);
        }
    }
}
