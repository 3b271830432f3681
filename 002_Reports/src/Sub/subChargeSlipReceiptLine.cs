namespace Reports.Sub
{
    /// <summary>
    /// The credit-card charge slips of the document's receipt lines (ReceiptLines.ChargeSlip),
    /// one per line that has one, in Document and Receipt. The parents show it only when some
    /// receipt line of the document has a non-empty charge slip.
    /// </summary>
    public class subChargeSlipReceiptLine : Reports.subChargeSlip
    {
        public subChargeSlipReceiptLine()
        {
            this.Name = "subChargeSlipReceiptLine";
            this.ds.SelectCommand = "SELECT ReceiptLineId, ChargeSlip\r\nFROM ReceiptLines\r\nWHERE DocumentId = @DocumentId AND ISNULL(ChargeSlip, '') <> ''\r\nORDER BY ReceiptLineId";
        }
    }
}
