/*
 * Switches the left-side linked documents list to English by reapplying report setup with en-GB
 * and replacing the Hebrew title.
 */
namespace Reports
{
    /// <summary>
    /// subLinkedDocumentsLeft with English captions.
    /// </summary>
    public class subLinkedDocumentsLeftE : subLinkedDocumentsLeft
    {
        public subLinkedDocumentsLeftE()
        {
            BLReports.InitReport(this, "en-GB");
            this.Name = "subLinkedDocumentsLeftE";
            this.txtTitle.Value = "With reference to:";
        }
    }
}
