/*
 * Renders a document's line items as a table, with a header row of column labels and one detail
 * row per line, read from SQL by the DocumentId parameter and filtered again on it. When the
 * report starts binding, DocumentLines_ItemDataBinding reads report parameters to set number
 * formats, choose which optional columns show, express the rebate, decide on pictures and hide
 * prices. It then moves columns to close the gaps left by hidden ones and lines up the header
 * labels with them. The detail and picture handlers run per row and read the displayItemPicture
 * flag set by that report-level handler.
 */
namespace Reports
{
    using System;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    using System.Data;
    using System.Drawing;
    using CyraLin.Api;
    /// <summary>
    ///A Detail Report created with a Blank Report template.
    ///</summary>
    public partial class DocumentLines : Telerik.Reporting.Report
    {
        private Telerik.Reporting.SqlDataSource ds;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.Group group1;
        private Telerik.Reporting.GroupFooterSection groupFooterSection1;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;
        private Telerik.Reporting.TextBox txtChargeVat;
        private Telerik.Reporting.TextBox txtNoVatCharge;
        private Telerik.Reporting.TextBox txtRebate;
        private Telerik.Reporting.TextBox txtRate;
        private Telerik.Reporting.TextBox txtCurrency;
        private Telerik.Reporting.TextBox txtUnitPrice;
        private Telerik.Reporting.TextBox txtQty;
        private Telerik.Reporting.TextBox txtProduct;
        private Telerik.Reporting.TextBox txtChargeVatLabel;
        private Telerik.Reporting.TextBox txtNoVatChargeLabel;
        private Telerik.Reporting.TextBox txtProductLabel;
        private Telerik.Reporting.TextBox txtQtyLabel;
        private Telerik.Reporting.TextBox txtCurrencyLabel;
        private Telerik.Reporting.TextBox txtRateLabel;
        private Telerik.Reporting.TextBox txtRebateLabel;
        private Telerik.Reporting.TextBox txtUnitPriceLabel;
        private Telerik.Reporting.PictureBox picProduct;
        private Telerik.Reporting.TextBox txtLineNumber;
        /// <summary>
        /// Set once per run from DocumentType and read for every row by the picture and detail
        /// handlers.
        /// </summary>
        private bool displayItemPicture = false;

        public DocumentLines()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        /// <summary>
        ///Occurs immediately after the report processor needs data for a report's items.
        ///You can perform data parsing operations in its event handler.
        ///</summary>
        /// <param name="sender">The report item that initiates the event.</param>
        /// <param name="e">Additional event data.</param>
        private void DocumentLines_ItemDataBinding(object sender, System.EventArgs e)
        {
            Telerik.Reporting.Processing.Report report = (Telerik.Reporting.Processing.Report)sender;
            BLReports.DocumentReport_ItemDataBinding(sender, e);

            string numberDigitsInUnitPrice = report.Parameters["NumberDigitsInUnitPrice"].Value.ToString();
            // The digit count is concatenated into a standard numeric format, so a value of 3
            // gives "{0:N3}" and 12.5 prints as 12.500.
            txtUnitPrice.Format = "{0:N" + numberDigitsInUnitPrice + "}";
            string numberDigitsInQty = report.Parameters["NumberDigitsInQty"].Value.ToString();
            txtQty.Format = "{0:N" + numberDigitsInQty + "}";

            txtCurrency.Visible = txtRate.Visible = (bool)report.Parameters["PrintCurrency"].Value;
            txtNoVatCharge.Visible = (bool)report.Parameters["PrintNoChargeVat"].Value;
            txtRebate.Visible = (bool)report.Parameters["PrintRebate"].Value;

            // In percent mode the rebate shows as Rebate / (Qty * UnitPrice) * 100, and a zero
            // line total yields 0 instead of a division by zero. For example, Qty 2, UnitPrice 50
            // and Rebate 10 give 10.0.
            txtRebate.Value = (bool)report.Parameters["RebateInPercent"].Value ? "= IIf((Fields.Qty * Fields.UnitPrice) <> 0, Fields.Rebate / (IIF(Fields.Qty * Fields.UnitPrice <> 0, Fields.Qty * Fields.UnitPrice, 1)) * 100, 0)" : "= Fields.Rebate";
            txtRebate.Format = (bool)report.Parameters["RebateInPercent"].Value ? "{0:N1}" : "{0:N2}";
            txtRebateLabel.Format = (bool)report.Parameters["RebateInPercent"].Value ? "הנחה (%)" : "הנחה";

            // Pictures are enabled only for the quotation document type.
            displayItemPicture = int.Parse(report.Parameters["DocumentType"].Value.ToString()) == (int)ApiGlobals.TrxTypes.הצעת_מחיר;
            picProduct.Visible = displayItemPicture;

            //figure out width and location for visible columns / layout
            if (!this.txtNoVatCharge.Visible)
            {
                // Columns run left to right: ChargeVat, NoVatCharge, Rebate, Rate, Currency,
                // UnitPrice, Qty, Product. Each column starts at the previous one's right edge.
                // When a column is hidden, the next column takes its left position instead. For
                // example, with NoVatCharge hidden, Rebate moves to 2.93 cm and Rate starts at
                // 2.93 + 1.62 = 4.55 cm.
                this.txtRebate.Left = this.txtNoVatCharge.Left;
            }
            this.txtRate.Left = this.txtRebate.Right;
            if (!this.txtRebate.Visible)
            {
                this.txtRate.Left = this.txtRebate.Left;
            }
            this.txtCurrency.Left = this.txtRate.Right;
            this.txtUnitPrice.Left = this.txtCurrency.Right;
            if (!this.txtCurrency.Visible)
            {
                this.txtUnitPrice.Left = this.txtRate.Left;
            }
            this.txtQty.Left = this.txtUnitPrice.Right;

            // The product column's original right edge (18 cm) is kept, so Product widens to fill
            // any space freed by hidden columns. With every column shown, Qty ends at 13.09 cm and
            // Product stays unchanged.
            Telerik.Reporting.Drawing.Unit Right = this.txtProduct.Right;
            this.txtProduct.Left = this.txtQty.Right;
            this.txtProduct.Width = Right - this.txtProduct.Left;

            // Runs after the layout above so each header label copies its column's final
            // visibility, position and width.
            SetLabel(this.txtProductLabel, this.txtProduct);
            SetLabel(this.txtQtyLabel, this.txtQty);
            SetLabel(this.txtUnitPriceLabel, this.txtUnitPrice);
            SetLabel(this.txtCurrencyLabel, this.txtCurrency);
            SetLabel(this.txtRateLabel, this.txtRate);
            SetLabel(this.txtRebateLabel, this.txtRebate);
            SetLabel(this.txtNoVatChargeLabel, this.txtNoVatCharge);
            SetLabel(this.txtChargeVatLabel, this.txtChargeVat);

            bool hidePrices = ReportsExtensions.HidePricesInShippingBill(report) || ReportsExtensions.HidePricesInOrder(report);
            if (hidePrices)
            {
                // These columns print the literal "--" on every row; quantity, rate and currency
                // still show.
                txtUnitPrice.Value = "--";
                txtRebate.Value = "--";
                txtNoVatCharge.Value = "--";
                txtChargeVat.Value = "--";
            }
        }

        private void SetLabel(TextBox lbl, TextBox txtBox)
        {
            lbl.Visible = txtBox.Visible;
            lbl.Left = txtBox.Left;
            lbl.Width = txtBox.Width;
        }

        private void picProduct_ItemDataBound(object sender, EventArgs e)
        {
            // A line without a picture file shows no picture.
            var picture = (Telerik.Reporting.Processing.ReportItemBase)sender;
            // A row shows its picture only when pictures are enabled for this document and its
            // ProductPictureFile is not null.
            picture.Visible = displayItemPicture && picture.DataObject["ProductPictureFile"] != null;
        }

        private void detail_ItemDataBinding(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.DetailSection section = (Telerik.Reporting.Processing.DetailSection)sender;
            if (!displayItemPicture)
            {
                // The designed 4 cm row height leaves room for the picture under the text. Without
                // pictures, each row shrinks to 0.68 cm, just over the 0.677 cm text boxes.
                section.Height = new Unit(0.68, UnitType.Cm);
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support
        /// - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Reports.DocumentLines));
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter DocumentId = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter DocumentType = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter FontName = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter FontSize = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter NumberDigitsInUnitPrice = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter PrintNoChargeVat = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter PrintRebate = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter PrintCurrency = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter FontColor = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter BackgroundImage = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter BackgroundColor = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter NumberDigitsInQty = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter PrintInUsd = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter HidePricesInShippingBill = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter SiteRootDirectory = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter RebateInPercent = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter HidePricesInOrder = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection1 = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            this.txtChargeVatLabel = new Telerik.Reporting.TextBox();
            this.txtNoVatChargeLabel = new Telerik.Reporting.TextBox();
            this.txtProductLabel = new Telerik.Reporting.TextBox();
            this.txtQtyLabel = new Telerik.Reporting.TextBox();
            this.txtCurrencyLabel = new Telerik.Reporting.TextBox();
            this.txtRateLabel = new Telerik.Reporting.TextBox();
            this.txtRebateLabel = new Telerik.Reporting.TextBox();
            this.txtUnitPriceLabel = new Telerik.Reporting.TextBox();
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.detail = new Telerik.Reporting.DetailSection();
            this.txtChargeVat = new Telerik.Reporting.TextBox();
            this.txtNoVatCharge = new Telerik.Reporting.TextBox();
            this.txtRebate = new Telerik.Reporting.TextBox();
            this.txtRate = new Telerik.Reporting.TextBox();
            this.txtCurrency = new Telerik.Reporting.TextBox();
            this.txtUnitPrice = new Telerik.Reporting.TextBox();
            this.txtQty = new Telerik.Reporting.TextBox();
            this.txtProduct = new Telerik.Reporting.TextBox();
            this.picProduct = new Telerik.Reporting.PictureBox();
            this.txtLineNumber = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection1
            // 
            this.groupFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupFooterSection1.Name = "groupFooterSection1";
            // 
            // groupHeaderSection1
            // 
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.8001001477241516D);
            this.groupHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtChargeVatLabel,
            this.txtNoVatChargeLabel,
            this.txtProductLabel,
            this.txtQtyLabel,
            this.txtCurrencyLabel,
            this.txtRateLabel,
            this.txtRebateLabel,
            this.txtUnitPriceLabel});
            this.groupHeaderSection1.KeepTogether = false;
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            this.groupHeaderSection1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.groupHeaderSection1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
            this.groupHeaderSection1.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.groupHeaderSection1.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.groupHeaderSection1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // txtChargeVatLabel
            // 
            this.txtChargeVatLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.txtChargeVatLabel.Name = "txtChargeVatLabel";
            this.txtChargeVatLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.92805552482605D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtChargeVatLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtChargeVatLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtChargeVatLabel.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtChargeVatLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtChargeVatLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtChargeVatLabel.Style.Font.Bold = true;
            this.txtChargeVatLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtChargeVatLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtChargeVatLabel.StyleName = "";
            this.txtChargeVatLabel.Value = "חייב מע\"מ";
            // 
            // txtNoVatChargeLabel
            // 
            this.txtNoVatChargeLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.928154468536377D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtNoVatChargeLabel.Name = "txtNoVatChargeLabel";
            this.txtNoVatChargeLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.795764684677124D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtNoVatChargeLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtNoVatChargeLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtNoVatChargeLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtNoVatChargeLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtNoVatChargeLabel.Style.Font.Bold = true;
            this.txtNoVatChargeLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtNoVatChargeLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtNoVatChargeLabel.StyleName = "";
            this.txtNoVatChargeLabel.Value = "ללא מע\"מ";
            // 
            // txtProductLabel
            // 
            this.txtProductLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.09489917755127D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtProductLabel.Name = "txtProductLabel";
            this.txtProductLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.90500020980835D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtProductLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtProductLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtProductLabel.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtProductLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtProductLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtProductLabel.Style.Font.Bold = true;
            this.txtProductLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtProductLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtProductLabel.StyleName = "";
            this.txtProductLabel.Value = "הפריט";
            // 
            // txtQtyLabel
            // 
            this.txtQtyLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.100200653076172D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtQtyLabel.Name = "txtQtyLabel";
            this.txtQtyLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9944990873336792D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtQtyLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtQtyLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtQtyLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtQtyLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtQtyLabel.Style.Font.Bold = true;
            this.txtQtyLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtQtyLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtQtyLabel.StyleName = "";
            this.txtQtyLabel.Value = "כמות";
            // 
            // txtCurrencyLabel
            // 
            this.txtCurrencyLabel.Culture = new System.Globalization.CultureInfo("he");
            this.txtCurrencyLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.40999984741211D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtCurrencyLabel.Name = "txtCurrencyLabel";
            this.txtCurrencyLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.6900001764297485D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtCurrencyLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtCurrencyLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtCurrencyLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtCurrencyLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtCurrencyLabel.Style.Font.Bold = true;
            this.txtCurrencyLabel.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtCurrencyLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCurrencyLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtCurrencyLabel.StyleName = "";
            this.txtCurrencyLabel.Value = "מ'";
            // 
            // txtRateLabel
            // 
            this.txtRateLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.117191314697266D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtRateLabel.Name = "txtRateLabel";
            this.txtRateLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtRateLabel.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtRateLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.txtRateLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtRateLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.txtRateLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtRateLabel.Style.Font.Bold = true;
            this.txtRateLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtRateLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRateLabel.StyleName = "";
            this.txtRateLabel.Value = "שער";
            // 
            // txtRebateLabel
            // 
            this.txtRebateLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.724320888519287D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtRebateLabel.Name = "txtRebateLabel";
            this.txtRebateLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.392669677734375D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtRebateLabel.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtRebateLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtRebateLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtRebateLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtRebateLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtRebateLabel.Style.Font.Bold = true;
            this.txtRebateLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtRebateLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRebateLabel.StyleName = "";
            this.txtRebateLabel.Value = "הנחה";
            // 
            // txtUnitPriceLabel
            // 
            this.txtUnitPriceLabel.Culture = new System.Globalization.CultureInfo("he");
            this.txtUnitPriceLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.100199699401855D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtUnitPriceLabel.Name = "txtUnitPriceLabel";
            this.txtUnitPriceLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9998008012771606D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtUnitPriceLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtUnitPriceLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtUnitPriceLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtUnitPriceLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtUnitPriceLabel.Style.Font.Bold = true;
            this.txtUnitPriceLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtUnitPriceLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtUnitPriceLabel.StyleName = "";
            this.txtUnitPriceLabel.Value = "מחיר יח\'";
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentId", System.Data.DbType.Int32, "=Parameters.DocumentId.Value")});
            this.ds.SelectCommand = resources.GetString("ds.SelectCommand");
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(3.9998998641967773D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtChargeVat,
            this.txtNoVatCharge,
            this.txtRebate,
            this.txtRate,
            this.txtCurrency,
            this.txtUnitPrice,
            this.txtQty,
            this.txtProduct,
            this.picProduct,
            this.txtLineNumber});
            this.detail.KeepTogether = false;
            this.detail.Name = "detail";
            this.detail.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.detail.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.detail.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Double;
            this.detail.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.detail.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.detail.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.detail.Style.Font.Name = "Tahoma";
            this.detail.ItemDataBinding += new System.EventHandler(this.detail_ItemDataBinding);
            // 
            // txtChargeVat
            // 
            this.txtChargeVat.CanGrow = true;
            this.txtChargeVat.Culture = new System.Globalization.CultureInfo("en");
            this.txtChargeVat.Format = "{0:N2}";
            this.txtChargeVat.KeepTogether = false;
            this.txtChargeVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(0.0002000443055294454D));
            this.txtChargeVat.Name = "txtChargeVat";
            this.txtChargeVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.92805552482605D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtChargeVat.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtChargeVat.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Double;
            this.txtChargeVat.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtChargeVat.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtChargeVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtChargeVat.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtChargeVat.StyleName = "";
            this.txtChargeVat.Value = "= IIf(Fields.ChargeVAT, (Fields.Qty * Fields.UnitPrice - Fields.Rebate) * Fields." +
    "Rate , \"\")";
            // 
            // txtNoVatCharge
            // 
            this.txtNoVatCharge.CanGrow = true;
            this.txtNoVatCharge.Culture = new System.Globalization.CultureInfo("en");
            this.txtNoVatCharge.Format = "{0:N2}";
            this.txtNoVatCharge.KeepTogether = false;
            this.txtNoVatCharge.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.9283559322357178D), Telerik.Reporting.Drawing.Unit.Cm(0.0002000443055294454D));
            this.txtNoVatCharge.Name = "txtNoVatCharge";
            this.txtNoVatCharge.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5716440677642822D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtNoVatCharge.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtNoVatCharge.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtNoVatCharge.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtNoVatCharge.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtNoVatCharge.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtNoVatCharge.StyleName = "";
            this.txtNoVatCharge.Value = "= IIf(Fields.ChargeVAT,\"\",(Fields.Qty * Fields.UnitPrice - Fields.Rebate) * Fields." +
    "Rate )";
            // 
            // txtRebate
            // 
            this.txtRebate.CanGrow = true;
            this.txtRebate.Culture = new System.Globalization.CultureInfo("en");
            this.txtRebate.Format = "{0:N2}";
            this.txtRebate.KeepTogether = false;
            this.txtRebate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.500200271606445D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtRebate.Name = "txtRebate";
            this.txtRebate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.617592215538025D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtRebate.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtRebate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtRebate.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtRebate.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtRebate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRebate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtRebate.StyleName = "";
            this.txtRebate.Value = "=Fields.Rebate";
            // 
            // txtRate
            // 
            this.txtRate.CanGrow = true;
            this.txtRate.Culture = new System.Globalization.CultureInfo("en");
            this.txtRate.Format = "{0:N3}";
            this.txtRate.KeepTogether = false;
            this.txtRate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.117992401123047D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtRate.Name = "txtRate";
            this.txtRate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2891998291015625D), Telerik.Reporting.Drawing.Unit.Cm(0.6767829656600952D));
            this.txtRate.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtRate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtRate.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtRate.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtRate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtRate.StyleName = "";
            this.txtRate.Value = "=Fields.Rate";
            // 
            // txtCurrency
            // 
            this.txtCurrency.CanGrow = true;
            this.txtCurrency.KeepTogether = false;
            this.txtCurrency.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.40999984741211D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.6900001764297485D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtCurrency.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtCurrency.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtCurrency.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtCurrency.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCurrency.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtCurrency.StyleName = "";
            this.txtCurrency.Value = "=Fields.Symbol";
            // 
            // txtUnitPrice
            // 
            this.txtUnitPrice.CanGrow = true;
            this.txtUnitPrice.Culture = new System.Globalization.CultureInfo("en");
            this.txtUnitPrice.Format = "{0:N2}";
            this.txtUnitPrice.KeepTogether = false;
            this.txtUnitPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.100199699401855D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtUnitPrice.Name = "txtUnitPrice";
            this.txtUnitPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9997999668121338D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtUnitPrice.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtUnitPrice.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtUnitPrice.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtUnitPrice.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtUnitPrice.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtUnitPrice.StyleName = "";
            this.txtUnitPrice.Value = "=Fields.UnitPrice";
            // 
            // txtQty
            // 
            this.txtQty.CanGrow = true;
            this.txtQty.Culture = new System.Globalization.CultureInfo("en");
            this.txtQty.Format = "{0:N2}";
            this.txtQty.KeepTogether = false;
            this.txtQty.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.100200653076172D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtQty.Name = "txtQty";
            this.txtQty.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9944990873336792D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtQty.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtQty.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtQty.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtQty.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtQty.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtQty.StyleName = "";
            this.txtQty.Value = "=Fields.Qty";
            // 
            // txtProduct
            // 
            this.txtProduct.CanGrow = true;
            this.txtProduct.Culture = new System.Globalization.CultureInfo("he");
            this.txtProduct.KeepTogether = true;
            this.txtProduct.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.094898223876953D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtProduct.Name = "txtProduct";
            this.txtProduct.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.904903411865234D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtProduct.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtProduct.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtProduct.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtProduct.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtProduct.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtProduct.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtProduct.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtProduct.StyleName = "";
            this.txtProduct.Value = "=Trim(IsNull(Fields.ProductName, \"\")) + \r\nIIf( Trim(IsNull(Fields.ProductName, \"\")) <> \"\" And Trim(IsNull(Fields.Details, \"\")) <> \"\", \" / \", \"\") + \r\nTrim(IsNull(Fields.Details, \"\"))";
            // 
            // picProduct
            // 
            this.picProduct.Bindings.AddRange(new Telerik.Reporting.Binding[] {
            new Telerik.Reporting.Binding("Value", "= Parameters.SiteRootDirectory.Value + \"\\\\\" + Fields.ProductPictureFile")});
            this.picProduct.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.094898223876953D), Telerik.Reporting.Drawing.Unit.Cm(0.6769830584526062D));
            this.picProduct.MimeType = "";
            this.picProduct.Name = "picProduct";
            this.picProduct.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.705099582672119D), Telerik.Reporting.Drawing.Unit.Cm(3.3228166103363037D));
            this.picProduct.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.picProduct.Value = "";
            this.picProduct.ItemDataBound += new System.EventHandler(this.picProduct_ItemDataBound);
            // 
            // txtLineNumber
            // 
            this.txtLineNumber.CanGrow = true;
            this.txtLineNumber.Culture = new System.Globalization.CultureInfo("he");
            this.txtLineNumber.Format = "{0}.";
            this.txtLineNumber.KeepTogether = true;
            this.txtLineNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(18.0D), Telerik.Reporting.Drawing.Unit.Cm(0.0002000443055294454D));
            this.txtLineNumber.Name = "txtLineNumber";
            this.txtLineNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9998977780342102D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtLineNumber.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtLineNumber.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtLineNumber.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtLineNumber.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtLineNumber.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtLineNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtLineNumber.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtLineNumber.StyleName = "";
            this.txtLineNumber.Value = "= Fields.Number";
            // 
            // DocumentLines
            // 
            this.DataSource = this.ds;
            this.Filters.Add(new Telerik.Reporting.Filter("=Fields.DocumentId", Telerik.Reporting.FilterOperator.Equal, "=Parameters.DocumentId.Value"));
            group1.GroupFooter = this.groupFooterSection1;
            group1.GroupHeader = this.groupHeaderSection1;
            group1.Name = "group1";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection1,
            this.groupFooterSection1,
            this.detail});
            this.Name = "DocumentLines";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            DocumentId.Name = "DocumentId";
            DocumentId.Type = Telerik.Reporting.ReportParameterType.Integer;
            DocumentId.Value = "0";
            DocumentType.Name = "DocumentType";
            DocumentType.Type = Telerik.Reporting.ReportParameterType.Integer;
            FontName.AllowNull = true;
            FontName.Name = "FontName";
            FontSize.Name = "FontSize";
            FontSize.Type = Telerik.Reporting.ReportParameterType.Integer;
            NumberDigitsInUnitPrice.Name = "NumberDigitsInUnitPrice";
            NumberDigitsInUnitPrice.Type = Telerik.Reporting.ReportParameterType.Integer;
            PrintNoChargeVat.AllowNull = true;
            PrintNoChargeVat.Name = "PrintNoChargeVat";
            PrintNoChargeVat.Type = Telerik.Reporting.ReportParameterType.Boolean;
            PrintRebate.AllowNull = true;
            PrintRebate.Name = "PrintRebate";
            PrintRebate.Type = Telerik.Reporting.ReportParameterType.Boolean;
            PrintCurrency.AllowNull = true;
            PrintCurrency.Name = "PrintCurrency";
            PrintCurrency.Type = Telerik.Reporting.ReportParameterType.Boolean;
            FontColor.AllowNull = true;
            FontColor.Name = "FontColor";
            BackgroundImage.AllowNull = true;
            BackgroundImage.Name = "BackgroundImage";
            BackgroundColor.AllowNull = true;
            BackgroundColor.Name = "BackgroundColor";
            NumberDigitsInQty.Name = "NumberDigitsInQty";
            NumberDigitsInQty.Type = Telerik.Reporting.ReportParameterType.Integer;
            PrintInUsd.Name = "PrintInUsd";
            PrintInUsd.Type = Telerik.Reporting.ReportParameterType.Boolean;
            HidePricesInShippingBill.Name = "HidePricesInShippingBill";
            HidePricesInShippingBill.Type = Telerik.Reporting.ReportParameterType.Boolean;
            HidePricesInShippingBill.Value = "False";
            SiteRootDirectory.Name = "SiteRootDirectory";
            RebateInPercent.Name = "RebateInPercent";
            RebateInPercent.Type = Telerik.Reporting.ReportParameterType.Boolean;
            RebateInPercent.Value = "False";
            HidePricesInOrder.Name = "HidePricesInOrder";
            HidePricesInOrder.Type = Telerik.Reporting.ReportParameterType.Boolean;
            HidePricesInOrder.Value = "False";
            this.ReportParameters.Add(DocumentId);
            this.ReportParameters.Add(DocumentType);
            this.ReportParameters.Add(FontName);
            this.ReportParameters.Add(FontSize);
            this.ReportParameters.Add(NumberDigitsInUnitPrice);
            this.ReportParameters.Add(PrintNoChargeVat);
            this.ReportParameters.Add(PrintRebate);
            this.ReportParameters.Add(PrintCurrency);
            this.ReportParameters.Add(FontColor);
            this.ReportParameters.Add(BackgroundImage);
            this.ReportParameters.Add(BackgroundColor);
            this.ReportParameters.Add(NumberDigitsInQty);
            this.ReportParameters.Add(PrintInUsd);
            this.ReportParameters.Add(HidePricesInShippingBill);
            this.ReportParameters.Add(SiteRootDirectory);
            this.ReportParameters.Add(RebateInPercent);
            this.ReportParameters.Add(HidePricesInOrder);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Style.Font.Name = "Tahoma";
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Title")});
            styleRule1.Style.Color = System.Drawing.Color.Black;
            styleRule1.Style.Font.Bold = true;
            styleRule1.Style.Font.Italic = false;
            styleRule1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
            styleRule1.Style.Font.Strikeout = false;
            styleRule1.Style.Font.Underline = false;
            styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Caption")});
            styleRule2.Style.Color = System.Drawing.Color.Black;
            styleRule2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("PageInfo")});
            styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(18.999998092651367D);
            this.ItemDataBinding += new System.EventHandler(this.DocumentLines_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
