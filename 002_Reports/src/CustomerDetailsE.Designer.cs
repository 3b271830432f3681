namespace Reports
{
    partial class CustomerDetailsE
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerDetailsE));
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter7 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter8 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.detail = new Telerik.Reporting.DetailSection();
            this.txtBusinessName = new Telerik.Reporting.TextBox();
            this.osekMorsheDataTextBox = new Telerik.Reporting.TextBox();
            this.txtContactName = new Telerik.Reporting.TextBox();
            this.txtAddress1 = new Telerik.Reporting.TextBox();
            this.txtCityPostalCode = new Telerik.Reporting.TextBox();
            this.txtProjectName = new Telerik.Reporting.TextBox();
            this.txtCountry = new Telerik.Reporting.TextBox();
            this.txtPhones = new Telerik.Reporting.TextBox();
            this.txtAddress2 = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentId", System.Data.DbType.Int32, "=Parameters.DocumentId.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@BusinessId", System.Data.DbType.Int32, "= Parameters.BusinessId.Value")});
            this.ds.SelectCommand = resources.GetString("ds.SelectCommand");
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(2.400599479675293D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtBusinessName,
            this.osekMorsheDataTextBox,
            this.txtContactName,
            this.txtAddress1,
            this.txtCityPostalCode,
            this.txtProjectName,
            this.txtCountry,
            this.txtPhones,
            this.txtAddress2});
            this.detail.Name = "detail";
            this.detail.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.detail.Style.BorderColor.Default = System.Drawing.Color.Black;
            this.detail.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.detail.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1D);
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.CanGrow = true;
            this.txtBusinessName.Culture = new System.Globalization.CultureInfo("en");
            this.txtBusinessName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtBusinessName.Multiline = false;
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.199799537658691D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtBusinessName.Style.Font.Bold = true;
            this.txtBusinessName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.txtBusinessName.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtBusinessName.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtBusinessName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtBusinessName.Value = "=Fields.CustomerBusinessName";
            // 
            // osekMorsheDataTextBox
            // 
            this.osekMorsheDataTextBox.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.osekMorsheDataTextBox.CanGrow = true;
            this.osekMorsheDataTextBox.Culture = new System.Globalization.CultureInfo("en");
            this.osekMorsheDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.199999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.osekMorsheDataTextBox.Multiline = false;
            this.osekMorsheDataTextBox.Name = "osekMorsheDataTextBox";
            this.osekMorsheDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.79989767074585D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.osekMorsheDataTextBox.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.osekMorsheDataTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.osekMorsheDataTextBox.Value = "=IIf(Fields.OsekMorshe <> \"\", \"Tax Number: \" + Fields.OsekMorshe, \"\")\r\n";
            // 
            // txtContactName
            // 
            this.txtContactName.CanGrow = true;
            this.txtContactName.CanShrink = true;
            this.txtContactName.Culture = new System.Globalization.CultureInfo("en");
            this.txtContactName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010133424802916124D), Telerik.Reporting.Drawing.Unit.Cm(0.6001997590065002D));
            this.txtContactName.Multiline = false;
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.199698448181152D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtContactName.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtContactName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtContactName.Value = "=Fields.CustomerContactName";
            // 
            // txtAddress1
            // 
            this.txtAddress1.CanGrow = true;
            this.txtAddress1.CanShrink = true;
            this.txtAddress1.Culture = new System.Globalization.CultureInfo("en");
            this.txtAddress1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(1.20039963722229D));
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.000000953674316D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtAddress1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtAddress1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtAddress1.Value = "=Fields.Address1";
            // 
            // txtCityPostalCode
            // 
            this.txtCityPostalCode.CanGrow = false;
            this.txtCityPostalCode.CanShrink = true;
            this.txtCityPostalCode.Culture = new System.Globalization.CultureInfo("en");
            this.txtCityPostalCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.600000381469727D), Telerik.Reporting.Drawing.Unit.Cm(1.800599455833435D));
            this.txtCityPostalCode.Multiline = false;
            this.txtCityPostalCode.Name = "txtCityPostalCode";
            this.txtCityPostalCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.400097846984863D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtCityPostalCode.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtCityPostalCode.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtCityPostalCode.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCityPostalCode.Value = "=IsNull(Fields.City,\"\") + IsNull(\" \" + Fields.PostalCode,\"\") ";
            // 
            // txtProjectName
            // 
            this.txtProjectName.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtProjectName.CanGrow = true;
            this.txtProjectName.CanShrink = true;
            this.txtProjectName.Culture = new System.Globalization.CultureInfo("en");
            this.txtProjectName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.199999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0.6001995205879211D));
            this.txtProjectName.Name = "txtProjectName";
            this.txtProjectName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.799899578094482D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtProjectName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtProjectName.Value = "= IIf(Parameters.ProjectName.Value <> \"\", \"Project: \" + Parameters.ProjectName.Value, \"\")";
            // 
            // txtCountry
            // 
            this.txtCountry.CanGrow = false;
            this.txtCountry.CanShrink = true;
            this.txtCountry.Culture = new System.Globalization.CultureInfo("en");
            this.txtCountry.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.000298500061035D), Telerik.Reporting.Drawing.Unit.Cm(1.800599455833435D));
            this.txtCountry.Multiline = false;
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9995993375778198D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtCountry.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtCountry.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtCountry.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtCountry.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCountry.TextWrap = false;
            this.txtCountry.Value = "=Fields.Country";
            // 
            // txtPhones
            // 
            this.txtPhones.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtPhones.CanGrow = true;
            this.txtPhones.CanShrink = true;
            this.txtPhones.Culture = new System.Globalization.CultureInfo("en");
            this.txtPhones.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.000301361083984D), Telerik.Reporting.Drawing.Unit.Cm(1.20039963722229D));
            this.txtPhones.Multiline = false;
            this.txtPhones.Name = "txtPhones";
            this.txtPhones.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.999598979949951D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtPhones.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtPhones.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtPhones.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtPhones.Value = "= \"Phone: \" + Fields.MobilePhone";
            // 
            // txtAddress2
            // 
            this.txtAddress2.CanGrow = true;
            this.txtAddress2.CanShrink = true;
            this.txtAddress2.Culture = new System.Globalization.CultureInfo("en");
            this.txtAddress2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010133424802916124D), Telerik.Reporting.Drawing.Unit.Cm(1.800599455833435D));
            this.txtAddress2.Multiline = false;
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtAddress2.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtAddress2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtAddress2.Value = "=Fields.Address2";
            // 
            // CustomerDetailsE
            // 
            this.DataSource = this.ds;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail});
            this.Name = "CustomerDetails";
            this.PageSettings.BorderColor.Default = System.Drawing.Color.Red;
            this.PageSettings.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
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
            reportParameter5.Name = "ProjectName";
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "BackgroundImage";
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "BackgroundColor";
            reportParameter8.AllowBlank = false;
            reportParameter8.Name = "BusinessId";
            reportParameter8.Text = "BusinessId";
            reportParameter8.Type = Telerik.Reporting.ReportParameterType.Integer;
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.ReportParameters.Add(reportParameter7);
            this.ReportParameters.Add(reportParameter8);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Style.BorderColor.Default = System.Drawing.Color.DarkGreen;
            this.Style.BorderColor.Right = System.Drawing.Color.Empty;
            this.Style.Color = System.Drawing.Color.Black;
            this.Style.Font.Name = "Tahoma";
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Title")});
            styleRule1.Style.Color = System.Drawing.Color.Black;
            styleRule1.Style.Font.Bold = true;
            styleRule1.Style.Font.Italic = false;
            styleRule1.Style.Font.Name = "Tahoma";
            styleRule1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
            styleRule1.Style.Font.Strikeout = false;
            styleRule1.Style.Font.Underline = false;
            styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Caption")});
            styleRule2.Style.Color = System.Drawing.Color.Black;
            styleRule2.Style.Font.Name = "Tahoma";
            styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            styleRule2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Data")});
            styleRule3.Style.Font.Name = "Tahoma";
            styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            styleRule3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("PageInfo")});
            styleRule4.Style.Font.Name = "Tahoma";
            styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(17D);
            this.ItemDataBinding += new System.EventHandler(this.CustomerDetailsE_ItemDataBinding);
            this.ItemDataBound += new System.EventHandler(this.CustomerDetailsE_ItemDataBound);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private Telerik.Reporting.SqlDataSource ds;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox txtBusinessName;
        private Telerik.Reporting.TextBox osekMorsheDataTextBox;
        private Telerik.Reporting.TextBox txtContactName;
        private Telerik.Reporting.TextBox txtAddress1;
        private Telerik.Reporting.TextBox txtCityPostalCode;
        private Telerik.Reporting.TextBox txtProjectName;
        private Telerik.Reporting.TextBox txtCountry;
        private Telerik.Reporting.TextBox txtPhones;
        private Telerik.Reporting.TextBox txtAddress2;
    }
}
