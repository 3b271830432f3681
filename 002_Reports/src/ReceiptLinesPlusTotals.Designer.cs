namespace Reports
{
    partial class ReceiptLinesPlusTotals
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.InstanceReportSource instanceReportSource1 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiptLinesPlusTotals));
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule7 = new Telerik.Reporting.Drawing.StyleRule();
            receiptLines1 = new ReceiptLines();
            detail = new Telerik.Reporting.DetailSection();
            subReceiptLines = new Telerik.Reporting.SubReport();
            txtPayment = new Telerik.Reporting.TextBox();
            txtPayment_lbl = new Telerik.Reporting.TextBox();
            txtTaxDeduction_lbl = new Telerik.Reporting.TextBox();
            txtTaxDeduction = new Telerik.Reporting.TextBox();
            txtTotalPayment_lbl = new Telerik.Reporting.TextBox();
            txtTotalPayment = new Telerik.Reporting.TextBox();
            txtTotalPaymentNIS = new Telerik.Reporting.TextBox();
            sqlDataSource1 = new Telerik.Reporting.SqlDataSource();
            ((System.ComponentModel.ISupportInitialize)(this.receiptLines1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // receiptLines1
            // 
            this.receiptLines1.Name = "ReceiptLines";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(2.7999997138977051D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            subReceiptLines,
            txtPayment,
            txtPayment_lbl,
            txtTaxDeduction_lbl,
            txtTaxDeduction,
            txtTotalPayment_lbl,
            txtTotalPayment,
            txtTotalPaymentNIS});
            this.detail.Name = "detail";
            // 
            // subReceiptLines
            // 
            this.subReceiptLines.KeepTogether = false;
            this.subReceiptLines.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.subReceiptLines.Name = "subReceiptLines";
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource1.ReportDocument = this.receiptLines1;
            this.subReceiptLines.ReportSource = instanceReportSource1;
            this.subReceiptLines.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.899900436401367D), Telerik.Reporting.Drawing.Unit.Cm(0.80000001192092896D));
            // 
            // txtPayment
            // 
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("= Fields.TaxDeductionNIS", Telerik.Reporting.FilterOperator.Equal, "0"));
            formattingRule1.Style.Visible = false;
            this.txtPayment.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtPayment.Format = "{0:N2}";
            this.txtPayment.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.8001998662948608D));
            this.txtPayment.Name = "txtPayment";
            this.txtPayment.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9987668991088867D), Telerik.Reporting.Drawing.Unit.Cm(0.5998002290725708D));
            this.txtPayment.Value = "= Fields.Payment";
            // 
            // txtPayment_lbl
            // 
            this.txtPayment_lbl.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtPayment_lbl.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.9989669322967529D), Telerik.Reporting.Drawing.Unit.Cm(0.8001998662948608D));
            this.txtPayment_lbl.Name = "txtPayment_lbl";
            this.txtPayment_lbl.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6000003814697266D), Telerik.Reporting.Drawing.Unit.Cm(0.5998002290725708D));
            this.txtPayment_lbl.Value = "סה\"כ אחרי ניכוי:";
            // 
            // txtTaxDeduction_lbl
            // 
            this.txtTaxDeduction_lbl.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtTaxDeduction_lbl.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(1.4001998901367188D));
            this.txtTaxDeduction_lbl.Name = "txtTaxDeduction_lbl";
            this.txtTaxDeduction_lbl.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5989670753479004D), Telerik.Reporting.Drawing.Unit.Cm(0.5998002290725708D));
            this.txtTaxDeduction_lbl.Value = "ניכוי במקור:";
            // 
            // txtTaxDeduction
            // 
            this.txtTaxDeduction.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtTaxDeduction.Format = "{0:N2}";
            this.txtTaxDeduction.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.0001000221527647227D), Telerik.Reporting.Drawing.Unit.Cm(1.4001998901367188D));
            this.txtTaxDeduction.Name = "txtTaxDeduction";
            this.txtTaxDeduction.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9997005462646484D), Telerik.Reporting.Drawing.Unit.Cm(0.5998002290725708D));
            this.txtTaxDeduction.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtTaxDeduction.Value = "= Fields.TaxDeduction";
            // 
            // txtTotalPayment_lbl
            // 
            this.txtTotalPayment_lbl.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.0010335445404053D), Telerik.Reporting.Drawing.Unit.Cm(2.1000001430511475D));
            this.txtTotalPayment_lbl.Name = "txtTotalPayment_lbl";
            this.txtTotalPayment_lbl.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5989670753479004D), Telerik.Reporting.Drawing.Unit.Cm(0.5998002290725708D));
            this.txtTotalPayment_lbl.Style.Font.Bold = true;
            this.txtTotalPayment_lbl.Value = "סה\"כ שולם:";
            // 
            // txtTotalPayment
            // 
            this.txtTotalPayment.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.0011335507733747363D), Telerik.Reporting.Drawing.Unit.Cm(2.1000001430511475D));
            this.txtTotalPayment.Name = "txtTotalPayment";
            this.txtTotalPayment.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9997005462646484D), Telerik.Reporting.Drawing.Unit.Cm(0.5998002290725708D));
            this.txtTotalPayment.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.txtTotalPayment.Style.BorderWidth.Bottom = new Telerik.Reporting.Drawing.Unit(2D, Telerik.Reporting.Drawing.UnitType.Point);
            this.txtTotalPayment.Style.Font.Bold = true;
            this.txtTotalPayment.Value = "= Format(\"{0:N2} \", Fields.TotalPayment) + Format(\"{0}\", Fields.Symbol)";
            // 
            // txtTotalPaymentNIS
            // 
            this.txtTotalPaymentNIS.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.69990062713623D), Telerik.Reporting.Drawing.Unit.Cm(0.8001998662948608D));
            this.txtTotalPaymentNIS.Name = "txtTotalPaymentNIS";
            this.txtTotalPaymentNIS.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.199999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0.60000002384185791D));
            this.txtTotalPaymentNIS.Value = "= IIf(Fields.CurrencyName = \"ש\"\"ח\", \"\", Format(\"סה\"\"כ שולם: {0:N2} ₪\", Fields.TotalP" +
    "aymentNIS))";
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.sqlDataSource1.Name = "sqlDataSource1";
            this.sqlDataSource1.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentId", System.Data.DbType.Int32, "=Parameters.DocumentId.Value")});
            this.sqlDataSource1.SelectCommand = ((string)(resources.GetObject("sqlDataSource1.SelectCommand")));
            // 
            // ReceiptLinesPlusTotals
            // 
            this.DataSource = this.sqlDataSource1;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail});
            this.Name = "ReceiptLinesPlusTotals";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(20d), Telerik.Reporting.Drawing.Unit.Mm(20d), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273d), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273d));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "DocumentId";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "FontName";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "FontSize";
            reportParameter3.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "FontColor";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "BackgroundImage";
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "BackgroundColor";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Style.Font.Name = "Tahoma";
            styleRule7.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule7.Style.Padding.Left = new Telerik.Reporting.Drawing.Unit(2D, Telerik.Reporting.Drawing.UnitType.Point);
            styleRule7.Style.Padding.Right = new Telerik.Reporting.Drawing.Unit(2D, Telerik.Reporting.Drawing.UnitType.Point);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule7});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(18.899999618530273d);
            this.ItemDataBinding += new System.EventHandler(this.ReceiptLinesPlusTotals_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this.receiptLines1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

    }
}
