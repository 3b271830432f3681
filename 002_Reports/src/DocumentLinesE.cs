/*
 * Adjusts a Telerik line-item report from its parameters at data-binding time.
 * DocumentLines_ItemDataBinding first hands off to BLReports, then rewrites the detail text boxes:
 * it sets their number formats, drops the rate factor in USD mode, shows "--" when prices are
 * hidden, and shows the rebate as an amount or a percent. It also sets displayItemPicture, which
 * the per-row handlers picProduct_ItemDataBound and detail_ItemDataBinding read to show pictures
 * and size rows.
 */
namespace Reports
{
    using System;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using CyraLin.Api;

    public partial class DocumentLinesE : Telerik.Reporting.Report
    {
        public DocumentLinesE()
        {
            this.InitializeComponent();
        }

        private void DocumentLines_ItemDataBinding(object sender, EventArgs e)
        {
            var report = (Telerik.Reporting.Processing.Report)sender;

            var printInUsd = (bool)report.Parameters["PrintInUsd"].Value;

            BLReports.DocumentReport_ItemDataBinding(sender, e);

            // Number digits of unit price 
            var numberDigitsInUnitPrice = report.Parameters["NumberDigitsInUnitPrice"].Value.ToString();
            // The parameter's digit count is spliced into the format, so a value of 3 gives
            // "{0:N3}" and 12.5 prints as 12.500.
            this.txtUnitPrice.Format = "{0:N" + numberDigitsInUnitPrice + "}";
            var numberDigitsInQty = report.Parameters["NumberDigitsInQty"].Value.ToString();
            this.txtQty.Format = "{0:N" + numberDigitsInQty + "}";

            // Pictures show only for this one transaction type; for every other type the picture
            // box is hidden.
            displayItemPicture = Int32.Parse(report.Parameters["DocumentType"].Value.ToString()) == (int)ApiGlobals.TrxTypes.הצעת_מחיר;
            picProduct.Visible = displayItemPicture;

            // USD mode blanks the rate column and removes the "* Fields.Rate" factor, so Qty 2,
            // UnitPrice 10 and Rebate 5 give 15 rather than 15 × Rate.
            if(printInUsd)
            {
                txtRate.Value = "";
                txtRateLabel.Value = "";

                this.txtNoVatCharge.Value = "= IIf(Fields.ChargeVAT,\"\",(Fields.Qty * Fields.UnitPrice - Fields.Rebate )  )";
                this.txtChargeVat.Value = "=IIf(Fields.ChargeVAT, Fields.Qty * Fields.UnitPrice - Fields.Rebate, \"\")";
            }
            // This runs after the USD block, so "--" overrides the expressions set there.
            bool hidePrices = report.HidePricesInShippingBill() || report.HidePricesInOrder();
            if (hidePrices){
                this.txtUnitPrice.Value = "--";
                this.txtRebate.Value = "--";
                this.txtNoVatCharge.Value = "--";
                this.txtChargeVat.Value = "--";
            }

            // Turning off PrintRebate blanks the cell, which also overrides any "--" set above.
            if ((bool)report.Parameters["PrintRebate"].Value == false)
            {
                this.txtRebate.Value = "";
                this.txtRebateLabel.Value = "";
            }
            else
            {

                // The discount is a percent of the gross line. Example: Qty 4, UnitPrice 25 and
                // Rebate 10 give 10 / 100 * 100 = 10. A zero gross line shows 0. Hidden prices keep
                // the "--" set above.
                if (!hidePrices)
                    this.txtRebate.Value = (bool)report.Parameters["RebateInPercent"].Value ?
                        "= IIf((Fields.Qty * Fields.UnitPrice) <> 0, Fields.Rebate / (IIF(Fields.Qty * Fields.UnitPrice <> 0, Fields.Qty * Fields.UnitPrice, 1)) * 100, 0)" :
                        "= Fields.Rebate";

                this.txtRebate.Format = (bool)report.Parameters["RebateInPercent"].Value ?
                    "{0:N1}" :
                    "{0:N2}";
                // This format string has no placeholder, so the label prints this literal text
                // instead of its own value.
                this.txtRebateLabel.Format = (bool)report.Parameters["RebateInPercent"].Value ?
                    "Disct. (%)" :
                    "Discount";

            }
        }

        /// <summary>
        /// Aligns a header label with its value box by copying the box's visibility, left edge and
        /// width.
        /// </summary>
        private void SetLabel(TextBox lbl, TextBox txtBox)
        {
            lbl.Visible = txtBox.Visible;
            lbl.Left = txtBox.Left;
            lbl.Width = txtBox.Width;
        }

        /// <summary>
        /// Set once per report binding and read by every row's handlers.
        /// </summary>
        private bool displayItemPicture = false;
        private void picProduct_ItemDataBound(object sender, EventArgs e)
        {
            // A line without a picture file shows no picture.
            var picture = (Telerik.Reporting.Processing.ReportItemBase)sender;
            picture.Visible = displayItemPicture && picture.DataObject["ProductPictureFile"] != null;
        }

        private void detail_ItemDataBinding(object sender, EventArgs e)
        {
            var detailSection = (Telerik.Reporting.Processing.DetailSection)sender;
            if (displayItemPicture == false)
            {
                // Without a picture, each row shrinks from about 4 cm to 0.68 cm, just enough for
                // the text boxes.
                detailSection.Height = new Unit(0.68, UnitType.Cm);
            }
        }
    }
}
