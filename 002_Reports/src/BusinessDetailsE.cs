namespace Reports
{
    /// <summary>
    /// BusinessDetails with English captions. The parents pass the English OsekMorshePrefix.
    /// </summary>
    public class BusinessDetailsE : BusinessDetails
    {
        public BusinessDetailsE()
        {
            BLReports.InitReport(this, "en-GB");
            this.Name = "BusinessDetailsE";
            this.txtPhone.Format = "Tel: {0}";
        }
    }
}
