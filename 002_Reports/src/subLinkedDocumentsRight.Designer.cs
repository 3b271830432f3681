namespace Reports
{
    partial class subLinkedDocumentsRight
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
            Telerik.Reporting.ReportParameter reportParameter7 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter8 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter9 = new Telerik.Reporting.ReportParameter();
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.txtTitle = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.txtTrxTypeName = new Telerik.Reporting.TextBox();
            this.txtDocumentNumber = new Telerik.Reporting.TextBox();
            this.txtDate = new Telerik.Reporting.TextBox();
            this.txtTotal = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentId", System.Data.DbType.Int32, "=Parameters.DocumentId.Value")});
            this.ds.SelectCommand = "SELECT d.DocumentId, d.TrxTypeId, d.TrxTypeName, d.DocumentNumberExtended, d.Date,\r\n" +
    "       CASE WHEN d.GrandTotal <> 0 THEN d.GrandTotal ELSE d.TotalPayment END AS Total\r\n" +
    "FROM Links l\r\n" +
    "INNER JOIN Documents d ON d.DocumentId = l.DocumentIdRight\r\n" +
    "WHERE l.DocumentIdLeft = @DocumentId AND l.TrxTypeRight <> 8\r\n" +
    "ORDER BY d.Date, d.DocumentId";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.5D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtTitle});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtTitle.Style.Font.Bold = true;
            this.txtTitle.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTitle.Value = "מסמכים המתייחסים למסמך זה:";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.5D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtTrxTypeName,
            this.txtDocumentNumber,
            this.txtDate,
            this.txtTotal});
            this.detail.Name = "detail";
            // 
            // txtTrxTypeName
            // 
            this.txtTrxTypeName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtTrxTypeName.Name = "txtTrxTypeName";
            this.txtTrxTypeName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtTrxTypeName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTrxTypeName.Value = "=Fields.TrxTypeName";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.5D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtDocumentNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtDocumentNumber.Value = "=Fields.DocumentNumberExtended";
            // 
            // txtDate
            // 
            this.txtDate.Format = "{0:dd/MM/yyyy}";
            this.txtDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDate.Value = "=Fields.Date";
            // 
            // txtTotal
            // 
            this.txtTotal.Format = "{0:N2}";
            this.txtTotal.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.txtTotal.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtTotal.Value = "=Fields.Total";
            // 
            // subLinkedDocumentsRight
            // 
            this.Culture = new System.Globalization.CultureInfo("he");
            this.DataSource = this.ds;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.reportHeaderSection1,
            this.detail});
            this.Name = "subLinkedDocumentsRight";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D));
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
            reportParameter7.Name = "HidePricesInShippingBill";
            reportParameter7.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter7.Value = "False";
            reportParameter8.Name = "HidePricesInOrder";
            reportParameter8.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter8.Value = "False";
            reportParameter9.AllowNull = true;
            reportParameter9.Name = "DocumentType";
            reportParameter9.Type = Telerik.Reporting.ReportParameterType.Integer;
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.ReportParameters.Add(reportParameter7);
            this.ReportParameters.Add(reportParameter8);
            this.ReportParameters.Add(reportParameter9);
            this.Style.Font.Name = "Tahoma";
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(19D);
            this.ItemDataBinding += new System.EventHandler(this.subLinkedDocuments_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        // Protected: subLinkedDocumentsLeft and the English versions derive from this report and
        // change the query and the title.
        protected Telerik.Reporting.SqlDataSource ds;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        protected Telerik.Reporting.TextBox txtTitle;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox txtTrxTypeName;
        private Telerik.Reporting.TextBox txtDocumentNumber;
        private Telerik.Reporting.TextBox txtDate;
        private Telerik.Reporting.TextBox txtTotal;
    }
}
