namespace Reports
{
    partial class CustomerDetails
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomerDetails));
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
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
            this.txtProjectName = new Telerik.Reporting.TextBox();
            this.txtAddress2 = new Telerik.Reporting.TextBox();
            this.txtPhones = new Telerik.Reporting.TextBox();
            this.txtCountry = new Telerik.Reporting.TextBox();
            this.txtCityPostalCode = new Telerik.Reporting.TextBox();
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
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(2.5D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtBusinessName,
            this.osekMorsheDataTextBox,
            this.txtContactName,
            this.txtAddress1,
            this.txtProjectName,
            this.txtAddress2,
            this.txtPhones,
            this.txtCountry,
            this.txtCityPostalCode});
            this.detail.Name = "detail";
            this.detail.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.detail.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.detail.ItemDataBinding += new System.EventHandler(this.detail_ItemDataBinding);
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtBusinessName.CanGrow = true;
            this.txtBusinessName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.800199508666992D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.999603271484375D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtBusinessName.Style.Font.Bold = true;
            this.txtBusinessName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtBusinessName.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtBusinessName.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtBusinessName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtBusinessName.Value = "=Fields.CustomerBusinessName";
            // 
            // osekMorsheDataTextBox
            // 
            this.osekMorsheDataTextBox.CanGrow = true;
            this.osekMorsheDataTextBox.Culture = new System.Globalization.CultureInfo("he");
            this.osekMorsheDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.osekMorsheDataTextBox.Name = "osekMorsheDataTextBox";
            this.osekMorsheDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.799900054931641D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.osekMorsheDataTextBox.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.osekMorsheDataTextBox.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.osekMorsheDataTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.osekMorsheDataTextBox.Value = "=IIf(Fields.OsekMorshe <> \"\", \"ע\"\"מ/ח.פ.: \" + Fields.OsekMorshe, \"\")";
            // 
            // txtContactName
            // 
            this.txtContactName.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtContactName.CanGrow = true;
            this.txtContactName.CanShrink = true;
            this.txtContactName.Culture = new System.Globalization.CultureInfo("he");
            this.txtContactName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.899998664855957D), Telerik.Reporting.Drawing.Unit.Cm(0.6001997590065002D));
            this.txtContactName.Name = "txtContactName";
            this.txtContactName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.89980411529541D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtContactName.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtContactName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtContactName.Value = "=Fields.CustomerContactName";
            // 
            // txtAddress1
            // 
            this.txtAddress1.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtAddress1.CanGrow = true;
            this.txtAddress1.CanShrink = true;
            this.txtAddress1.Culture = new System.Globalization.CultureInfo("he");
            this.txtAddress1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.899998664855957D), Telerik.Reporting.Drawing.Unit.Cm(1.20039963722229D));
            this.txtAddress1.Name = "txtAddress1";
            this.txtAddress1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.899805068969727D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtAddress1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtAddress1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtAddress1.Value = "=Trim(ISNull(Fields.Address1,\"\"))";
            // 
            // txtProjectName
            // 
            this.txtProjectName.CanGrow = true;
            this.txtProjectName.CanShrink = true;
            this.txtProjectName.Culture = new System.Globalization.CultureInfo("he");
            this.txtProjectName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010052680590888485D), Telerik.Reporting.Drawing.Unit.Cm(0.6001995205879211D));
            this.txtProjectName.Name = "txtProjectName";
            this.txtProjectName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.199899673461914D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtProjectName.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtProjectName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtProjectName.Value = "= IIf(Parameters.ProjectName.Value <> \"\", \"פרויקט: \" + Parameters.ProjectName.Value, \"\")";
            // 
            // txtAddress2
            // 
            this.txtAddress2.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtAddress2.CanGrow = true;
            this.txtAddress2.CanShrink = true;
            this.txtAddress2.Culture = new System.Globalization.CultureInfo("he");
            this.txtAddress2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.899998664855957D), Telerik.Reporting.Drawing.Unit.Cm(1.800599455833435D));
            this.txtAddress2.Name = "txtAddress2";
            this.txtAddress2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.899803161621094D), Telerik.Reporting.Drawing.Unit.Cm(0.6994006633758545D));
            this.txtAddress2.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtAddress2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtAddress2.Style.Visible = true;
            this.txtAddress2.Value = "=Trim(IsNull(Fields.Address2, \"\"))";
            // 
            // txtPhones
            // 
            this.txtPhones.CanGrow = true;
            this.txtPhones.CanShrink = true;
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("= Len(Fields.WP) = 0 AND Len(Fields.MobilePhone) = 0", Telerik.Reporting.FilterOperator.Equal, "True"));
            formattingRule1.StopIfTrue = true;
            formattingRule1.Style.Visible = false;
            this.txtPhones.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtPhones.Culture = new System.Globalization.CultureInfo("he");
            this.txtPhones.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010052680590888485D), Telerik.Reporting.Drawing.Unit.Cm(1.2003998756408691D));
            this.txtPhones.Name = "txtPhones";
            this.txtPhones.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.199899673461914D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtPhones.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtPhones.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtPhones.Style.Visible = true;
            this.txtPhones.Value = "= Format(\"טלפון: {0}, {1}\", Fields.MobilePhone, Fields.WP)";
            // 
            // txtCountry
            // 
            this.txtCountry.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtCountry.CanGrow = false;
            this.txtCountry.CanShrink = true;
            this.txtCountry.Culture = new System.Globalization.CultureInfo("he");
            this.txtCountry.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.899998664855957D), Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842D));
            this.txtCountry.Name = "txtCountry";
            this.txtCountry.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.89980411529541D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtCountry.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtCountry.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtCountry.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtCountry.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCountry.Style.Visible = true;
            this.txtCountry.Value = "=Trim(Fields.Country)";
            // 
            // txtCityPostalCode
            // 
            this.txtCityPostalCode.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtCityPostalCode.CanGrow = true;
            this.txtCityPostalCode.CanShrink = true;
            this.txtCityPostalCode.Culture = new System.Globalization.CultureInfo("he");
            this.txtCityPostalCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.899998664855957D), Telerik.Reporting.Drawing.Unit.Cm(1.7999999523162842D));
            this.txtCityPostalCode.Name = "txtCityPostalCode";
            this.txtCityPostalCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.899802207946777D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtCityPostalCode.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtCityPostalCode.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCityPostalCode.Style.Visible = true;
            this.txtCityPostalCode.Value = "=Trim(IsNull(Fields.City,\"\") + IsNull(\" \" + Fields.PostalCode,\"\"))";
            // 
            // CustomerDetails
            // 
            this.Culture = new System.Globalization.CultureInfo("he");
            this.DataSource = this.ds;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail});
            this.Name = "CustomerDetails";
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
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "ProjectName";
            reportParameter8.AllowBlank = false;
            reportParameter8.Name = "BusinessId";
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
            this.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.Style.Font.Name = "Tahoma";
            this.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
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
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(18.999998092651367D);
            this.ItemDataBinding += new System.EventHandler(this.CustomerDetails_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private Telerik.Reporting.SqlDataSource ds;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox txtBusinessName;
        private Telerik.Reporting.TextBox osekMorsheDataTextBox;
        private Telerik.Reporting.TextBox txtContactName;
        private Telerik.Reporting.TextBox txtAddress1;
        private Telerik.Reporting.TextBox txtProjectName;
        private Telerik.Reporting.TextBox txtAddress2;
        private Telerik.Reporting.TextBox txtPhones;
        private Telerik.Reporting.TextBox txtCountry;
        private Telerik.Reporting.TextBox txtCityPostalCode;
    }
}
