namespace Reports
{
    /// <summary>
    /// The documents on the left side of this document's links (Links.DocumentIdRight = this
    /// document), i.e. the earlier documents it refers to, such as the invoice a receipt pays.
    /// The same report as subLinkedDocumentsRight in the other direction of the link.
    /// </summary>
    public class subLinkedDocumentsLeft : subLinkedDocumentsRight
    {
        public subLinkedDocumentsLeft()
        {
            this.Name = "subLinkedDocumentsLeft";
            this.ds.SelectCommand = "SELECT d.DocumentId, d.TrxTypeId, d.TrxTypeName, d.DocumentNumberExtended, d.Date,\r\n" +
                "       CASE WHEN d.GrandTotal <> 0 THEN d.GrandTotal ELSE d.TotalPayment END AS Total\r\n" +
                "FROM Links l\r\n" +
                "INNER JOIN Documents d ON d.DocumentId = l.DocumentIdLeft\r\n" +
                "WHERE l.DocumentIdRight = @DocumentId\r\n" +
                "ORDER BY d.Date, d.DocumentId";
            this.txtTitle.Value = "בהתייחס למסמכים:";
        }
    }
}
