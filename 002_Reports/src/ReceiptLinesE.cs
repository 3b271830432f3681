/*
 * Relabels the receipt payment lines in English: once the base constructor has built the layout
 * and run the Hebrew setup, this one reapplies setup with en-GB and overwrites each column
 * caption.
 */
namespace Reports
{
    /// <summary>
    /// ReceiptLines with English captions, hosted by ReceiptLinesPlusTotalsE.
    /// </summary>
    public class ReceiptLinesE : ReceiptLines
    {
        public ReceiptLinesE()
        {
            // Must follow the base constructor's InitReport(this, "he") so that en-GB is the
            // setting left in place.
            BLReports.InitReport(this, "en-GB");
            this.Name = "ReceiptLinesE";
            this.txtPaymentTypeLabel.Value = "Payment type";
            this.txtBankNumberLabel.Value = "Bank";
            this.txtBranchNumberLabel.Value = "Branch";
            this.txtAccountNumberLabel.Value = "Account";
            this.txtChequeNumberLabel.Value = "Cheque no.";
            this.txtCardNumberLabel.Value = "Card no.";
            this.txtDateLabel.Value = "Date";
            this.txtCurrencyLabel.Value = "Currency";
            this.txtAmountLabel.Value = "Amount";
        }
    }
}
