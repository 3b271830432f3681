namespace Reports
{
    partial class subChargeSlip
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
            this.detail = new Telerik.Reporting.DetailSection();
            this.txtChargeSlip = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentId", System.Data.DbType.Int32, "=Parameters.DocumentId.Value")});
            this.ds.SelectCommand = "SELECT DocumentId, ChargeSlip\r\nFROM Documents\r\nWHERE DocumentId = @DocumentId AND ISNULL(ChargeSlip, '') <> ''";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.6D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtChargeSlip});
            this.detail.Name = "detail";
            // 
            // txtChargeSlip
            // 
            this.txtChargeSlip.CanGrow = true;
            this.txtChargeSlip.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtChargeSlip.Name = "txtChargeSlip";
            this.txtChargeSlip.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.txtChargeSlip.Style.Font.Name = "Courier New";
            this.txtChargeSlip.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtChargeSlip.Value = "=Fields.ChargeSlip";
            // 
            // subChargeSlip
            // 
            this.Culture = new System.Globalization.CultureInfo("he");
            this.DataSource = this.ds;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail});
            this.Name = "subChargeSlip";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "DocumentId";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter1.Value = "0";
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "BackgroundColor";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "BackgroundImage";
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "FontColor";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "FontName";
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "FontSize";
            reportParameter6.Type = Telerik.Reporting.ReportParameterType.Float;
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.Style.Font.Name = "Tahoma";
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(19D);
            this.ItemDataBinding += new System.EventHandler(BLReports.DocumentReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        protected Telerik.Reporting.SqlDataSource ds;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox txtChargeSlip;
    }
}
