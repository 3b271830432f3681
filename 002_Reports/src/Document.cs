/*
 * Prints one business document as a Telerik report. The constructor builds the designer layout and
 * applies shared setup. Document_ItemDataBinding runs when the report binds data: it reads the
 * report parameters and adjusts the layout by setting visibility, image sources, positions and
 * expression values. It also runs COUNT and SUM queries against the connection string named by
 * dsMain to decide which sub-reports appear. The customer-details sub-report is set back to 0.1 cm
 * at construction and again in three binding handlers. setBackgroundImage turns an image file into
 * a page watermark.
 */
using CyraLin.Api;

namespace Reports
{
    public partial class Document : Telerik.Reporting.Report
    {
        public Document()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();

            // Called after InitializeComponent so every designer item already exists when the
            // shared setup, given the argument "he", touches the report.
            BLReports.InitReport(this, "he");
            subCustomerDetails.Height = new Telerik.Reporting.Drawing.Unit(0.1, Telerik.Reporting.Drawing.UnitType.Cm);
        }

        private void Document_ItemDataBinding(object sender, System.EventArgs e)
        {
            Telerik.Reporting.Processing.Report rpt = (Telerik.Reporting.Processing.Report)sender;
            // Parsing to long and back makes sure only digits reach the SQL text built below. For
            // example " 42" becomes "42". A non-numeric value throws FormatException, and a null
            // value throws before any query runs.
            string sDocumentId = long.Parse(rpt.Parameters["DocumentId"].Value.ToString()).ToString();

            // Reset sub report size, so it'll be resized by its contents afterwards
            subCustomerDetails.Height = new Telerik.Reporting.Drawing.Unit(0.1, Telerik.Reporting.Drawing.UnitType.Cm);

            // Read connection string from config file
            string str = System.Configuration.ConfigurationManager.ConnectionStrings[this.dsMain.ConnectionString].ToString();

			// The shared binding logic runs first, and every setting below is applied after it
			// returns.
			BLReports.DocumentReport_ItemDataBinding(sender, e);

			// Only a non-null BackgroundImage parameter is treated as a file path and handed to
			// setBackgroundImage.
			if (rpt.Parameters["BackgroundImage"].Value != null)
			{
				setBackgroundImage(rpt, rpt.Parameters["BackgroundImage"].Value.ToString());
			}

			// Each picture follows the same pattern: a null or empty parameter hides it, otherwise
			// the parameter text becomes its value. A non-string parameter value makes the cast
			// throw.
			imgTopBanner.Visible = !string.IsNullOrEmpty((string)rpt.Parameters["DocumentTopBanner"].Value);

			if (imgTopBanner.Visible)
			{
				imgTopBanner.Value = (string)rpt.Parameters["DocumentTopBanner"].Value;
			}
			else
			{
				// With no top banner, the page header shrinks to the two text boxes stacked:
				// 0.5636 + 0.6997 ≈ 1.26 cm instead of the designer's 2.7 cm.
				pageHeaderSection1.Height = txtHeader.Height + txtDocumentAndBusinessDetails.Height;
			}


			imgGraphicSignatue.Visible = !string.IsNullOrEmpty((string)rpt.Parameters["GraphicSignatureFileName"].Value);

			if (imgGraphicSignatue.Visible)
			{
				imgGraphicSignatue.Value = (string)rpt.Parameters["GraphicSignatureFileName"].Value;
			}

			imgBanner.Visible = !string.IsNullOrEmpty((string)rpt.Parameters["imgBanner"].Value);

			if (imgBanner.Visible)
			{
				imgBanner.Value = (string)rpt.Parameters["imgBanner"].Value;
			}

			img1.Visible = !string.IsNullOrEmpty((string)rpt.Parameters["DocumentImage1"].Value);

			if (img1.Visible)
			{
				img1.Value = (string)rpt.Parameters["DocumentImage1"].Value;
			}

			// Unboxing requires PrintNumItems to hold a bool; a null value throws.
			bool printNumItems = (bool)rpt.Parameters["PrintNumItems"].Value;

            this.txtPaymentDate.Visible = (bool)rpt.Parameters["PrintPaymentDate"].Value;
            this.txtBalance.Visible = this.txtBalanceLabel.Visible = (bool)rpt.Parameters["PrintCustomerBalance"].Value;
            // A null PrintBusinessDetails is treated as true, so business details show by default.
            this.subBusinessDetails.Visible = (bool)(rpt.Parameters["PrintBusinessDetails"].Value ?? true);
            // The designer also gives txtPaid a rule that hides it when Fields.TrxTypeId is not 7,
            // so both conditions must allow it.
            this.txtPaid.Visible = int.Parse(rpt.Parameters["DocumentType"].Value.ToString()) == (int)ApiGlobals.TrxTypes.InvoiceReceipt;

            // Top margin
            int topMargin = int.Parse((rpt.Parameters["TopMargin"].Value ?? 0).ToString());
            // The white, narrow clearance box receives TopMargin copies of ". "; for example, 3
            // gives ". . . ". A null, zero or negative margin leaves it empty.
            txtClearance.Value = "";
            if (topMargin != 0)
            {
                for (int idx = 0; idx<topMargin; idx++)
                {
                    txtClearance.Value += ". ";
                }
            }
            

            // Linked documents
            int nCount = 0;
            // A null PrintLinkedDocuments counts as false. The right sub-report needs links where
            // this document is DocumentIdLeft and TrxTypeRight is not 8. The left sub-report needs
            // links where it is DocumentIdRight.
            if ((bool)(rpt.Parameters["PrintLinkedDocuments"].Value ?? false))
            {
                nCount = BLReports.GetScalar<int>(str, "SELECT COUNT(*) AS N FROM Links WHERE (Links.TrxTypeRight <> 8) AND DocumentIdLeft = " + sDocumentId);
                this.subLinkedDocumentsRight.Visible = (nCount != 0);

                nCount = BLReports.GetScalar<int>(str, "SELECT COUNT(*) AS N FROM Links WHERE DocumentIdRight = " + sDocumentId);
                this.subLinkedDocumentsLeft.Visible = (nCount != 0);
            }
            else
            {
                this.subLinkedDocumentsRight.Visible = this.subLinkedDocumentsLeft.Visible = false;
            }

            // Num items
            txtNumItems.Value = "";
            if (printNumItems)
            {
                decimal n = BLReports.GetScalar<decimal>(str, "SELECT SUM(Qty) AS N  FROM DocumentLines WHERE DocumentId = " + sDocumentId);
                // NumberDigitsInQty selects the decimal count, so "2" gives format N2 and a sum of
                // 12.5 prints with two decimals.
                string nDigits = rpt.Parameters["NumberDigitsInQty"].Value.ToString();
                txtNumItems.Value = "מספר פריטים: " + n.ToString("N"+nDigits);
            }
            else
            {
                // Hide txtNumItems label and move up comments
                Telerik.Reporting.Drawing.Unit d = txtComments.Top;
                // The comments box moves up to txtNumItems's top and grows by the same distance,
                // so its bottom edge stays put. With designer values 1.5002 − 0.7647 = 0.7355 cm,
                // the height goes from 3.5998 to 4.3353 cm.
                txtComments.Top = txtNumItems.Top;
				txtComments.Height += (d - txtComments.Top);
            }

            // Font Comments
            BLReports.SetFontSize(txtComments, double.Parse((rpt.Parameters["FontSizeComments"].Value ?? 1).ToString()));


            // This switch must follow the linked-documents block because InvoiceInst overrides the
            // visibility set there. Types not listed keep their earlier settings.
            ApiGlobals.TrxTypes dt = (ApiGlobals.TrxTypes)int.Parse(rpt.Parameters["DocumentType"].Value.ToString());
            switch(dt)
            {
                case ApiGlobals.TrxTypes.Hishtanut:
                    // Hide document status
                    txtDocumentStatus.Visible = false;
                    break;
                case ApiGlobals.TrxTypes.Preinvoice:
                    // The "g" format adds the short time to the date.
                    txtDocumentDate.Format = "{0:g}";    // Include time
                    break;
                case ApiGlobals.TrxTypes.InvoiceInst:
                    this.subLinkedDocumentsLeft.Visible = this.subLinkedDocumentsRight.Visible = false;
                    break;
            }
            // Signatures
            this.txtCustomerSignature.Visible = this.txtCustomerSignature_lbl.Visible =  (dt == ApiGlobals.TrxTypes.Hishtanut || dt == ApiGlobals.TrxTypes.Order);

            // Charge slip
            nCount = BLReports.GetScalar<int>(str, "SELECT COUNT(*) AS N FROM Documents WHERE DocumentId = " + sDocumentId + " AND IsNull(ChargeSlip, '') != ''");
            this.subChargeSlip.Visible = (nCount != 0);

            nCount = BLReports.GetScalar<int>(str, "SELECT COUNT(*) AS N FROM ReceiptLines WHERE DocumentId = " + sDocumentId + " AND IsNull(ChargeSlip, '') != ''");
            this.subChargeSlipReceiptLines.Visible = (nCount != 0);

            // The designer marks this group footer hidden with a page break before it. The
            // charge-slip page therefore appears only when the Documents row has a non-empty
            // ChargeSlip.
            this.ChargeSlipSection.Visible = this.subChargeSlip.Visible;

            // Option to hide VAT information
            if (!(bool)rpt.Parameters["PrintNoChargeVat"].Value)
            {
                // With PrintNoChargeVat false, the subtotal label moves left from 6.5002 cm to
                // 4.0003 cm, into the slot of txtTotalBeforeVATNoVAT1.
                this.lblSubTotals.Left = this.txtTotalBeforeVATNoVAT1.Left;
            }

            // Header Position
            if (int.Parse((rpt.Parameters["HeaderPosition"].Value ?? 0).ToString()) == (int)ApiGlobals.HeaderPositons.Left)
            {
                // A null position is read as 0. Any value other than Left or Right keeps the
                // designer's centered alignment; the footer block below follows the same rule.
                this.txtHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            }
            else if (int.Parse((rpt.Parameters["HeaderPosition"].Value ?? 0).ToString()) == (int)ApiGlobals.HeaderPositons.Right)
            {
                this.txtHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            }
            // Footer Position
            if (int.Parse((rpt.Parameters["FooterPosition"].Value ?? 0).ToString()) == (int)ApiGlobals.HeaderPositons.Left)
            {
                this.txtFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            }
            else if (int.Parse((rpt.Parameters["FooterPosition"].Value ?? 0).ToString()) == (int)ApiGlobals.HeaderPositons.Right)
            {
                this.txtFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            }

            // PDF signing
            this.imgLock.Visible = (bool)rpt.Parameters["SignedPdf"].Value;
            // The "digitally signed" text is shown exactly when the lock image is.
            this.txtDigitallySignedBy.Visible = this.imgLock.Visible;

            // Hide Evtetec footer?
            object o = rpt.Parameters["PrintEvtetecFooter"].Value;
            if (o != null)
            {
                // Only an explicit false removes the detail background image; a null parameter
                // keeps it.
                if ((bool)o == false)
                {
                    detail.Style.BackgroundImage.ImageData = null;
                }
            }

            //Override comment
            o = rpt.Parameters["CommentOverride"].Value;
            if (o != null)
            {
                if (o.ToString() != "")
                {
                    // Both comment boxes get the same escaped text. Their designer rules compare
                    // the override's length against 1000 (txtComments hides above 1000 or at 0,
                    // txtComments1 hides at or below 1000), so exactly one of them shows.
                    this.txtComments.Value = BLReports.Escape(o.ToString());
                    this.txtComments1.Value = this.txtComments.Value;
                }
            }

            int fBusinessId = int.Parse(rpt.Parameters["BusinessId"].Value.ToString());
            // Builds an expression rather than plain text. Double quotes in the business details
            // are doubled so they stay inside the string literal; for example, A "B" becomes "A
            // ""B""". The document name and number are then appended. This box carries the
            // designer rule that hides it on page 1.
            this.txtDocumentAndBusinessDetails.Value = "= \"" + BLReports.GetBusinessDetails(str, (string)rpt.Parameters["OsekMorshePrefix"].Value, fBusinessId).Replace("\"", "\"\"") + "\" + \" -- \" + Parameters.DocumentName.Value + \" \" + Fields.DocumentNumberExtended";

			// Replacing the eight totals' expressions with "--" removes their bound values
			// entirely. Their zero-value visibility rules still apply.
			if (ReportsExtensions.HidePrices(rpt))
			{
                txtTotalBeforeVATNoVAT1.Value = "--";
                txtRebate.Value = "--";
                txtRoundRebate.Value = "--";
                txtTotalBeforeVATChargeVAT.Value = "--";
                txtVat.Value = "--";
                txtTotalBeforeVATNoVAT.Value = "--";
                txtGrandTotal.Value = "--";
                txtTotalLinesBeforeVATChargeVAT.Value = "--";
			}

            txtOrderNumber.Visible = this.txtOrderNumberLabel.Visible = (bool)rpt.Parameters["DisplayOrderNumber"].Value;

            // Coupons
            this.subCoupons.Visible = (bool)rpt.Parameters["SendCoupons"].Value && (long)rpt.Parameters["CouponsOrientation"].Value == 0;
            this.subCouponsVertical.Visible = (bool)rpt.Parameters["SendCoupons"].Value && (long)rpt.Parameters["CouponsOrientation"].Value == 1 ;

            // Payment URL
            lblPaymentLink.Visible = (dt == ApiGlobals.TrxTypes.Invoice || dt == ApiGlobals.TrxTypes.InvoiceReceipt);
		}

		/// <summary>
		/// Adds the image behind page content on the first and last pages at 0.8 opacity with
		/// proportional scaling. Any exception, such as a missing file, is caught and the report
		/// prints without the watermark.
		/// </summary>
		public static void setBackgroundImage(Telerik.Reporting.Processing.Report rpt, string fileName)
		{
			try
			{
				Telerik.Reporting.Drawing.PictureWatermark picWatermark = new Telerik.Reporting.Drawing.PictureWatermark()
				{
					Image = getResourceByName(fileName),
					Position = Telerik.Reporting.Drawing.WatermarkPosition.Behind,
					PrintOnFirstPage = true,
					PrintOnLastPage = true,
					Sizing = Telerik.Reporting.Drawing.WatermarkSizeMode.ScaleProportional,
					Opacity = 0.8
				};
				rpt.PageSettings.Watermarks.Add(picWatermark);
			}
			catch { }
		}
		private static System.Drawing.Bitmap getResourceByName(string fileName)
		{
			// Image.FromFile keeps the file open for as long as the image lives. Casting to Bitmap
			// throws for a non-bitmap image, and the caller's catch absorbs that.
			return (System.Drawing.Bitmap)System.Drawing.Image.FromFile(fileName);
		}

        /// <summary>
        /// The same 0.1 cm reset is repeated here, before the customer sub-report binds, and after
        /// it binds, so its height starts small at each stage.
        /// </summary>
        private void reportHeaderSection1_ItemDataBinding(object sender, System.EventArgs e)
        {
            // Reset sub report size, so it'll be resized by its contents afterwards
            subCustomerDetails.Height = new Telerik.Reporting.Drawing.Unit(0.1, Telerik.Reporting.Drawing.UnitType.Cm);
        }

        private void subCustomerDetails_ItemDataBound(object sender, System.EventArgs e)
        {
            // Reset sub report size, so it'll be resized by its contents afterwards
            subCustomerDetails.Height = new Telerik.Reporting.Drawing.Unit(0.1, Telerik.Reporting.Drawing.UnitType.Cm);
        }

        private void subCustomerDetails_ItemDataBinding(object sender, System.EventArgs e)
        {
            // Reset sub report size, so it'll be resized by its contents afterwards
            subCustomerDetails.Height = new Telerik.Reporting.Drawing.Unit(0.1, Telerik.Reporting.Drawing.UnitType.Cm);
        }

        private void txtComments_ItemDataBinding(object sender, System.EventArgs e)
        {
        }

        private void txtComments_ItemDataBound(object sender, System.EventArgs e)
        {
        
        }

        /// <summary>
        /// Attached in the designer to txtComments1's ItemDataBound. With an empty body, the box
        /// keeps its designer and data-binding settings.
        /// </summary>
        private void txtComments1_ItemDataBound(object sender, System.EventArgs e)
        {
            
        }

        /// <summary>
        /// Attached in the designer to the detail section's ItemDataBinding. The detail keeps
        /// whatever Document_ItemDataBinding set.
        /// </summary>
        private void detail_ItemDataBinding(object sender, System.EventArgs e)
        {
        }
    }
}
