/*
 * Reuses the right-side linked-documents subreport, set up for en-GB with its own report name and
 * an English title.
 */
namespace Reports
{
    /// <summary>
    /// subLinkedDocumentsRight with English captions.
    /// </summary>
    public class subLinkedDocumentsRightE : subLinkedDocumentsRight
    {
        public subLinkedDocumentsRightE()
        {
            // Runs after the base constructor's InitializeComponent, so these values replace the
            // designer's.
            BLReports.InitReport(this, "en-GB");
            this.Name = "subLinkedDocumentsRightE";
            this.txtTitle.Value = "Documents referring to this document:";
        }
    }
}
