namespace Reports
{
    partial class BusinessDetails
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
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.detail = new Telerik.Reporting.DetailSection();
            this.txtBusinessName = new Telerik.Reporting.TextBox();
            this.txtOsekMorshe = new Telerik.Reporting.TextBox();
            this.txtAddress = new Telerik.Reporting.TextBox();
            this.txtCity = new Telerik.Reporting.TextBox();
            this.txtPhone = new Telerik.Reporting.TextBox();
            this.picLogo = new Telerik.Reporting.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@BusinessId", System.Data.DbType.Int32, "=Parameters.BusinessId.Value")});
            this.ds.SelectCommand = "SELECT BusinessId, Name, OsekMorshe, Address1, City, Phone\r\nFROM Businesses\r\nWHERE BusinessId = @BusinessId";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(2.5D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtBusinessName,
            this.txtOsekMorshe,
            this.txtAddress,
            this.txtCity,
            this.txtPhone,
            this.picLogo});
            this.detail.Name = "detail";
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.CanGrow = true;
            this.txtBusinessName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.7D));
            this.txtBusinessName.Style.Font.Bold = true;
            this.txtBusinessName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            this.txtBusinessName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBusinessName.Value = "=Fields.Name";
            // 
            // txtOsekMorshe
            // 
            this.txtOsekMorshe.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9D), Telerik.Reporting.Drawing.Unit.Cm(0.7D));
            this.txtOsekMorshe.Name = "txtOsekMorshe";
            this.txtOsekMorshe.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.txtOsekMorshe.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtOsekMorshe.Value = "=Fields.OsekMorshe";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9D), Telerik.Reporting.Drawing.Unit.Cm(1.15D));
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.txtAddress.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtAddress.Value = "=Fields.Address1";
            // 
            // txtCity
            // 
            this.txtCity.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9D), Telerik.Reporting.Drawing.Unit.Cm(1.6D));
            this.txtCity.Name = "txtCity";
            this.txtCity.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.txtCity.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtCity.Value = "=Fields.City";
            // 
            // txtPhone
            // 
            this.txtPhone.Format = "טל\': {0}";
            this.txtPhone.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9D), Telerik.Reporting.Drawing.Unit.Cm(2.05D));
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.txtPhone.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtPhone.Value = "=Fields.Phone";
            // 
            // picLogo
            // 
            this.picLogo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.picLogo.MimeType = "";
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5D), Telerik.Reporting.Drawing.Unit.Cm(2.5D));
            this.picLogo.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.picLogo.Value = "";
            // 
            // BusinessDetails
            // 
            this.Culture = new System.Globalization.CultureInfo("he");
            this.DataSource = this.ds;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail});
            this.Name = "BusinessDetails";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.AllowBlank = false;
            reportParameter1.Name = "BusinessId";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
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
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "LogoFileName";
            reportParameter8.AllowNull = true;
            reportParameter8.Name = "OsekMorshePrefix";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.ReportParameters.Add(reportParameter7);
            this.ReportParameters.Add(reportParameter8);
            this.Style.Font.Name = "Tahoma";
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(19D);
            this.ItemDataBinding += new System.EventHandler(this.BusinessDetails_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        // txtPhone is protected: BusinessDetailsE derives from this report and changes its caption.
        private Telerik.Reporting.SqlDataSource ds;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox txtBusinessName;
        private Telerik.Reporting.TextBox txtOsekMorshe;
        private Telerik.Reporting.TextBox txtAddress;
        private Telerik.Reporting.TextBox txtCity;
        protected Telerik.Reporting.TextBox txtPhone;
        private Telerik.Reporting.PictureBox picLogo;
    }
}
