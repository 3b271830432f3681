namespace Reports
{
    partial class ReceiptLines
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.txtPaymentTypeLabel = new Telerik.Reporting.TextBox();
            this.txtBankNumberLabel = new Telerik.Reporting.TextBox();
            this.txtBranchNumberLabel = new Telerik.Reporting.TextBox();
            this.txtAccountNumberLabel = new Telerik.Reporting.TextBox();
            this.txtChequeNumberLabel = new Telerik.Reporting.TextBox();
            this.txtCardNumberLabel = new Telerik.Reporting.TextBox();
            this.txtDateLabel = new Telerik.Reporting.TextBox();
            this.txtCurrencyLabel = new Telerik.Reporting.TextBox();
            this.txtAmountLabel = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.txtPaymentType = new Telerik.Reporting.TextBox();
            this.txtBankNumber = new Telerik.Reporting.TextBox();
            this.txtBranchNumber = new Telerik.Reporting.TextBox();
            this.txtAccountNumber = new Telerik.Reporting.TextBox();
            this.txtChequeNumber = new Telerik.Reporting.TextBox();
            this.txtCardNumber = new Telerik.Reporting.TextBox();
            this.txtDate = new Telerik.Reporting.TextBox();
            this.txtCurrency = new Telerik.Reporting.TextBox();
            this.txtAmount = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentId", System.Data.DbType.Int32, "=Parameters.DocumentId.Value")});
            this.ds.SelectCommand = "SELECT r.ReceiptLineId, r.Number, r.PaymentTypeId, r.PaymentTypeName, r.Date,\r\n" +
    "       r.BankNumber, r.BranchNumber, r.AccountNumber, r.ChequeNumber, r.CardNumber, r.Amount, c.Symbol\r\n" +
    "FROM ReceiptLines r\r\n" +
    "LEFT JOIN CCurrencies c ON c.CCurrencyId = r.CCurrencyId\r\n" +
    "WHERE r.DocumentId = @DocumentId\r\n" +
    "ORDER BY r.Number";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.5D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtPaymentTypeLabel,
            this.txtBankNumberLabel,
            this.txtBranchNumberLabel,
            this.txtAccountNumberLabel,
            this.txtChequeNumberLabel,
            this.txtCardNumberLabel,
            this.txtDateLabel,
            this.txtCurrencyLabel,
            this.txtAmountLabel});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // txtPaymentTypeLabel
            // 
            this.txtPaymentTypeLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.9D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtPaymentTypeLabel.Name = "txtPaymentTypeLabel";
            this.txtPaymentTypeLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtPaymentTypeLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtPaymentTypeLabel.Style.Font.Bold = true;
            this.txtPaymentTypeLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtPaymentTypeLabel.Value = "אמצעי תשלום";
            // 
            // txtBankNumberLabel
            // 
            this.txtBankNumberLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.7D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtBankNumberLabel.Name = "txtBankNumberLabel";
            this.txtBankNumberLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtBankNumberLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtBankNumberLabel.Style.Font.Bold = true;
            this.txtBankNumberLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBankNumberLabel.Value = "בנק";
            // 
            // txtBranchNumberLabel
            // 
            this.txtBranchNumberLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.5D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtBranchNumberLabel.Name = "txtBranchNumberLabel";
            this.txtBranchNumberLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtBranchNumberLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtBranchNumberLabel.Style.Font.Bold = true;
            this.txtBranchNumberLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBranchNumberLabel.Value = "סניף";
            // 
            // txtAccountNumberLabel
            // 
            this.txtAccountNumberLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtAccountNumberLabel.Name = "txtAccountNumberLabel";
            this.txtAccountNumberLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAccountNumberLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAccountNumberLabel.Style.Font.Bold = true;
            this.txtAccountNumberLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtAccountNumberLabel.Value = "חשבון";
            // 
            // txtChequeNumberLabel
            // 
            this.txtChequeNumberLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtChequeNumberLabel.Name = "txtChequeNumberLabel";
            this.txtChequeNumberLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtChequeNumberLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtChequeNumberLabel.Style.Font.Bold = true;
            this.txtChequeNumberLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtChequeNumberLabel.Value = "מס' שיק";
            // 
            // txtCardNumberLabel
            // 
            this.txtCardNumberLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtCardNumberLabel.Name = "txtCardNumberLabel";
            this.txtCardNumberLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtCardNumberLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtCardNumberLabel.Style.Font.Bold = true;
            this.txtCardNumberLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtCardNumberLabel.Value = "מס' כרטיס";
            // 
            // txtDateLabel
            // 
            this.txtDateLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.8D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtDateLabel.Name = "txtDateLabel";
            this.txtDateLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtDateLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtDateLabel.Style.Font.Bold = true;
            this.txtDateLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtDateLabel.Value = "תאריך";
            // 
            // txtCurrencyLabel
            // 
            this.txtCurrencyLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.8D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtCurrencyLabel.Name = "txtCurrencyLabel";
            this.txtCurrencyLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtCurrencyLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtCurrencyLabel.Style.Font.Bold = true;
            this.txtCurrencyLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtCurrencyLabel.Value = "מטבע";
            // 
            // txtAmountLabel
            // 
            this.txtAmountLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.8D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtAmountLabel.Name = "txtAmountLabel";
            this.txtAmountLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAmountLabel.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtAmountLabel.Style.Font.Bold = true;
            this.txtAmountLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtAmountLabel.Value = "סכום";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.5D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtPaymentType,
            this.txtBankNumber,
            this.txtBranchNumber,
            this.txtAccountNumber,
            this.txtChequeNumber,
            this.txtCardNumber,
            this.txtDate,
            this.txtCurrency,
            this.txtAmount});
            this.detail.Name = "detail";
            // 
            // txtPaymentType
            // 
            this.txtPaymentType.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.9D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtPaymentType.Name = "txtPaymentType";
            this.txtPaymentType.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtPaymentType.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtPaymentType.Value = "=Fields.PaymentTypeName";
            // 
            // txtBankNumber
            // 
            this.txtBankNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.7D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtBankNumber.Name = "txtBankNumber";
            this.txtBankNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtBankNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBankNumber.Value = "=Fields.BankNumber";
            // 
            // txtBranchNumber
            // 
            this.txtBranchNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.5D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtBranchNumber.Name = "txtBranchNumber";
            this.txtBranchNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtBranchNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBranchNumber.Value = "=Fields.BranchNumber";
            // 
            // txtAccountNumber
            // 
            this.txtAccountNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtAccountNumber.Name = "txtAccountNumber";
            this.txtAccountNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAccountNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtAccountNumber.Value = "=Fields.AccountNumber";
            // 
            // txtChequeNumber
            // 
            this.txtChequeNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtChequeNumber.Name = "txtChequeNumber";
            this.txtChequeNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtChequeNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtChequeNumber.Value = "=Fields.ChequeNumber";
            // 
            // txtCardNumber
            // 
            this.txtCardNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtCardNumber.Name = "txtCardNumber";
            this.txtCardNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtCardNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtCardNumber.Value = "=Fields.CardNumber";
            // 
            // txtDate
            // 
            this.txtDate.Format = "{0:dd/MM/yyyy}";
            this.txtDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.8D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtDate.Value = "=Fields.Date";
            // 
            // txtCurrency
            // 
            this.txtCurrency.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.8D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtCurrency.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtCurrency.Value = "=Fields.Symbol";
            // 
            // txtAmount
            // 
            this.txtAmount.Format = "{0:N2}";
            this.txtAmount.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.8D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtAmount.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtAmount.Value = "=Fields.Amount";
            // 
            // ReceiptLines
            // 
            this.Culture = new System.Globalization.CultureInfo("he");
            this.DataSource = this.ds;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.reportHeaderSection1,
            this.detail});
            this.Name = "ReceiptLines";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(25.4D), Telerik.Reporting.Drawing.Unit.Mm(25.4D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "DocumentId";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter1.Value = "0";
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "FontName";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "FontSize";
            reportParameter3.Type = Telerik.Reporting.ReportParameterType.Float;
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
            this.Style.Font.Name = "Tahoma";
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(18.9D);
            this.ItemDataBinding += new System.EventHandler(BLReports.DocumentReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        // The captions are protected: ReceiptLinesE derives from this report and translates them.
        private Telerik.Reporting.SqlDataSource ds;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        protected Telerik.Reporting.TextBox txtPaymentTypeLabel;
        protected Telerik.Reporting.TextBox txtBankNumberLabel;
        protected Telerik.Reporting.TextBox txtBranchNumberLabel;
        protected Telerik.Reporting.TextBox txtAccountNumberLabel;
        protected Telerik.Reporting.TextBox txtChequeNumberLabel;
        protected Telerik.Reporting.TextBox txtCardNumberLabel;
        protected Telerik.Reporting.TextBox txtDateLabel;
        protected Telerik.Reporting.TextBox txtCurrencyLabel;
        protected Telerik.Reporting.TextBox txtAmountLabel;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox txtPaymentType;
        private Telerik.Reporting.TextBox txtBankNumber;
        private Telerik.Reporting.TextBox txtBranchNumber;
        private Telerik.Reporting.TextBox txtAccountNumber;
        private Telerik.Reporting.TextBox txtChequeNumber;
        private Telerik.Reporting.TextBox txtCardNumber;
        private Telerik.Reporting.TextBox txtDate;
        private Telerik.Reporting.TextBox txtCurrency;
        private Telerik.Reporting.TextBox txtAmount;
    }
}
