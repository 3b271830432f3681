namespace Reports
{
    partial class IncomePaymentsReport
    {
        #region Component Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomePaymentsReport));
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule3 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule4 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Group group2 = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
            this.labelsGroupFooter = new Telerik.Reporting.GroupFooterSection();
            this.labelsGroupHeader = new Telerik.Reporting.GroupHeaderSection();
            this.trxTypeNameCaptionTextBox = new Telerik.Reporting.TextBox();
            this.trxNumberCaptionTextBox = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.contactBusinessNameCaptionTextBox = new Telerik.Reporting.TextBox();
            this.referenceCaptionTextBox = new Telerik.Reporting.TextBox();
            this.totalCaptionTextBox = new Telerik.Reporting.TextBox();
            this.totalPaymentNISCaptionTextBox = new Telerik.Reporting.TextBox();
            this.detailsCaptionTextBox = new Telerik.Reporting.TextBox();
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.reportFooter = new Telerik.Reporting.ReportFooterSection();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.pageHeader = new Telerik.Reporting.PageHeaderSection();
            this.pageFooter = new Telerik.Reporting.PageFooterSection();
            this.pageInfoTextBox = new Telerik.Reporting.TextBox();
            this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
            this.titleTextBox = new Telerik.Reporting.TextBox();
            this.txtPrintDate = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.trxTypeNameDataTextBox = new Telerik.Reporting.TextBox();
            this.trxNumberDataTextBox = new Telerik.Reporting.TextBox();
            this.txtDate = new Telerik.Reporting.TextBox();
            this.contactBusinessNameDataTextBox = new Telerik.Reporting.TextBox();
            this.referenceDataTextBox = new Telerik.Reporting.TextBox();
            this.totalPaymentNISDataTextBox = new Telerik.Reporting.TextBox();
            this.detailsDataTextBox = new Telerik.Reporting.TextBox();
            this.totalDataTextBox = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // labelsGroupFooter
            // 
            this.labelsGroupFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(0.13229165971279144D);
            this.labelsGroupFooter.Name = "labelsGroupFooter";
            this.labelsGroupFooter.Style.Visible = false;
            // 
            // labelsGroupHeader
            // 
            this.labelsGroupHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(0.9999998807907104D);
            this.labelsGroupHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.trxTypeNameCaptionTextBox,
            this.trxNumberCaptionTextBox,
            this.textBox1,
            this.contactBusinessNameCaptionTextBox,
            this.referenceCaptionTextBox,
            this.totalCaptionTextBox,
            this.totalPaymentNISCaptionTextBox,
            this.detailsCaptionTextBox});
            this.labelsGroupHeader.Name = "labelsGroupHeader";
            this.labelsGroupHeader.PrintOnEveryPage = true;
            this.labelsGroupHeader.Style.Font.Bold = true;
            // 
            // trxTypeNameCaptionTextBox
            // 
            this.trxTypeNameCaptionTextBox.CanGrow = true;
            this.trxTypeNameCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(24.300201416015625D), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019D));
            this.trxTypeNameCaptionTextBox.Name = "trxTypeNameCaptionTextBox";
            this.trxTypeNameCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.651474952697754D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.trxTypeNameCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.trxTypeNameCaptionTextBox.StyleName = "Caption";
            this.trxTypeNameCaptionTextBox.Value = "פעולה";
            // 
            // trxNumberCaptionTextBox
            // 
            this.trxNumberCaptionTextBox.CanGrow = true;
            this.trxNumberCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.595407485961914D), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019D));
            this.trxNumberCaptionTextBox.Name = "trxNumberCaptionTextBox";
            this.trxNumberCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7045927047729492D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.trxNumberCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.trxNumberCaptionTextBox.StyleName = "Caption";
            this.trxNumberCaptionTextBox.Value = "מספר";
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = true;
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(25.99445915222168D), Telerik.Reporting.Drawing.Unit.Cm(0.4142746031284332D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4950059652328491D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.textBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox1.StyleName = "Caption";
            this.textBox1.Value = "תאריך";
            // 
            // contactBusinessNameCaptionTextBox
            // 
            this.contactBusinessNameCaptionTextBox.CanGrow = true;
            this.contactBusinessNameCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(19.395206451416016D), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019D));
            this.contactBusinessNameCaptionTextBox.Name = "contactBusinessNameCaptionTextBox";
            this.contactBusinessNameCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2000019550323486D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.contactBusinessNameCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.contactBusinessNameCaptionTextBox.StyleName = "Caption";
            this.contactBusinessNameCaptionTextBox.Value = "שם הלקוח/ספק";
            // 
            // referenceCaptionTextBox
            // 
            this.referenceCaptionTextBox.CanGrow = true;
            this.referenceCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.54658317565918D), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019D));
            this.referenceCaptionTextBox.Name = "referenceCaptionTextBox";
            this.referenceCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8484227657318115D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.referenceCaptionTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.referenceCaptionTextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.referenceCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.referenceCaptionTextBox.StyleName = "Caption";
            this.referenceCaptionTextBox.Value = "אסמכתא";
            // 
            // totalCaptionTextBox
            // 
            this.totalCaptionTextBox.CanGrow = true;
            this.totalCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.899800300598145D), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019D));
            this.totalCaptionTextBox.Name = "totalCaptionTextBox";
            this.totalCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.646583080291748D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.totalCaptionTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalCaptionTextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.totalCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.totalCaptionTextBox.StyleName = "Caption";
            this.totalCaptionTextBox.Value = "תקבול";
            // 
            // totalPaymentNISCaptionTextBox
            // 
            this.totalPaymentNISCaptionTextBox.CanGrow = true;
            this.totalPaymentNISCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.699801445007324D), Telerik.Reporting.Drawing.Unit.Cm(0.4142746031284332D));
            this.totalPaymentNISCaptionTextBox.Name = "totalPaymentNISCaptionTextBox";
            this.totalPaymentNISCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.141986608505249D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.totalPaymentNISCaptionTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalPaymentNISCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.totalPaymentNISCaptionTextBox.StyleName = "Caption";
            this.totalPaymentNISCaptionTextBox.Value = "תשלום";
            // 
            // detailsCaptionTextBox
            // 
            this.detailsCaptionTextBox.CanGrow = true;
            this.detailsCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.2999002933502197D), Telerik.Reporting.Drawing.Unit.Cm(0.41427481174468994D));
            this.detailsCaptionTextBox.Name = "detailsCaptionTextBox";
            this.detailsCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.341887474060059D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.detailsCaptionTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.detailsCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.detailsCaptionTextBox.StyleName = "Caption";
            this.detailsCaptionTextBox.Value = "פרטים";
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@BusinessId", System.Data.DbType.String, "= Parameters.BusinessId.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@StartDate", System.Data.DbType.String, "= Parameters.StartDate.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@EndDate", System.Data.DbType.String, "= Parameters.EndDate.Value")});
            this.ds.SelectCommand = resources.GetString("ds.SelectCommand");
            // 
            // reportFooter
            // 
            this.reportFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(0.9677082300186157D);
            this.reportFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox10,
            this.textBox9,
            this.textBox8});
            this.reportFooter.Name = "reportFooter";
            this.reportFooter.Style.Visible = true;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = true;
            this.textBox10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.293332099914551D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.textBox10.Style.Font.Bold = true;
            this.textBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox10.StyleName = "Caption";
            this.textBox10.Value = " סה\"כ:";
            // 
            // textBox9
            // 
            this.textBox9.CanGrow = true;
            this.textBox9.Culture = new System.Globalization.CultureInfo("en");
            this.textBox9.Format = "{0:#,##0.00}";
            this.textBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.90000057220459D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.695404291152954D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.textBox9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.textBox9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox9.StyleName = "Data";
            this.textBox9.Value = "=Sum(iif(Fields.TrxTypeId = 3 Or Fields.Status <> 2, 0, SignedValueForDetail(Fields.TotalPaymentNIS, Fields.TrxTypeId)))";
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = true;
            this.textBox8.Culture = new System.Globalization.CultureInfo("en");
            this.textBox8.Format = "{0:#,##0.00}";
            this.textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.70000171661377D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1997995376586914D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.textBox8.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.textBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox8.StyleName = "Data";
            this.textBox8.Value = "=Sum(iif(Fields.TrxTypeId <> 3 Or Fields.Status <> 2, 0, SignedValueForDetail(Fields.TotalPaymentNIS, Fields.TrxTypeId)))";
            // 
            // pageHeader
            // 
            this.pageHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(0.600100040435791D);
            this.pageHeader.Name = "pageHeader";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(0.7143749594688416D);
            this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageInfoTextBox});
            this.pageFooter.Name = "pageFooter";
            // 
            // pageInfoTextBox
            // 
            this.pageInfoTextBox.Culture = new System.Globalization.CultureInfo("en");
            this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.pageInfoTextBox.Name = "pageInfoTextBox";
            this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.299999713897705D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.pageInfoTextBox.StyleName = "PageInfo";
            this.pageInfoTextBox.Value = "=PageNumber";
            // 
            // reportHeader
            // 
            this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(0.9998999834060669D);
            this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox,
            this.txtPrintDate});
            this.reportHeader.Name = "reportHeader";
            // 
            // titleTextBox
            // 
            this.titleTextBox.Culture = new System.Globalization.CultureInfo("he");
            this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.54658317565918D), Telerik.Reporting.Drawing.Unit.Cm(9.992122068069875E-05D));
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.153417587280273D), Telerik.Reporting.Drawing.Unit.Cm(0.9856249690055847D));
            this.titleTextBox.StyleName = "Title";
            this.titleTextBox.Value = "ספר תקבולים ותשלומים";
            // 
            // txtPrintDate
            // 
            this.txtPrintDate.Culture = new System.Globalization.CultureInfo("en");
            this.txtPrintDate.Format = "{0:dd/MM/yyyy}";
            this.txtPrintDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.39439868927002D), Telerik.Reporting.Drawing.Unit.Cm(0.21186994016170502D));
            this.txtPrintDate.Name = "txtPrintDate";
            this.txtPrintDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.151984214782715D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.txtPrintDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtPrintDate.Value = "= Parameters.StartDate.Value + \"  --  \" + Parameters.EndDate.Value";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.5000000596046448D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.trxTypeNameDataTextBox,
            this.trxNumberDataTextBox,
            this.txtDate,
            this.contactBusinessNameDataTextBox,
            this.referenceDataTextBox,
            this.totalPaymentNISDataTextBox,
            this.detailsDataTextBox,
            this.totalDataTextBox});
            this.detail.Name = "detail";
            // 
            // trxTypeNameDataTextBox
            // 
            this.trxTypeNameDataTextBox.CanGrow = true;
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("= Fields.Status", Telerik.Reporting.FilterOperator.Equal, "3"));
            formattingRule1.Style.Font.Italic = true;
            formattingRule1.Style.Font.Strikeout = true;
            this.trxTypeNameDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.trxTypeNameDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(24.300201416015625D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.trxTypeNameDataTextBox.Name = "trxTypeNameDataTextBox";
            this.trxTypeNameDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.651474952697754D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.trxTypeNameDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.trxTypeNameDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.trxTypeNameDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxTypeNameDataTextBox.StyleName = "Data";
            this.trxTypeNameDataTextBox.Value = "=Fields.TrxTypeName";
            // 
            // trxNumberDataTextBox
            // 
            this.trxNumberDataTextBox.CanGrow = true;
            formattingRule2.Filters.Add(new Telerik.Reporting.Filter("=Fields.Status", Telerik.Reporting.FilterOperator.Equal, "3"));
            formattingRule2.Style.Font.Italic = true;
            formattingRule2.Style.Font.Strikeout = true;
            this.trxNumberDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule2});
            this.trxNumberDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(22.595407485961914D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.trxNumberDataTextBox.Name = "trxNumberDataTextBox";
            this.trxNumberDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7045927047729492D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.trxNumberDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.trxNumberDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.trxNumberDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxNumberDataTextBox.StyleName = "Data";
            this.trxNumberDataTextBox.Value = "=Fields.TrxNumber";
            // 
            // txtDate
            // 
            this.txtDate.CanGrow = true;
            formattingRule3.Filters.Add(new Telerik.Reporting.Filter("=Fields.Status", Telerik.Reporting.FilterOperator.Equal, "3"));
            formattingRule3.Style.Font.Italic = true;
            formattingRule3.Style.Font.Strikeout = true;
            this.txtDate.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule3});
            this.txtDate.Format = "{0:dd/MM/yy}";
            this.txtDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(25.994461059570312D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4524197578430176D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.txtDate.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtDate.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtDate.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtDate.StyleName = "Data";
            this.txtDate.Value = "=Fields.TrxDate.Date";
            // 
            // contactBusinessNameDataTextBox
            // 
            this.contactBusinessNameDataTextBox.CanGrow = false;
            this.contactBusinessNameDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule3});
            this.contactBusinessNameDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(19.395206451416016D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.contactBusinessNameDataTextBox.Name = "contactBusinessNameDataTextBox";
            this.contactBusinessNameDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2000019550323486D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.contactBusinessNameDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.contactBusinessNameDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.contactBusinessNameDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.contactBusinessNameDataTextBox.StyleName = "Data";
            this.contactBusinessNameDataTextBox.Value = "=Fields.ContactBusinessName";
            // 
            // referenceDataTextBox
            // 
            this.referenceDataTextBox.CanGrow = false;
            formattingRule4.Filters.Add(new Telerik.Reporting.Filter("=Fields.Status", Telerik.Reporting.FilterOperator.Equal, "3"));
            formattingRule4.Style.Font.Italic = true;
            formattingRule4.Style.Font.Strikeout = true;
            this.referenceDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule4});
            this.referenceDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.54658317565918D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.referenceDataTextBox.Name = "referenceDataTextBox";
            this.referenceDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.795404314994812D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.referenceDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.referenceDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.referenceDataTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.referenceDataTextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.referenceDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.referenceDataTextBox.StyleName = "Data";
            this.referenceDataTextBox.Value = "=Fields.Reference";
            // 
            // totalPaymentNISDataTextBox
            // 
            this.totalPaymentNISDataTextBox.CanGrow = true;
            this.totalPaymentNISDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule3});
            this.totalPaymentNISDataTextBox.Culture = new System.Globalization.CultureInfo("en");
            this.totalPaymentNISDataTextBox.Format = "{0:#,##0.00}";
            this.totalPaymentNISDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.899800300598145D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.totalPaymentNISDataTextBox.Name = "totalPaymentNISDataTextBox";
            this.totalPaymentNISDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.646582841873169D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.totalPaymentNISDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.totalPaymentNISDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.totalPaymentNISDataTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalPaymentNISDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalPaymentNISDataTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.totalPaymentNISDataTextBox.StyleName = "Data";
            this.totalPaymentNISDataTextBox.Value = "=iif(Fields.TrxTypeId = 3, 0, SignedValueForDetail(Fields.TotalPaymentNIS, Fields.TrxTypeId))";
            // 
            // detailsDataTextBox
            // 
            this.detailsDataTextBox.CanGrow = true;
            this.detailsDataTextBox.Culture = new System.Globalization.CultureInfo("he");
            this.detailsDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.detailsDataTextBox.Name = "detailsDataTextBox";
            this.detailsDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.641688346862793D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.detailsDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.detailsDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.detailsDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.detailsDataTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.detailsDataTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.detailsDataTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.detailsDataTextBox.StyleName = "Data";
            this.detailsDataTextBox.Value = "=Fields.Details";
            // 
            // totalDataTextBox
            // 
            this.totalDataTextBox.CanGrow = true;
            this.totalDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule3});
            this.totalDataTextBox.Culture = new System.Globalization.CultureInfo("en");
            this.totalDataTextBox.Format = "{0:#,##0.00}";
            this.totalDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.699801445007324D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.totalDataTextBox.Name = "totalDataTextBox";
            this.totalDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.141986131668091D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.totalDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.totalDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.totalDataTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalDataTextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.totalDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalDataTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.totalDataTextBox.StyleName = "Data";
            this.totalDataTextBox.Value = "=iif(Fields.TrxTypeId <> 3, 0, SignedValueForDetail(Fields.TotalPaymentNIS, Fields.TrxTypeId))";
            // 
            // IncomePaymentsReport
            // 
            this.DataSource = this.ds;
            group2.GroupFooter = this.labelsGroupFooter;
            group2.GroupHeader = this.labelsGroupHeader;
            group2.Name = "labelsGroup";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group2});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.labelsGroupHeader,
            this.labelsGroupFooter,
            this.reportFooter,
            this.pageHeader,
            this.pageFooter,
            this.reportHeader,
            this.detail});
            this.Name = "IncomePaymentsReport";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.AllowBlank = false;
            reportParameter1.Name = "BusinessId";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter2.AllowBlank = false;
            reportParameter2.Name = "StartDate";
            reportParameter3.AllowBlank = false;
            reportParameter3.Name = "EndDate";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.Style.BackgroundColor = System.Drawing.Color.White;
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
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(27.699901580810547D);
            this.ItemDataBinding += new System.EventHandler(this.IncomePaymentsReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private Telerik.Reporting.SqlDataSource ds;
        private Telerik.Reporting.GroupHeaderSection labelsGroupHeader;
        private Telerik.Reporting.TextBox trxTypeNameCaptionTextBox;
        private Telerik.Reporting.TextBox trxNumberCaptionTextBox;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox contactBusinessNameCaptionTextBox;
        private Telerik.Reporting.TextBox referenceCaptionTextBox;
        private Telerik.Reporting.TextBox totalCaptionTextBox;
        private Telerik.Reporting.TextBox totalPaymentNISCaptionTextBox;
        private Telerik.Reporting.TextBox detailsCaptionTextBox;
        private Telerik.Reporting.GroupFooterSection labelsGroupFooter;
        private Telerik.Reporting.Group labelsGroup;
        private Telerik.Reporting.ReportFooterSection reportFooter;
        private Telerik.Reporting.PageHeaderSection pageHeader;
        private Telerik.Reporting.PageFooterSection pageFooter;
        private Telerik.Reporting.TextBox pageInfoTextBox;
        private Telerik.Reporting.ReportHeaderSection reportHeader;
        private Telerik.Reporting.TextBox titleTextBox;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.TextBox trxNumberDataTextBox;
        private Telerik.Reporting.TextBox txtDate;
        private Telerik.Reporting.TextBox contactBusinessNameDataTextBox;
        private Telerik.Reporting.TextBox totalDataTextBox;
        private Telerik.Reporting.TextBox totalPaymentNISDataTextBox;
        private Telerik.Reporting.TextBox detailsDataTextBox;
        private Telerik.Reporting.Group group1;
        private Telerik.Reporting.TextBox textBox8;
        private Telerik.Reporting.TextBox textBox9;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox txtPrintDate;
        private Telerik.Reporting.TextBox trxTypeNameDataTextBox;
        private Telerik.Reporting.TextBox referenceDataTextBox;
    }
}
