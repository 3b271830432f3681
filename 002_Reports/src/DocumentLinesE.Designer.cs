namespace Reports
{
    partial class DocumentLinesE
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support
        /// - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentLinesE));
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter7 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter8 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter9 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter10 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter11 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter12 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter13 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter14 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter15 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter16 = new Telerik.Reporting.ReportParameter();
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
            this.textBox1 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection1
            // 
            this.groupFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupFooterSection1.Name = "groupFooterSection1";
            // 
            // groupHeaderSection1
            // 
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.80010008811950684D);
            this.groupHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtChargeVatLabel,
            this.txtNoVatChargeLabel,
            this.txtProductLabel,
            this.txtQtyLabel,
            this.txtRateLabel,
            this.txtRebateLabel,
            this.txtUnitPriceLabel});
            this.groupHeaderSection1.KeepTogether = false;
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            this.groupHeaderSection1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // txtChargeVatLabel
            // 
            this.txtChargeVatLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtChargeVatLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.499999046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.txtChargeVatLabel.Name = "txtChargeVatLabel";
            this.txtChargeVatLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.499898672103882D), Telerik.Reporting.Drawing.Unit.Cm(0.80000001192092896D));
            this.txtChargeVatLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtChargeVatLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtChargeVatLabel.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtChargeVatLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtChargeVatLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtChargeVatLabel.Style.Font.Bold = true;
            this.txtChargeVatLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtChargeVatLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtChargeVatLabel.StyleName = "";
            this.txtChargeVatLabel.Value = "Ttl. (VAT)";
            // 
            // txtNoVatChargeLabel
            // 
            this.txtNoVatChargeLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtNoVatChargeLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtNoVatChargeLabel.Name = "txtNoVatChargeLabel";
            this.txtNoVatChargeLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.799799680709839D), Telerik.Reporting.Drawing.Unit.Cm(0.80010008811950684D));
            this.txtNoVatChargeLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtNoVatChargeLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtNoVatChargeLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtNoVatChargeLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtNoVatChargeLabel.Style.Font.Bold = true;
            this.txtNoVatChargeLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtNoVatChargeLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtNoVatChargeLabel.StyleName = "";
            this.txtNoVatChargeLabel.Value = "Ttl. (no VAT)";
            // 
            // txtProductLabel
            // 
            this.txtProductLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtProductLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtProductLabel.Name = "txtProductLabel";
            this.txtProductLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.699699401855469D), Telerik.Reporting.Drawing.Unit.Cm(0.80000001192092896D));
            this.txtProductLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtProductLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtProductLabel.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtProductLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtProductLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtProductLabel.Style.Font.Bold = true;
            this.txtProductLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtProductLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtProductLabel.StyleName = "";
            this.txtProductLabel.Value = "Item";
            // 
            // txtQtyLabel
            // 
            this.txtQtyLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtQtyLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtQtyLabel.Name = "txtQtyLabel";
            this.txtQtyLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.599799394607544D), Telerik.Reporting.Drawing.Unit.Cm(0.80000001192092896D));
            this.txtQtyLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtQtyLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtQtyLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtQtyLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtQtyLabel.Style.Font.Bold = true;
            this.txtQtyLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtQtyLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtQtyLabel.StyleName = "";
            this.txtQtyLabel.Value = "Qty";
            // 
            // txtRateLabel
            // 
            this.txtRateLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtRateLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.303407669067383D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtRateLabel.Name = "txtRateLabel";
            this.txtRateLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.0963917970657349D), Telerik.Reporting.Drawing.Unit.Cm(0.80000001192092896D));
            this.txtRateLabel.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtRateLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtRateLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtRateLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtRateLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtRateLabel.Style.Font.Bold = true;
            this.txtRateLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtRateLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRateLabel.StyleName = "";
            this.txtRateLabel.Value = "Rate";
            // 
            // txtRebateLabel
            // 
            this.txtRebateLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtRebateLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.40000057220459D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtRebateLabel.Name = "txtRebateLabel";
            this.txtRebateLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.2756779193878174D), Telerik.Reporting.Drawing.Unit.Cm(0.80000001192092896D));
            this.txtRebateLabel.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtRebateLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtRebateLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtRebateLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtRebateLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtRebateLabel.Style.Font.Bold = true;
            this.txtRebateLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRebateLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRebateLabel.StyleName = "";
            this.txtRebateLabel.Value = "Discount";
            // 
            // txtUnitPriceLabel
            // 
            this.txtUnitPriceLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtUnitPriceLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.299999237060547D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtUnitPriceLabel.Name = "txtUnitPriceLabel";
            this.txtUnitPriceLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0032074451446533D), Telerik.Reporting.Drawing.Unit.Cm(0.80000001192092896D));
            this.txtUnitPriceLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtUnitPriceLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtUnitPriceLabel.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtUnitPriceLabel.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtUnitPriceLabel.Style.Font.Bold = true;
            this.txtUnitPriceLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtUnitPriceLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtUnitPriceLabel.StyleName = "";
            this.txtUnitPriceLabel.Value = "Unit Price";
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentsID", System.Data.DbType.Int32, "=Parameters.DocumentId.Value")});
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
            this.textBox1});
            this.detail.KeepTogether = false;
            this.detail.Name = "detail";
            this.detail.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.detail.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.detail.Style.Font.Name = "Tahoma";
            this.detail.ItemDataBinding += new System.EventHandler(this.detail_ItemDataBinding);
            // 
            // txtChargeVat
            // 
            this.txtChargeVat.CanGrow = true;
            this.txtChargeVat.Culture = new System.Globalization.CultureInfo("en");
            this.txtChargeVat.Format = "{0:N2}";
            this.txtChargeVat.KeepTogether = false;
            this.txtChargeVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.300000190734863D), Telerik.Reporting.Drawing.Unit.Cm(0.0002000443055294454D));
            this.txtChargeVat.Name = "txtChargeVat";
            this.txtChargeVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.6998977661132812D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtChargeVat.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtChargeVat.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtChargeVat.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtChargeVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtChargeVat.StyleName = "";
            this.txtChargeVat.Value = "= IIf(Fields.ChargeVAT,(Fields.Qty * Fields.UnitPrice - Fields.Rebate) * Fields.R" +
                "ate, \"\")";
            // 
            // txtNoVatCharge
            // 
            this.txtNoVatCharge.CanGrow = true;
            this.txtNoVatCharge.Culture = new System.Globalization.CultureInfo("en");
            this.txtNoVatCharge.Format = "{0:N2}";
            this.txtNoVatCharge.KeepTogether = false;
            this.txtNoVatCharge.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0.0002000443055294454D));
            this.txtNoVatCharge.Name = "txtNoVatCharge";
            this.txtNoVatCharge.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5998003482818604D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtNoVatCharge.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtNoVatCharge.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtNoVatCharge.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtNoVatCharge.StyleName = "";
            this.txtNoVatCharge.Value = "= IIf(Fields.ChargeVAT,\"\",(Fields.Qty * Fields.UnitPrice - Fields.Rebate ) * Fie" +
                "lds.Rate )";
            // 
            // txtRebate
            // 
            this.txtRebate.CanGrow = true;
            this.txtRebate.Culture = new System.Globalization.CultureInfo("en");
            this.txtRebate.Format = "{0:N2}";
            this.txtRebate.KeepTogether = false;
            this.txtRebate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtRebate.Name = "txtRebate";
            this.txtRebate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6764789819717407D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtRebate.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtRebate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtRebate.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtRebate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtRebate.StyleName = "";
            this.txtRebate.Value = "=Fields.Rebat" +
                "e";
            // 
            // txtRate
            // 
            this.txtRate.CanGrow = true;
            this.txtRate.Culture = new System.Globalization.CultureInfo("en");
            this.txtRate.Format = "{0:N3}";
            this.txtRate.KeepTogether = false;
            this.txtRate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.953606605529785D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtRate.Name = "txtRate";
            this.txtRate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.0461921691894531D), Telerik.Reporting.Drawing.Unit.Cm(0.6767829656600952D));
            this.txtRate.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtRate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtRate.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtRate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtRate.StyleName = "";
            this.txtRate.Value = "=Fields.Rate";
            // 
            // txtCurrency
            // 
            this.txtCurrency.CanGrow = true;
            this.txtCurrency.Culture = new System.Globalization.CultureInfo("en");
            this.txtCurrency.KeepTogether = false;
            this.txtCurrency.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.303406715393066D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.6499999761581421D), Telerik.Reporting.Drawing.Unit.Cm(0.68000000715255737D));
            this.txtCurrency.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtCurrency.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtCurrency.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCurrency.StyleName = "";
            this.txtCurrency.Value = "=Fields.Symbol";
            // 
            // txtUnitPrice
            // 
            this.txtUnitPrice.CanGrow = true;
            this.txtUnitPrice.Culture = new System.Globalization.CultureInfo("en");
            this.txtUnitPrice.Format = "{0:N2}";
            this.txtUnitPrice.KeepTogether = false;
            this.txtUnitPrice.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.299999237060547D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtUnitPrice.Name = "txtUnitPrice";
            this.txtUnitPrice.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0032074451446533D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtUnitPrice.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtUnitPrice.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtUnitPrice.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtUnitPrice.StyleName = "";
            this.txtUnitPrice.Value = "=Fields.UnitPrice";
            // 
            // txtQty
            // 
            this.txtQty.CanGrow = true;
            this.txtQty.Culture = new System.Globalization.CultureInfo("en");
            this.txtQty.Format = "{0:N2}";
            this.txtQty.KeepTogether = false;
            this.txtQty.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtQty.Name = "txtQty";
            this.txtQty.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5998001098632812D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtQty.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtQty.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtQty.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtQty.StyleName = "";
            this.txtQty.Value = "=Fields.Qty";
            // 
            // txtProduct
            // 
            this.txtProduct.CanGrow = true;
            this.txtProduct.Culture = new System.Globalization.CultureInfo("en");
            this.txtProduct.KeepTogether = false;
            this.txtProduct.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0001996755599976D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtProduct.Name = "txtProduct";
            this.txtProduct.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6995997428894043D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.txtProduct.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtProduct.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtProduct.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtProduct.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtProduct.StyleName = "";
            this.txtProduct.Value = "=IsNull(Fields.ProductName, \"\") + \r\nIIf( IsNull(Fields.ProductName, \"\") <> \"\" An" +
                "d IsNull(Fields.Details, \"\") <> \"\", \" / \", \"\") + \r\nIsNull(Fields.Details, \"\"" +
                ")";
            // 
            // picProduct
            // 
            this.picProduct.Bindings.Add(new Telerik.Reporting.Binding("Value", "=\"Uploads\\\" + Fields.ProductPictureFile"));
            this.picProduct.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.19999746978282928D), Telerik.Reporting.Drawing.Unit.Cm(0.6769830584526062D));
            this.picProduct.MimeType = "";
            this.picProduct.Name = "picProduct";
            this.picProduct.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.7051024436950684D), Telerik.Reporting.Drawing.Unit.Cm(3.3228166103363037D));
            this.picProduct.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.picProduct.Value = "";
            this.picProduct.ItemDataBound += new System.EventHandler(this.picProduct_ItemDataBound);
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = true;
            this.textBox1.Culture = new System.Globalization.CultureInfo("en");
            this.textBox1.Format = "{0}.";
            this.textBox1.KeepTogether = false;
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.19999746978282928D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.80000239610672D), Telerik.Reporting.Drawing.Unit.Cm(0.67678302526474D));
            this.textBox1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox1.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.textBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox1.StyleName = "";
            this.textBox1.Value = "= Fields.Number";
            // 
            // DocumentLinesE
            // 
            this.Culture = new System.Globalization.CultureInfo("en");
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
            reportParameter1.Name = "DocumentId";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter1.Value = "0";
            reportParameter2.Name = "DocumentType";
            reportParameter2.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "FontName";
            reportParameter4.Name = "FontSize";
            reportParameter4.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter5.Name = "NumberDigitsInUnitPrice";
            reportParameter5.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "PrintNoChargeVat";
            reportParameter6.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "PrintRebate";
            reportParameter7.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter8.AllowNull = true;
            reportParameter8.Name = "PrintCurrency";
            reportParameter8.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter9.AllowNull = true;
            reportParameter9.Name = "FontColor";
            reportParameter10.AllowNull = true;
            reportParameter10.Name = "BackgroundImage";
            reportParameter11.AllowNull = true;
            reportParameter11.Name = "BackgroundColor";
            reportParameter12.Name = "NumberDigitsInQty";
            reportParameter12.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter13.Name = "PrintInUsd";
            reportParameter13.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter13.Value = "False";
            reportParameter14.Name = "HidePricesInShippingBill";
            reportParameter14.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter14.Value = "False";
            reportParameter15.Name = "RebateInPercent";
            reportParameter15.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter15.Value = "False";
            reportParameter16.Name = "HidePricesInOrder";
            reportParameter16.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter16.Value = "False";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.ReportParameters.Add(reportParameter7);
            this.ReportParameters.Add(reportParameter8);
            this.ReportParameters.Add(reportParameter9);
            this.ReportParameters.Add(reportParameter10);
            this.ReportParameters.Add(reportParameter11);
            this.ReportParameters.Add(reportParameter12);
            this.ReportParameters.Add(reportParameter13);
            this.ReportParameters.Add(reportParameter14);
            this.ReportParameters.Add(reportParameter15);
            this.ReportParameters.Add(reportParameter16);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Style.Font.Name = "Tahoma";
            this.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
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
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(17D);
            this.ItemDataBinding += new System.EventHandler(this.DocumentLines_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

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
        private Telerik.Reporting.TextBox txtRateLabel;
        private Telerik.Reporting.TextBox txtRebateLabel;
        private Telerik.Reporting.TextBox txtUnitPriceLabel;
        private Telerik.Reporting.PictureBox picProduct;
        private Telerik.Reporting.TextBox textBox1;
    }
}
