/*
 * Sets up the receipt report at bind time from its parameters. Receipt_ItemDataBinding shows or
 * hides the banners, signature, balance, linked-document and charge-slip items. It fills the
 * clearance text and sets the header and footer alignment. It runs row-count queries against the
 * configured database. The charge-slip group footer copies ChargeSlipSection.Visible, so it
 * depends on the report handler having set that value first. setBackgroundImage turns a file path
 * into a page watermark.
 */
using CyraLin.Api;
using Reports.Sub;
using System;
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Reports
{
    /// <summary>
    /// Summary description for Receipt.
    /// </summary>
    public partial class Receipt : Telerik.Reporting.Report
    {
        /// <summary>
        /// InitializeComponent builds the whole layout and wires both ItemDataBinding handlers, so
        /// it must run before the report is used.
        /// </summary>
        public Receipt()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// sender is the processing report, so parameter values come from rpt, while the visibility
        /// and value changes go to this report's definition items.
        /// </summary>
        private void Receipt_ItemDataBinding(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.Report rpt = (Telerik.Reporting.Processing.Report)sender;

            BLReports.DocumentReport_ItemDataBinding(sender, e);

            long documentIdNumber;
            // TryParse leaves 0 when the value is null or not a number, so the queries below then
            // look for document 0; "123" gives 123.
            long.TryParse(Convert.ToString(rpt.Parameters["DocumentId"].Value), out documentIdNumber);
            string documentId = documentIdNumber.ToString();
            // dsMain.ConnectionString holds a configuration key, not a connection string, so the
            // real string is looked up by that name.
            string connectionString = System.Configuration.ConfigurationManager.ConnectionStrings[this.dsMain.ConnectionString].ToString();

            // A null or empty DocumentTopBanner hides the banner, and the cast needs a string
            // value.
            this.imgTopBanner.Visible = !string.IsNullOrEmpty((string)rpt.Parameters["DocumentTopBanner"].Value);

            if (this.imgTopBanner.Visible)
            {
                this.imgTopBanner.Value = (string)rpt.Parameters["DocumentTopBanner"].Value;
            }
            else
            {
                // With no banner, the header shrinks from 2.4 cm to the height of txtHeader, so
                // the 2 cm banner space is not left blank.
                this.pageHeaderSection1.Height = this.txtHeader.Height;
            }

            #region Background image
            // Only a null value skips the watermark; an empty or bad path fails inside
            // setBackgroundImage, and that failure is swallowed.
            if (rpt.Parameters["BackgroundImage"].Value != null)
            {
                setBackgroundImage(rpt, rpt.Parameters["BackgroundImage"].Value.ToString());
            };
            #endregion

            this.imgGraphicSignatue.Visible = !string.IsNullOrEmpty((string)rpt.Parameters["GraphicSignatureFileName"].Value);

            if (this.imgGraphicSignatue.Visible)
            {
                this.imgGraphicSignatue.Value = (string)rpt.Parameters["GraphicSignatureFileName"].Value;
            }
            this.imgBanner.Visible = !string.IsNullOrEmpty((string)rpt.Parameters["imgBanner"].Value);
            if (this.imgBanner.Visible)
            {
                this.imgBanner.Value = (string)rpt.Parameters["imgBanner"].Value;
            }

            // PrintCustomerBalance is unboxed directly, so it must hold a bool; the label always
            // follows the amount.
            this.txtBalance.Visible = (bool)rpt.Parameters["PrintCustomerBalance"].Value;
            this.txtBalanceLabel.Visible = this.txtBalance.Visible;
            subBusinessDetails.Visible = (bool?)rpt.Parameters["PrintBusinessDetails"].Value ?? true;

            // TopMargin, HeaderPosition, FooterPosition and FontSizeComments are read with
            // ToString and Parse; a null one counts as 0 (FontSizeComments as 1), which changes
            // nothing.
            var TopMargin = int.Parse((rpt.Parameters["TopMargin"].Value ?? 0).ToString());
            this.txtClearance.Value = "";
            
            // Each unit adds ". " in white text to the header, pushing content down; TopMargin 3
            // gives ". . . ", and 0 or a negative value leaves it empty.
            if (TopMargin != 0)
            {
                for (int i = 0; i < TopMargin; i++)
                {
                    this.txtClearance.Value += ". ";
                }
            }

            int n = 0;
            // A null value counts as false. The left subreport shows when this document appears as
            // DocumentIdRight in Links, and the right one when it appears as DocumentIdLeft.
            if ((bool)(rpt.Parameters["PrintLinkedDocuments"].Value ?? false))
            {
                n = BLReports.GetScalar<int>(connectionString, @"SELECT COUNT(*) AS N " +
                    " FROM Links WHERE DocumentIdRight = " + documentId);
                subLinkedDocumentsLeft.Visible = n != 0;

                n = BLReports.GetScalar<int>(connectionString, @"SELECT COUNT(*) AS N " +
                    " FROM Links WHERE DocumentIdLeft = " + documentId);
                subLinkedDocumentsRight.Visible = n != 0;
            }
            else
            {
                subLinkedDocumentsLeft.Visible = subLinkedDocumentsRight.Visible = false;
            }

            BLReports.DocumentReport_ItemDataBinding(sender, e);

            // A null FontSizeComments passes 1 to SetFontSize.
            double d = double.Parse((rpt.Parameters["FontSizeComments"].Value ?? 1).ToString());
            BLReports.SetFontSize(this.txtComments, d);

            // Counts the document row only when its ChargeSlip is not null or empty, and
            // groupFooterChargeSlip_ItemDataBinding reads the resulting visibility.
            n = BLReports.GetScalar<int>(connectionString, @"SELECT COUNT(*) AS N " +
                " FROM Documents WHERE DocumentId = " + documentId +
                " AND ISNULL(ChargeSlip, '') != ''");

            this.ChargeSlipSection.Visible = n != 0;

            n = BLReports.GetScalar<int>(connectionString, @"SELECT COUNT(*) AS N" +
                " FROM ReceiptLines" +
                " WHERE DocumentId = " + documentId +
                " AND ISNULL(ChargeSlip, '') != ''");

            // Shown when at least one receipt line of this document has a non-empty ChargeSlip.
            this.subChargeSlipReceiptLines.Visible = n != 0;

            // Null reads as 0, and any value other than Left or Right keeps the designer's centred
            // alignment.
            switch (int.Parse((rpt.Parameters["HeaderPosition"].Value ?? 0).ToString()))
            {
                case (int)ApiGlobals.HeaderPositons.Left:
                    this.txtHeader.Style.TextAlign = HorizontalAlign.Left;
                    break;

                case (int)ApiGlobals.HeaderPositons.Right:
                    this.txtHeader.Style.TextAlign = HorizontalAlign.Right;
                    break;
            }

            switch (int.Parse((rpt.Parameters["FooterPosition"].Value ?? 0).ToString()))
            {
                case (int)ApiGlobals.HeaderPositons.Left:
                    this.txtFooter.Style.TextAlign = HorizontalAlign.Left;
                    break;

                case (int)ApiGlobals.HeaderPositons.Right:
                    this.txtFooter.Style.TextAlign = HorizontalAlign.Right;
                    break;
            }

            // SignedPdf must hold a bool; the lock image and both signature texts appear together.
            this.imgLock.Visible = (bool)rpt.Parameters["SignedPdf"].Value;
            this.txtDigitallySignedBy.Visible = this.imgLock.Visible;
            this.txtDigital.Visible = this.imgLock.Visible;

            object printEvtetecFooterAsWebApp = rpt.Parameters["PrintEvtetecFooter"].Value;
            // Only an explicit false removes the detail background image, while null keeps it.
            if (printEvtetecFooterAsWebApp != null && !((bool)printEvtetecFooterAsWebApp))
            {
                detail.Style.BackgroundImage.ImageData = null;
            }
        }
        private void groupFooterChargeSlip_ItemDataBinding(object sender, EventArgs e)
        {
            // The footer holds only the charge slip and starts a new page, so without a slip it
            // stays out.
            ((Telerik.Reporting.Processing.ReportItemBase)sender).Visible = this.ChargeSlipSection.Visible;
        }

        /// <summary>
        /// The watermark goes on every page, including the first and last, stretched at 0.8
        /// opacity. Any failure leaves the page without a watermark.
        /// </summary>
        public static void setBackgroundImage(Telerik.Reporting.Processing.Report rpt, string fileName)
        {
            // Backgrounds a page with an image
            try
            {
                var imageWatermark = new PictureWatermark();
                imageWatermark.Image = getResourceByName(fileName);
                imageWatermark.Position = WatermarkPosition.Background;
                imageWatermark.PrintOnFirstPage = true;
                imageWatermark.PrintOnLastPage = true;
                imageWatermark.Sizing = WatermarkSizeMode.Stretch;
                imageWatermark.Opacity = 0.8;
                rpt.PageSettings.Watermarks.Add(imageWatermark);
            }
            catch
            {
                // ignore
            }
        }
        private static Bitmap getResourceByName(string fileName)
        {
            // Image.FromFile keeps the file open while the image lives, and an image that is not a
            // Bitmap fails the cast, which the caller catches.
            return (Bitmap)Image.FromFile(fileName);
        }
    }
}
