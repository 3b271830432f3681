/*
 * Adjusts a document report's layout each time it binds to data. The constructor builds the
 * designer layout and then passes the report to BLReports.InitReport with "he".
 * Document_ItemDataBinding reads the resolved parameters from the processing report and runs
 * scalar queries against the connection string named by dsMain. It uses the results to switch
 * items on or off and to rewrite their value expressions and formats. In USD mode it replaces the
 * designer's shekel expressions with ones that divide by a weighted exchange rate. The hide-prices
 * override comes last, so it beats every earlier value.
 */
namespace Reports
{
    using System;
    using System.Drawing.Printing;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using Telerik.Reporting.Processing;
    using System.Configuration;
    using CyraLin.Api;

    /// <summary>
    /// Summary description for Document.
    /// </summary>
    public partial class DocumentE : Telerik.Reporting.Report
    {
        public DocumentE()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent(); 
            // InitializeComponent has already created every item, so InitReport receives the full
            // layout.
            BLReports.InitReport(this,"he");
        }

        private void Document_ItemDataBinding(object sender, System.EventArgs e)
        {
            // The sender is the processing report, so its parameter values are the resolved
            // runtime ones. Assignments through this.txt... change the definition items that this
            // rendering uses.
            Telerik.Reporting.Processing.Report report = (Telerik.Reporting.Processing.Report)sender;

            int documentId;
            // The TryParse result is ignored, so an unparsable id leaves 0 and every query below
            // uses "0".
            int.TryParse(report.Parameters["DocumentId"].Value.ToString(), out documentId);
            string documentIdString = documentId.ToString();
            // dsMain.ConnectionString holds a configuration key, not a connection string. The real
            // string is looked up in the config file's connection strings.
            ConnectionStringSettings cnSettings = ConfigurationManager.ConnectionStrings[this.dsMain.ConnectionString];
            string conString = cnSettings.ToString();

            bool printInUsd = (bool)report.Parameters["PrintInUsd"].Value;
            // USD mode survives only if the lines use exactly one distinct CCurrencyId. With zero
            // or several currencies it switches off and the designer's ₪ formats stay.
            if (printInUsd)
                printInUsd = BLReports.GetScalar<int>(conString, "SELECT COUNT(*) FROM(SELECT CCurrencyId FROM DocumentLines WHERE DocumentId = " + documentIdString + " GROUP BY CCurrencyId) g") == 1;

            // A null or empty file name hides the picture. Otherwise the parameter value becomes
            // the picture source. The same rule applies to imgBanner and img1 below.
            imgGraphicSignatue.Visible = !String.IsNullOrEmpty((string)report.Parameters["GraphicSignatureFileName"].Value);
            if (imgGraphicSignatue.Visible)
            {
                imgGraphicSignatue.Value = report.Parameters["GraphicSignatureFileName"].Value;
            }

            imgBanner.Visible = !String.IsNullOrEmpty((string)report.Parameters["imgBanner"].Value);
            if (imgBanner.Visible)
            {
                imgBanner.Value = report.Parameters["imgBanner"].Value;
            }

            img1.Visible = !String.IsNullOrEmpty((string)report.Parameters["DocumentImage1"].Value);
            if (img1.Visible)
            {
                img1.Value = report.Parameters["DocumentImage1"].Value;
            }

            bool printNumItems = (bool)report.Parameters["PrintNumItems"].Value;

            txtPaymentDate.Visible = (bool)report.Parameters["PrintPaymentDate"].Value;

            txtBalance.Visible = (bool)report.Parameters["PrintCustomerBalance"].Value;
            txtBalanceLabel.Visible = txtBalance.Visible;

            if (printInUsd)
            {
                decimal totalLinesBeforeVATNoVAT;
                // These line sums are already in the line currency, so they are inserted below as
                // constants and are not divided by a rate.
                totalLinesBeforeVATNoVAT = BLReports.GetScalar<decimal>(conString, "SELECT Sum(Qty * UnitPrice - Rebate) FROM DocumentLines WHERE DocumentId = " + documentIdString + " AND ChargeVAT=0 ");
                decimal totalLinesBeforeVATChargeVAT;
                totalLinesBeforeVATChargeVAT = BLReports.GetScalar<decimal>(conString, "SELECT Sum(Qty * UnitPrice - Rebate) FROM DocumentLines WHERE DocumentId = " + documentIdString + " AND ChargeVAT=1 ");

                decimal noVatTotalDivRate;
                // This is the price-weighted rate Sum(ExtendedPrice)/Sum(ExtendedPrice/Rate),
                // where a zero Rate counts as 1 and a zero denominator gives 0. For example, 370
                // at 3.7 and 380 at 3.8 give 750/(100+100) = 3.75.
                noVatTotalDivRate = BLReports.GetScalar<decimal>(conString, @"SELECT CASE 
		                    WHEN Sum(ExtendedPrice/(CASE WHEN Rate <> 0 THEN Rate ELSE 1 END)) <> 0 THEN Sum(ExtendedPrice) / Sum(ExtendedPrice / CASE WHEN Rate <> 0 THEN Rate ELSE 1 END) 
                            ELSE 0 
                            END FROM DocumentLines WHERE DocumentId = " + documentIdString + " AND ChargeVAT=0");
                decimal vatTotalDivRate;
                vatTotalDivRate = BLReports.GetScalar<decimal>(conString, @"SELECT CASE 
		                    WHEN Sum(ExtendedPrice/CASE WHEN Rate <> 0 THEN Rate ELSE 1 END) <> 0 THEN Sum(ExtendedPrice) / Sum(ExtendedPrice / CASE WHEN Rate <> 0 THEN Rate ELSE 1 END) 
                            ELSE 0 
                            END FROM DocumentLines WHERE DocumentId = " + documentIdString + " AND ChargeVAT=1");

                // If no VAT-charged lines give a rate, the no-VAT rate is used so the
                // document-level VAT fields can still be divided.
                if (vatTotalDivRate == 0)
                    vatTotalDivRate = noVatTotalDivRate;

                // This takes the symbol of the first line by number. A null symbol joins as empty
                // text in the formats built below.
                string cursymbol = BLReports.GetScalar<string>(conString, "SELECT TOP(1) c.Symbol FROM DocumentLines t LEFT Join CCurrencies c ON t.CCurrencyId=c.CCurrencyId WHERE t.DocumentId = " + documentIdString + " ORDER BY t.number");

                txtTotalBeforeVATNoVAT1.Value = "= " + totalLinesBeforeVATNoVAT.ToString();
                txtTotalLinesBeforeVATChargeVAT.Value = "= " + totalLinesBeforeVATChargeVAT.ToString();
                txtRebate.Value = vatTotalDivRate != 0 ? string.Format("= Fields.Rebate / {0}", vatTotalDivRate) : "0.00";
                txtRoundRebate.Value = vatTotalDivRate != 0 ? string.Format("= Fields.RebateRounding / {0}", vatTotalDivRate) : "0.00";
                txtTotalBeforeVATChargeVAT.Value = vatTotalDivRate != 0 ? string.Format("= Fields.TotalBeforeVATChargeVAT / {0:N6}", vatTotalDivRate) : "0.00";
                txtVat.Value = vatTotalDivRate != 0 ? string.Format("= Fields.VAT / {0}" , vatTotalDivRate) : "0.00";
                txtTotalBeforeVATNoVAT.Value = "= " + totalLinesBeforeVATNoVAT.ToString();
                // Each part is rounded to 2 decimals before adding, so the total matches the
                // printed parts. For example, at rate 3.75 a charge-VAT total of 100 gives 26.67,
                // VAT of 17 gives 4.53, and a no-VAT total of 10 makes 41.20.
                txtGrandTotal.Value =  vatTotalDivRate != 0 ? string.Format(@"= CDbl(Format(""{{0:N2}}"", Fields.TotalBeforeVATChargeVAT / {0:N6}))+ CDbl(Format(""{{0:N2}}"", Fields.VAT / {0:N6})) + CDbl(Format(""{{0:N2}}"", {1}))", vatTotalDivRate, totalLinesBeforeVATNoVAT) : "="+totalLinesBeforeVATNoVAT.ToString();

                //customer balance when printing in dollars
                txtBalance.Value = "";
                if (vatTotalDivRate != 0)
                {
                    // The balance is divided by an effective document rate: the shekel GrandTotal
                    // over the converted total. For example, GrandTotal 375 with (300+75)/3.75 + 0
                    // = 100 gives a ratio of 3.75, so a balance of 750 prints as 200.
                    txtBalance.Value = string.Format(@"= Parameters.CustomerBalance.Value / 
                             (Fields.GrandTotal / 
                                (
                                    (
                                        (Fields.TotalBeforeVATChargeVAT+ Fields.VAT) / {0}) 
                                        + {1}
                                    )
                                )", vatTotalDivRate, totalLinesBeforeVATNoVAT);
                }
                else if (totalLinesBeforeVATNoVAT != 0)
                {
                    // With only no-VAT lines, the ratio is GrandTotal over their line-currency
                    // sum.
                    txtBalance.Value = "= Parameters.CustomerBalance.Value / (Fields.GrandTotal / " + totalLinesBeforeVATNoVAT.ToString() + ")";
                }
                else
                {
                    decimal docRate;
                    // Otherwise it uses the average line Rate, then the currency table's rate for
                    // a line's currency. If both are 0, the balance stays empty.
                    docRate = BLReports.GetScalar<decimal>(conString, "SELECT Avg(Rate) FROM DocumentLines WHERE DocumentId = " + documentIdString);
                    if (docRate == 0)
                        docRate = BLReports.GetScalar<decimal>(conString, @"SELECT TOP(1) Rate FROM CCurrencies 
                            WHERE CCurrencyId = (SELECT TOP(1) CCurrencyId FROM DocumentLines WHERE DocumentId=" + documentIdString + ")");
                    if (docRate != 0)
                    { 
                        txtBalance.Value = string.Format("= Parameters.CustomerBalance.Value / {0}", docRate);
                    }
                }

                // In USD mode every amount box carries the lines' currency symbol, and the two
                // rebate boxes keep their parentheses.
                txtTotalBeforeVATNoVAT.Format = txtGrandTotal.Format = txtTotalBeforeVATNoVAT1.Format = txtTotalLinesBeforeVATChargeVAT.Format = txtVat.Format = txtBalance.Format = txtTotalBeforeVATChargeVAT.Format = cursymbol + " {0:N2}" ;
                txtRoundRebate.Format = txtRebate.Format = "(" + cursymbol + " {0:N2})";
            }

            // A null PrintBusinessDetails shows the section.
            subBusinessDetails.Visible = (bool?)report.Parameters["PrintBusinessDetails"].Value ?? true;

            // A null TopMargin counts as 0. A value of 0 or less leaves the box empty, so the
            // designer's description text never prints.
            int n = int.Parse((report.Parameters["TopMargin"].Value ?? 0).ToString());
            txtClearance.Value = "";
            if (n != 0)
            {
                int i;
                for (i = 0; i < n; i++) 
                {
                    txtClearance.Value += ". " ;
                }
            }

            int count = 0;
            // A null PrintLinkedDocuments counts as false. Links whose TrxTypeRight is 8 are not
            // counted.
            if ((bool)(report.Parameters["PrintLinkedDocuments"].Value ?? false))
            {
                count = BLReports.GetScalar<int>(conString, "SELECT COUNT(*) AS N " + 
                    " FROM Links WHERE (Links.TrxTypeRight <> 8) AND DocumentIdLeft = " + documentIdString);

                // The right box shows when this document is on the left side of a link. The left
                // box shows when it is on the right side.
                subLinkedDocumentsRight.Visible = (count != 0);

                count = BLReports.GetScalar<int>(conString, "SELECT COUNT(*) AS N " + 
                    " FROM Links WHERE TrxTypeRight <> 8 AND DocumentIdRight = " + documentIdString);

                subLinkedDocumentsLeft.Visible = (count != 0);
            }
            else
            {
                subLinkedDocumentsRight.Visible = subLinkedDocumentsLeft.Visible = false;
            }


            txtNumItems.Value = "";
            if (printNumItems)
            {
                decimal nditems = BLReports.GetScalar<decimal>(conString, "SELECT SUM(Qty) AS N" +
                    " FROM DocumentLines WHERE DocumentId = " + documentIdString);
                string nDigitsInQty = report.Parameters["NumberDigitsInQty"].Value.ToString();

                // NumberDigitsInQty picks the decimals, so with 2 a sum of 12.5 prints as "Number
                // of items: 12.50".
                txtNumItems.Value = "Number of items: " + nditems.ToString("N" + nDigitsInQty + "");
            }
            else
            {
                Unit t =txtComments.Top;

                // The comments box moves up to just below txtNumItems. Its height grows by the
                // distance moved, so its bottom edge stays where it was.
                txtComments.Top = txtNumItems.Top + new Unit(5);
                txtComments.Height += t - txtComments.Top;
            }

            // The shared BLReports binding step runs after the amount, image and linked-document
            // setup above and before the font and document-type changes below.
            BLReports.DocumentReport_ItemDataBinding(sender, e);

            // A null FontSizeComments passes 1.
            BLReports.SetFontSize(txtComments, double.Parse((report.Parameters["FontSizeComments"].Value ?? 1).ToString()));

            ApiGlobals.TrxTypes documentType = (ApiGlobals.TrxTypes)int.Parse(report.Parameters["DocumentType"].Value.ToString());
            switch (documentType)
            {
                case ApiGlobals.TrxTypes.Order:
                    txtDocumentStatus.Visible = false;
                    break;
                case ApiGlobals.TrxTypes.PaymentRequest:
                    // The "g" format shows the payment request date with its time, not the
                    // date-only "d" set in the designer.
                    txtDocumentDate.Format = "{0:g}";
                    break;
                case ApiGlobals.TrxTypes.FinalOrder:
                        // This overrides the PrintLinkedDocuments result above, so a FinalOrder
                        // never shows linked documents.
                        subLinkedDocumentsRight.Visible = subLinkedDocumentsLeft.Visible = false;
                    break;
            }

            // Both signature items start hidden in the designer and appear only for Order and
            // ShippingBill.
            txtCustomerSignature.Visible = int.Parse(report.Parameters["DocumentType"].Value.ToString()) == (int)ApiGlobals.TrxTypes.Order ||
                int.Parse(report.Parameters["DocumentType"].Value.ToString()) == (int)ApiGlobals.TrxTypes.ShippingBill;
            txtCustomerSignature_lbl.Visible = txtCustomerSignature.Visible;

            count = BLReports.GetScalar<int>(conString, "SELECT COUNT(*) AS N " +
                " FROM Documents WHERE DocumentId = " + documentIdString + " AND ISNULL(ChargeSlip, '') != '' ");
            // ChargeSlipSection is the group footer with a page break before it, so a non-empty
            // ChargeSlip on the document adds a page.
            ChargeSlipSection.Visible = (count != 0);

            count = BLReports.GetScalar<int>(conString, "SELECT COUNT(*) AS N" +
            " FROM ReceiptLines WHERE DocumentId = " + documentIdString + " AND ISNULL(ChargeSlip, '') != ''");
            subChargeSlipReceiptLines.Visible = (count != 0);

            // A null position counts as 0. Only Right or Left changes the alignment, so any other
            // value keeps the designer's Center. The footer uses the same rule.
            if (int.Parse((report.Parameters["HeaderPosition"].Value ?? 0).ToString()) == (int)ApiGlobals.HeaderPositons.Right)
            {
                this.txtHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            }
            else if (int.Parse((report.Parameters["HeaderPosition"].Value ?? 0).ToString()) == (int)ApiGlobals.HeaderPositons.Left)
            {
                this.txtHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            }


            if (int.Parse((report.Parameters["FooterPosition"].Value ?? 0).ToString()) == (int)ApiGlobals.HeaderPositons.Right)
            {
                this.txtFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            }
            else if (int.Parse((report.Parameters["FooterPosition"].Value ?? 0).ToString()) == (int)ApiGlobals.HeaderPositons.Left)
            {
                this.txtFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            }

            imgLock.Visible = (bool)report.Parameters["SignedPdf"].Value;
            txtDigitallySignedBy.Visible = imgLock.Visible;

            object val = report.Parameters["PrintEvtetecFooter"].Value;
            // Only an explicit false removes the detail section's background image; a null keeps
            // it.
            if (val != null && (bool)val == false)
            {
                this.detail.Style.BackgroundImage.ImageData = null;
            }

            // This runs last, so "--" replaces both the designer expressions and the USD
            // expressions set earlier.
            if (report.HidePrices())
            {
                this.txtTotalBeforeVATNoVAT1.Value =
                this.txtTotalLinesBeforeVATChargeVAT.Value =
                this.txtRebate.Value =
                this.txtRoundRebate.Value =
                this.txtTotalBeforeVATChargeVAT.Value =
                this.txtVat.Value =
                this.txtTotalBeforeVATNoVAT.Value =
                this.txtGrandTotal.Value = "--";
            }
        }
    }
}
