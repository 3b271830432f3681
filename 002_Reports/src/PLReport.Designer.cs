namespace Reports
{
    partial class PLReport
    {
        private Telerik.Reporting.SqlDataSource ds;
        private Telerik.Reporting.GroupHeaderSection labelsGroupHeader;
        private Telerik.Reporting.GroupFooterSection labelsGroupFooter;
        private Telerik.Reporting.Group labelsGroup;
        private Telerik.Reporting.ReportHeaderSection reportHeader;
        private Telerik.Reporting.TextBox titleTextBox;
        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.Group PLCode;
        private Telerik.Reporting.GroupFooterSection groupByPLCodeFooter;
        private Telerik.Reporting.TextBox txtSumPLCode;
        private Telerik.Reporting.GroupHeaderSection groupByPLCodeHeader;
        private Telerik.Reporting.TextBox txtPLCode;
        private Telerik.Reporting.Group TrxCode;
        private Telerik.Reporting.GroupFooterSection groupByTrxCodeSection;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection2;
        private Telerik.Reporting.TextBox textBox15;
        private Telerik.Reporting.TextBox txtPLCodeName;
        private Telerik.Reporting.ReportFooterSection reportFooter;
        private Telerik.Reporting.TextBox textBox4;
        private Telerik.Reporting.TextBox textBox6;
        private Telerik.Reporting.TextBox txtNetProfit;
        private Telerik.Reporting.TextBox textBox5;
        private Telerik.Reporting.TextBox txtProfit;
        private Telerik.Reporting.TextBox txtProfitLabel;
        private Telerik.Reporting.TextBox trxCodeFullName;
        private Telerik.Reporting.TextBox txtBoxSumPLCodeId;
        private Telerik.Reporting.TextBox txtPLCodeId;
        private Telerik.Reporting.Graph grIncome;
        private Telerik.Reporting.PolarCoordinateSystem polarCoordinateSystem1;
        private Telerik.Reporting.GraphAxis graphAxis1;
        private Telerik.Reporting.GraphAxis graphAxis2;
        private Telerik.Reporting.BarSeries data;
        private Telerik.Reporting.SqlDataSource dsAmuta;
        private Telerik.Reporting.TextBox txtAmutotInfo1;
        private Telerik.Reporting.TextBox txtAmutotInfo2;
        private Telerik.Reporting.SqlDataSource dsExpenses;
        private Telerik.Reporting.TextBox txtPercentOfRevenues;
        private Telerik.Reporting.GraphAxis graphAxis3;
        private Telerik.Reporting.GraphAxis graphAxis4;
        private Telerik.Reporting.PolarCoordinateSystem polarCoordinateSystem2;
        private Telerik.Reporting.BarSeries barSeries1;
        private Telerik.Reporting.Graph grExpenses;
        private Telerik.Reporting.PolarCoordinateSystem polarCoordinateSystem3;
        private Telerik.Reporting.GraphAxis graphAxis5;
        private Telerik.Reporting.GraphAxis graphAxis6;
        private Telerik.Reporting.BarSeries barSeries2;

        private void InitializeComponent()
        {
            Telerik.Reporting.NavigateToUrlAction navigateToUrlAction1 = new Telerik.Reporting.NavigateToUrlAction();
            Telerik.Reporting.NavigateToUrlAction navigateToUrlAction2 = new Telerik.Reporting.NavigateToUrlAction();
            Telerik.Reporting.NavigateToUrlAction navigateToUrlAction3 = new Telerik.Reporting.NavigateToUrlAction();
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PLReport));
            Telerik.Reporting.GraphGroup graphGroup1 = new Telerik.Reporting.GraphGroup();
            Telerik.Reporting.Drawing.ColorPalette colorPalette1 = new Telerik.Reporting.Drawing.ColorPalette();
            Telerik.Reporting.GraphTitle graphTitle1 = new Telerik.Reporting.GraphTitle();
            Telerik.Reporting.NumericalScale numericalScale1 = new Telerik.Reporting.NumericalScale();
            Telerik.Reporting.NumericalScaleCrossAxisPosition numericalScaleCrossAxisPosition1 = new Telerik.Reporting.NumericalScaleCrossAxisPosition();
            Telerik.Reporting.CategoryScale categoryScale1 = new Telerik.Reporting.CategoryScale();
            Telerik.Reporting.GraphGroup graphGroup2 = new Telerik.Reporting.GraphGroup();
            Telerik.Reporting.GraphGroup graphGroup3 = new Telerik.Reporting.GraphGroup();
            Telerik.Reporting.Drawing.ColorPalette colorPalette2 = new Telerik.Reporting.Drawing.ColorPalette();
            Telerik.Reporting.GraphTitle graphTitle2 = new Telerik.Reporting.GraphTitle();
            Telerik.Reporting.NumericalScale numericalScale2 = new Telerik.Reporting.NumericalScale();
            Telerik.Reporting.NumericalScaleCrossAxisPosition numericalScaleCrossAxisPosition2 = new Telerik.Reporting.NumericalScaleCrossAxisPosition();
            Telerik.Reporting.CategoryScale categoryScale2 = new Telerik.Reporting.CategoryScale();
            Telerik.Reporting.GraphGroup graphGroup4 = new Telerik.Reporting.GraphGroup();
            Telerik.Reporting.NumericalScale numericalScale3 = new Telerik.Reporting.NumericalScale();
            Telerik.Reporting.NumericalScaleCrossAxisPosition numericalScaleCrossAxisPosition3 = new Telerik.Reporting.NumericalScaleCrossAxisPosition();
            Telerik.Reporting.CategoryScale categoryScale3 = new Telerik.Reporting.CategoryScale();
            Telerik.Reporting.GraphGroup graphGroup5 = new Telerik.Reporting.GraphGroup();
            Telerik.Reporting.GraphGroup graphGroup6 = new Telerik.Reporting.GraphGroup();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group2 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group3 = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
            this.labelsGroupFooter = new Telerik.Reporting.GroupFooterSection();
            this.labelsGroupHeader = new Telerik.Reporting.GroupHeaderSection();
            this.groupByPLCodeFooter = new Telerik.Reporting.GroupFooterSection();
            this.txtSumPLCode = new Telerik.Reporting.TextBox();
            this.txtPLCode = new Telerik.Reporting.TextBox();
            this.txtProfit = new Telerik.Reporting.TextBox();
            this.txtProfitLabel = new Telerik.Reporting.TextBox();
            this.groupByPLCodeHeader = new Telerik.Reporting.GroupHeaderSection();
            this.txtPLCodeName = new Telerik.Reporting.TextBox();
            this.txtPLCodeId = new Telerik.Reporting.TextBox();
            this.groupByTrxCodeSection = new Telerik.Reporting.GroupFooterSection();
            this.trxCodeFullName = new Telerik.Reporting.TextBox();
            this.txtBoxSumPLCodeId = new Telerik.Reporting.TextBox();
            this.txtPercentOfRevenues = new Telerik.Reporting.TextBox();
            this.groupHeaderSection2 = new Telerik.Reporting.GroupHeaderSection();
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
            this.titleTextBox = new Telerik.Reporting.TextBox();
            this.textBox4 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.reportFooter = new Telerik.Reporting.ReportFooterSection();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.txtNetProfit = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.grIncome = new Telerik.Reporting.Graph();
            this.polarCoordinateSystem1 = new Telerik.Reporting.PolarCoordinateSystem();
            this.graphAxis1 = new Telerik.Reporting.GraphAxis();
            this.graphAxis2 = new Telerik.Reporting.GraphAxis();
            this.data = new Telerik.Reporting.BarSeries();
            this.txtAmutotInfo1 = new Telerik.Reporting.TextBox();
            this.txtAmutotInfo2 = new Telerik.Reporting.TextBox();
            this.grExpenses = new Telerik.Reporting.Graph();
            this.polarCoordinateSystem3 = new Telerik.Reporting.PolarCoordinateSystem();
            this.graphAxis5 = new Telerik.Reporting.GraphAxis();
            this.graphAxis6 = new Telerik.Reporting.GraphAxis();
            this.dsExpenses = new Telerik.Reporting.SqlDataSource();
            this.barSeries2 = new Telerik.Reporting.BarSeries();
            this.dsAmuta = new Telerik.Reporting.SqlDataSource();
            this.graphAxis3 = new Telerik.Reporting.GraphAxis();
            this.graphAxis4 = new Telerik.Reporting.GraphAxis();
            this.polarCoordinateSystem2 = new Telerik.Reporting.PolarCoordinateSystem();
            this.barSeries1 = new Telerik.Reporting.BarSeries();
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
            this.labelsGroupHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(0.13229165971279144D);
            this.labelsGroupHeader.Name = "labelsGroupHeader";
            this.labelsGroupHeader.PrintOnEveryPage = true;
            this.labelsGroupHeader.Style.Font.Bold = true;
            // 
            // groupByPLCodeFooter
            // 
            this.groupByPLCodeFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.4644832611083984D);
            this.groupByPLCodeFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtSumPLCode,
            this.txtPLCode,
            this.txtProfit,
            this.txtProfitLabel});
            this.groupByPLCodeFooter.Name = "groupByPLCodeFooter";
            this.groupByPLCodeFooter.ItemDataBound += new System.EventHandler(this.groupByPLCodeFooter_ItemDataBound);
            // 
            // txtSumPLCode
            // 
            this.txtSumPLCode.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtSumPLCode.CanGrow = true;
            this.txtSumPLCode.Culture = new System.Globalization.CultureInfo("en");
            this.txtSumPLCode.Format = "{0:N2}";
            this.txtSumPLCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.700000286102295D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.txtSumPLCode.Name = "txtSumPLCode";
            this.txtSumPLCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.1000001430511475D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtSumPLCode.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtSumPLCode.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtSumPLCode.Style.Font.Bold = true;
            this.txtSumPLCode.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtSumPLCode.StyleName = "Data";
            this.txtSumPLCode.Value = "=Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId)) ";
            // 
            // txtPLCode
            // 
            this.txtPLCode.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtPLCode.CanGrow = true;
            this.txtPLCode.Culture = new System.Globalization.CultureInfo("he");
            this.txtPLCode.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(9.992122068069875E-05D));
            this.txtPLCode.Name = "txtPLCode";
            this.txtPLCode.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.895736694335938D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtPLCode.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtPLCode.Style.Font.Bold = true;
            this.txtPLCode.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtPLCode.StyleName = "Data";
            this.txtPLCode.Value = "= \"סה\"\"כ ל\" + Fields.Title";
            // 
            // txtProfit
            // 
            this.txtProfit.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtProfit.CanGrow = true;
            this.txtProfit.Culture = new System.Globalization.CultureInfo("en");
            this.txtProfit.Format = "{0:N2}";
            this.txtProfit.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.099999904632568D), Telerik.Reporting.Drawing.Unit.Cm(0.7322917580604553D));
            this.txtProfit.Name = "txtProfit";
            this.txtProfit.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.6999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtProfit.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtProfit.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtProfit.Style.Font.Bold = true;
            this.txtProfit.Style.Font.Underline = true;
            this.txtProfit.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtProfit.StyleName = "Data";
            this.txtProfit.Value = "= RunningValue(\"\", Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId)))";
            // 
            // txtProfitLabel
            // 
            this.txtProfitLabel.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtProfitLabel.CanGrow = true;
            this.txtProfitLabel.Culture = new System.Globalization.CultureInfo("he");
            this.txtProfitLabel.Format = "{0:#,##0.00}";
            this.txtProfitLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.100199699401855D), Telerik.Reporting.Drawing.Unit.Cm(0.7322917580604553D));
            this.txtProfitLabel.Name = "txtProfitLabel";
            this.txtProfitLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.89949893951416D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtProfitLabel.Style.Font.Bold = true;
            this.txtProfitLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtProfitLabel.StyleName = "Data";
            this.txtProfitLabel.Value = "רווח לאחר סעיף זה: ";
            // 
            // groupByPLCodeHeader
            // 
            this.groupByPLCodeHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(0.7322913408279419D);
            this.groupByPLCodeHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtPLCodeName,
            this.txtPLCodeId});
            this.groupByPLCodeHeader.Name = "groupByPLCodeHeader";
            this.groupByPLCodeHeader.ItemDataBound += new System.EventHandler(this.groupByPLCodeHeader_ItemDataBound);
            // 
            // txtPLCodeName
            // 
            this.txtPLCodeName.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtPLCodeName.CanGrow = true;
            this.txtPLCodeName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.5D), Telerik.Reporting.Drawing.Unit.Cm(9.992122068069875E-05D));
            this.txtPLCodeName.Name = "txtPLCodeName";
            this.txtPLCodeName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.495737075805664D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtPLCodeName.Style.BackgroundColor = System.Drawing.Color.LightGray;
            this.txtPLCodeName.Style.Font.Bold = true;
            this.txtPLCodeName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.txtPLCodeName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtPLCodeName.StyleName = "Data";
            this.txtPLCodeName.Value = "= Fields.Title";
            this.txtPLCodeName.ItemDataBinding += new System.EventHandler(this.txtPLCodeName_ItemDataBinding);
            // 
            // txtPLCodeId
            // 
            this.txtPLCodeId.CanGrow = true;
            this.txtPLCodeId.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.4999999403953552D), Telerik.Reporting.Drawing.Unit.Cm(0.16780851781368256D));
            this.txtPLCodeId.Name = "txtPLCodeId";
            this.txtPLCodeId.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7000001668930054D), Telerik.Reporting.Drawing.Unit.Cm(0.4322916269302368D));
            this.txtPLCodeId.Style.BackgroundColor = System.Drawing.Color.LightGray;
            this.txtPLCodeId.Style.Font.Bold = true;
            this.txtPLCodeId.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.txtPLCodeId.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtPLCodeId.Style.Visible = false;
            this.txtPLCodeId.StyleName = "Data";
            this.txtPLCodeId.Value = "= Fields.PLCodeId";
            this.txtPLCodeId.ItemDataBound += new System.EventHandler(this.txtPLCodeId_ItemDataBound);
            // 
            // groupByTrxCodeSection
            // 
            this.groupByTrxCodeSection.Height = Telerik.Reporting.Drawing.Unit.Cm(0.6001002192497253D);
            this.groupByTrxCodeSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.trxCodeFullName,
            this.txtBoxSumPLCodeId,
            this.txtPercentOfRevenues});
            this.groupByTrxCodeSection.Name = "groupByTrxCodeSection";
            this.groupByTrxCodeSection.ItemDataBinding += new System.EventHandler(this.groupByTrxCodeSection_ItemDataBinding);
            // 
            // trxCodeFullName
            // 
            navigateToUrlAction1.Url = "=\"/TrxList?allColumns=true&IsPLReportQuery=true&queryTrxCodeId=\" + Fields.TrxCodeId + \"&dstart=\" + Parameters.StartDate.Value + \"&dend=\" + Parameters.EndDate.Value";
            this.trxCodeFullName.Action = navigateToUrlAction1;
            this.trxCodeFullName.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.trxCodeFullName.CanGrow = true;
            this.trxCodeFullName.Culture = new System.Globalization.CultureInfo("he");
            this.trxCodeFullName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.803962707519531D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.trxCodeFullName.Name = "trxCodeFullName";
            this.trxCodeFullName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.19573450088501D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.trxCodeFullName.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.trxCodeFullName.Style.Font.Bold = false;
            this.trxCodeFullName.StyleName = "Data";
            this.trxCodeFullName.Value = "= Fields.TrxCodeFullName";
            // 
            // txtBoxSumPLCodeId
            // 
            navigateToUrlAction2.Url = "=\"http://reports.example/TrxList?IsPLReportQuery=true&queryTrxCodeId=\" + Fields.TrxCodeId + \"&dstart=\" + Parameters.StartDate.Value + \"&dend=\" + Parameters.EndDate.Value";
            this.txtBoxSumPLCodeId.Action = navigateToUrlAction2;
            this.txtBoxSumPLCodeId.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.txtBoxSumPLCodeId.CanGrow = true;
            this.txtBoxSumPLCodeId.Culture = new System.Globalization.CultureInfo("en");
            this.txtBoxSumPLCodeId.Format = "{0:N2}";
            this.txtBoxSumPLCodeId.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtBoxSumPLCodeId.Name = "txtBoxSumPLCodeId";
            this.txtBoxSumPLCodeId.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7037627696990967D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtBoxSumPLCodeId.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtBoxSumPLCodeId.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBoxSumPLCodeId.StyleName = "Data";
            this.txtBoxSumPLCodeId.Value = "=Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId))";
            // 
            // txtPercentOfRevenues
            // 
            navigateToUrlAction3.Url = "=\"http://reports.example/TrxList?IsPLReportQuery=true&queryTrxCodeId=\" + Fields.TrxCodeId + \"&dstart=\" + Parameters.StartDate.Value + \"&dend=\" + Parameters.EndDate.Value";
            this.txtPercentOfRevenues.Action = navigateToUrlAction3;
            this.txtPercentOfRevenues.CanGrow = true;
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("= Fields.PLCodeId", Telerik.Reporting.FilterOperator.NotEqual, "1"));
            formattingRule1.Style.Visible = false;
            this.txtPercentOfRevenues.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtPercentOfRevenues.Culture = new System.Globalization.CultureInfo("en");
            this.txtPercentOfRevenues.Format = "{0:P1}";
            this.txtPercentOfRevenues.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.1999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtPercentOfRevenues.Name = "txtPercentOfRevenues";
            this.txtPercentOfRevenues.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7037627696990967D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtPercentOfRevenues.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtPercentOfRevenues.StyleName = "Data";
            this.txtPercentOfRevenues.Value = "";
            this.txtPercentOfRevenues.ItemDataBinding += new System.EventHandler(this.txtPercentOfRevenues_ItemDataBinding);
            // 
            // groupHeaderSection2
            // 
            this.groupHeaderSection2.Height = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupHeaderSection2.Name = "groupHeaderSection2";
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@BusinessId", System.Data.DbType.Int32, "=Parameters.BusinessId.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@StartDate", System.Data.DbType.DateTime, "=Parameters.StartDate.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@EndDate", System.Data.DbType.DateTime, "=Parameters.EndDate.Value")});
            this.ds.SelectCommand = resources.GetString("ds.SelectCommand");
            // 
            // textBox15
            // 
            this.textBox15.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.textBox15.CanGrow = true;
            this.textBox15.Format = "{0:#,##0.00}";
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.9002000093460083D));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.303956985473633D), Telerik.Reporting.Drawing.Unit.Cm(0.5999996066093445D));
            this.textBox15.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.textBox15.Style.Font.Bold = true;
            this.textBox15.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBox15.StyleName = "Data";
            this.textBox15.Value = "ש\"ח (ללא מע\"מ)";
            // 
            // reportHeader
            // 
            this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(1.632391333580017D);
            this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox,
            this.textBox4,
            this.textBox15});
            this.reportHeader.Name = "reportHeader";
            // 
            // titleTextBox
            // 
            this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999900817871094D), Telerik.Reporting.Drawing.Unit.Cm(0.8999999761581421D));
            this.titleTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.titleTextBox.StyleName = "Title";
            this.titleTextBox.Value = "דו\"ח רווח והפסד";
            // 
            // textBox4
            // 
            this.textBox4.Anchoring = Telerik.Reporting.AnchoringStyles.Right;
            this.textBox4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.6957368850708D), Telerik.Reporting.Drawing.Unit.Cm(0.9002000093460083D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.3000006675720215D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.textBox4.Value = "=\"לתקופה: \" + Parameters.StartDate.Value + \" - \" + Parameters.EndDate.Value ";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.detail.Name = "detail";
            // 
            // reportFooter
            // 
            this.reportFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(10.105751037597656D);
            this.reportFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox6,
            this.txtNetProfit,
            this.textBox5,
            this.grIncome,
            this.txtAmutotInfo1,
            this.txtAmutotInfo2,
            this.grExpenses});
            this.reportFooter.KeepTogether = false;
            this.reportFooter.Name = "reportFooter";
            // 
            // textBox6
            // 
            this.textBox6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010000705515267327D), Telerik.Reporting.Drawing.Unit.Cm(0.938342273235321D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999799728393555D), Telerik.Reporting.Drawing.Unit.Cm(0.8676085472106934D));
            this.textBox6.Style.Font.Italic = true;
            this.textBox6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox6.Value = "הדו\"ח הוא דו\"ח רווח והפסד נומינלי ואינו מתאים להגשה בדו\"ח השנתי למס-הכנסה. לדוגמה, אין בו התחשבות בסכומים שאינם מותרים לניכוי עבור טלפון סלולרי, ואין בו פחת.";
            // 
            // txtNetProfit
            // 
            this.txtNetProfit.Anchoring = Telerik.Reporting.AnchoringStyles.None;
            this.txtNetProfit.CanGrow = true;
            this.txtNetProfit.Culture = new System.Globalization.CultureInfo("en");
            this.txtNetProfit.Format = "{0:N2}";
            this.txtNetProfit.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.5D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtNetProfit.Name = "txtNetProfit";
            this.txtNetProfit.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.299999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.6000003814697266D));
            this.txtNetProfit.Style.BackgroundColor = System.Drawing.Color.LightGray;
            this.txtNetProfit.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Groove;
            this.txtNetProfit.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtNetProfit.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.txtNetProfit.Style.Font.Bold = true;
            this.txtNetProfit.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.txtNetProfit.Style.Font.Underline = false;
            this.txtNetProfit.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtNetProfit.StyleName = "Data";
            this.txtNetProfit.Value = "=Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId))";
            // 
            // textBox5
            // 
            this.textBox5.Anchoring = Telerik.Reporting.AnchoringStyles.None;
            this.textBox5.CanGrow = true;
            this.textBox5.Format = "{0:#,##0.00}";
            this.textBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(4.037221117414447E-07D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.899898529052734D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.textBox5.Style.Font.Bold = true;
            this.textBox5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBox5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox5.StyleName = "Data";
            this.textBox5.Value = "רווח נקי: ";
            // 
            // grIncome
            // 
            graphGroup1.Name = "titleGroup1";
            this.grIncome.CategoryGroups.Add(graphGroup1);
            colorPalette1.Colors.Add(System.Drawing.Color.FromArgb(0, 105, 104));
            colorPalette1.Colors.Add(System.Drawing.Color.FromArgb(88, 168, 35));
            colorPalette1.Colors.Add(System.Drawing.Color.FromArgb(137, 203, 42));
            colorPalette1.Colors.Add(System.Drawing.Color.FromArgb(34, 181, 115));
            colorPalette1.Colors.Add(System.Drawing.Color.FromArgb(32, 176, 212));
            this.grIncome.ColorPalette = colorPalette1;
            this.grIncome.CoordinateSystems.Add(this.polarCoordinateSystem1);
            this.grIncome.Culture = new System.Globalization.CultureInfo("en");
            this.grIncome.DataSource = this.ds;
            this.grIncome.Legend.IsInsidePlotArea = true;
            this.grIncome.Legend.Position = Telerik.Reporting.GraphItemPosition.RightCenter;
            this.grIncome.Legend.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.grIncome.Legend.Style.LineColor = System.Drawing.Color.LightGray;
            this.grIncome.Legend.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.grIncome.Legend.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.grIncome.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.5D), Telerik.Reporting.Drawing.Unit.Cm(1.8385424613952637D));
            this.grIncome.Name = "grIncome";
            this.grIncome.PlotAreaStyle.LineColor = System.Drawing.Color.LightGray;
            this.grIncome.PlotAreaStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.grIncome.Series.Add(this.data);
            this.grIncome.SeriesGroups.Add(graphGroup2);
            this.grIncome.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.5D), Telerik.Reporting.Drawing.Unit.Cm(6.7674078941345215D));
            this.grIncome.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.grIncome.Style.BorderColor.Default = System.Drawing.Color.Red;
            this.grIncome.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.grIncome.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(10D);
            this.grIncome.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.grIncome.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Pixel(10D);
            this.grIncome.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Pixel(10D);
            graphTitle1.Position = Telerik.Reporting.GraphItemPosition.TopCenter;
            graphTitle1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            graphTitle1.Style.LineColor = System.Drawing.Color.LightGray;
            graphTitle1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            graphTitle1.Text = "הכנסות מובילות";
            this.grIncome.Titles.Add(graphTitle1);
            // 
            // polarCoordinateSystem1
            // 
            this.polarCoordinateSystem1.AngularAxis = this.graphAxis1;
            this.polarCoordinateSystem1.Name = "polarCoordinateSystem1";
            this.polarCoordinateSystem1.RadialAxis = this.graphAxis2;
            this.polarCoordinateSystem1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            // 
            // graphAxis1
            // 
            this.graphAxis1.MajorGridLineStyle.BackgroundColor = System.Drawing.Color.Azure;
            this.graphAxis1.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis1.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis1.MajorGridLineStyle.Visible = false;
            this.graphAxis1.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis1.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis1.MinorGridLineStyle.Visible = false;
            this.graphAxis1.Name = "graphAxis1";
            numericalScaleCrossAxisPosition1.Position = Telerik.Reporting.GraphScaleCrossAxisPosition.Auto;
            numericalScaleCrossAxisPosition1.Value = 0D;
            numericalScale1.CrossAxisPositions.Add(numericalScaleCrossAxisPosition1);
            this.graphAxis1.Scale = numericalScale1;
            this.graphAxis1.Style.Visible = false;
            // 
            // graphAxis2
            // 
            this.graphAxis2.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis2.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis2.MajorGridLineStyle.Visible = false;
            this.graphAxis2.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis2.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis2.MinorGridLineStyle.Visible = false;
            this.graphAxis2.Name = "graphAxis2";
            this.graphAxis2.Scale = categoryScale1;
            this.graphAxis2.Style.Visible = false;
            // 
            // data
            // 
            this.data.ArrangeMode = Telerik.Reporting.GraphSeriesArrangeMode.Stacked100;
            this.data.CategoryGroup = graphGroup1;
            this.data.CoordinateSystem = this.polarCoordinateSystem1;
            this.data.DataPointLabel = "=Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId))";
            this.data.DataPointLabelFormat = "{0:N0}";
            this.data.DataPointLabelStyle.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.data.DataPointLabelStyle.Visible = true;
            this.data.DataPointStyle.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.data.DataPointStyle.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.data.DataPointStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.data.DataPointStyle.Visible = true;
            this.data.LegendItem.Value = "= Fields.TrxCodeFullName";
            this.data.Name = "data";
            graphGroup2.Filters.Add(new Telerik.Reporting.Filter("=Fields.PLCodeId = 1 OR Fields.PLCodeId = 4", Telerik.Reporting.FilterOperator.Equal, "=True"));
            graphGroup2.Filters.Add(new Telerik.Reporting.Filter("=Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId))", Telerik.Reporting.FilterOperator.TopN, "5"));
            graphGroup2.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.TrxCodeNumber"));
            graphGroup2.Name = "trxCodeNameGroup";
            graphGroup2.Sortings.Add(new Telerik.Reporting.Sorting("=Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId))", Telerik.Reporting.SortDirection.Desc));
            this.data.SeriesGroup = graphGroup2;
            this.data.X = "=Sum(V(Fields.TotalNoVat, Fields.TotalPaymentNIS, Fields.TrxTypeId))";
            // 
            // txtAmutotInfo1
            // 
            this.txtAmutotInfo1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010000705515267327D), Telerik.Reporting.Drawing.Unit.Cm(8.60615062713623D));
            this.txtAmutotInfo1.Name = "txtAmutotInfo1";
            this.txtAmutotInfo1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999799728393555D), Telerik.Reporting.Drawing.Unit.Cm(0.9993994832038879D));
            this.txtAmutotInfo1.Style.Font.Italic = true;
            this.txtAmutotInfo1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtAmutotInfo1.Style.Visible = false;
            this.txtAmutotInfo1.Value = "דו\"ח רווח והפסד של עמותות כולל את המסמכים הבאים: קבלות, קבלות עבור תרומה, חש/קבלה וכל ההוצאות שהוזנו לכספית.";
            // 
            // txtAmutotInfo2
            // 
            this.txtAmutotInfo2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.982903429772705E-05D), Telerik.Reporting.Drawing.Unit.Cm(9.605751037597656D));
            this.txtAmutotInfo2.Name = "txtAmutotInfo2";
            this.txtAmutotInfo2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.99970054626465D), Telerik.Reporting.Drawing.Unit.Cm(0.5000001788139343D));
            this.txtAmutotInfo2.Style.Font.Bold = true;
            this.txtAmutotInfo2.Style.Font.Italic = true;
            this.txtAmutotInfo2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtAmutotInfo2.Style.Visible = false;
            this.txtAmutotInfo2.Value = "הדו\"ח אינו כולל את מסמכי החשבונות מאחר שמרבית העמותות מפיקות קבלות בלבד.";
            // 
            // grExpenses
            // 
            graphGroup3.Name = "titleGroup1";
            this.grExpenses.CategoryGroups.Add(graphGroup3);
            colorPalette2.Colors.Add(System.Drawing.Color.SaddleBrown);
            colorPalette2.Colors.Add(System.Drawing.Color.DarkOrange);
            colorPalette2.Colors.Add(System.Drawing.Color.BurlyWood);
            colorPalette2.Colors.Add(System.Drawing.Color.DarkSalmon);
            colorPalette2.Colors.Add(System.Drawing.Color.SandyBrown);
            colorPalette2.Colors.Add(System.Drawing.Color.Peru);
            colorPalette2.Colors.Add(System.Drawing.Color.LightSalmon);
            colorPalette2.Colors.Add(System.Drawing.Color.FromArgb(0, 105, 104));
            colorPalette2.Colors.Add(System.Drawing.Color.FromArgb(88, 168, 35));
            colorPalette2.Colors.Add(System.Drawing.Color.FromArgb(137, 203, 42));
            colorPalette2.Colors.Add(System.Drawing.Color.FromArgb(34, 181, 115));
            colorPalette2.Colors.Add(System.Drawing.Color.FromArgb(32, 176, 212));
            this.grExpenses.ColorPalette = colorPalette2;
            this.grExpenses.CoordinateSystems.Add(this.polarCoordinateSystem3);
            this.grExpenses.Culture = new System.Globalization.CultureInfo("en");
            this.grExpenses.DataSource = this.dsExpenses;
            this.grExpenses.Legend.IsInsidePlotArea = true;
            this.grExpenses.Legend.Position = Telerik.Reporting.GraphItemPosition.RightCenter;
            this.grExpenses.Legend.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.grExpenses.Legend.Style.LineColor = System.Drawing.Color.LightGray;
            this.grExpenses.Legend.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.grExpenses.Legend.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.grExpenses.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.806151032447815D));
            this.grExpenses.Name = "grExpenses";
            this.grExpenses.PlotAreaStyle.LineColor = System.Drawing.Color.LightGray;
            this.grExpenses.PlotAreaStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.grExpenses.PlotAreaStyle.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.grExpenses.Series.Add(this.barSeries2);
            this.grExpenses.SeriesGroups.Add(graphGroup4);
            this.grExpenses.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.5D), Telerik.Reporting.Drawing.Unit.Cm(6.799799919128418D));
            this.grExpenses.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.grExpenses.Style.BorderColor.Default = System.Drawing.Color.FromArgb(0, 192, 0);
            this.grExpenses.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.grExpenses.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Pixel(10D);
            this.grExpenses.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(10D);
            this.grExpenses.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.grExpenses.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Pixel(10D);
            graphTitle2.Position = Telerik.Reporting.GraphItemPosition.TopCenter;
            graphTitle2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            graphTitle2.Style.LineColor = System.Drawing.Color.LightGray;
            graphTitle2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            graphTitle2.Text = "הוצאות מובילות";
            this.grExpenses.Titles.Add(graphTitle2);
            // 
            // polarCoordinateSystem3
            // 
            this.polarCoordinateSystem3.AngularAxis = this.graphAxis5;
            this.polarCoordinateSystem3.Name = "polarCoordinateSystem1";
            this.polarCoordinateSystem3.RadialAxis = this.graphAxis6;
            this.polarCoordinateSystem3.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            // 
            // graphAxis5
            // 
            this.graphAxis5.MajorGridLineStyle.BackgroundColor = System.Drawing.Color.Azure;
            this.graphAxis5.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis5.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis5.MajorGridLineStyle.Visible = false;
            this.graphAxis5.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis5.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis5.MinorGridLineStyle.Visible = false;
            this.graphAxis5.Name = "graphAxis1";
            numericalScaleCrossAxisPosition2.Position = Telerik.Reporting.GraphScaleCrossAxisPosition.Auto;
            numericalScaleCrossAxisPosition2.Value = 0D;
            numericalScale2.CrossAxisPositions.Add(numericalScaleCrossAxisPosition2);
            this.graphAxis5.Scale = numericalScale2;
            this.graphAxis5.Style.Visible = false;
            // 
            // graphAxis6
            // 
            this.graphAxis6.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis6.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis6.MajorGridLineStyle.Visible = false;
            this.graphAxis6.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis6.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis6.MinorGridLineStyle.Visible = false;
            this.graphAxis6.Name = "graphAxis2";
            this.graphAxis6.Scale = categoryScale2;
            this.graphAxis6.Style.Visible = false;
            // 
            // dsExpenses
            // 
            this.dsExpenses.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.dsExpenses.Name = "dsExpenses";
            this.dsExpenses.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@BusinessId", System.Data.DbType.Int32, "=Parameters.BusinessId.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@StartDate", System.Data.DbType.DateTime, "=Parameters.StartDate.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@EndDate", System.Data.DbType.DateTime, "=Parameters.EndDate.Value")});
            this.dsExpenses.SelectCommand = resources.GetString("dsExpenses.SelectCommand");
            // 
            // barSeries2
            // 
            this.barSeries2.ArrangeMode = Telerik.Reporting.GraphSeriesArrangeMode.Stacked100;
            this.barSeries2.CategoryGroup = graphGroup3;
            this.barSeries2.CoordinateSystem = this.polarCoordinateSystem3;
            this.barSeries2.DataPointLabel = "=Sum(Fields.TotalNoVat)";
            this.barSeries2.DataPointLabelFormat = "{0:N0}";
            this.barSeries2.DataPointLabelStyle.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.barSeries2.DataPointLabelStyle.Visible = true;
            this.barSeries2.DataPointStyle.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.barSeries2.DataPointStyle.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.barSeries2.DataPointStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.barSeries2.DataPointStyle.Visible = true;
            this.barSeries2.LegendItem.Value = "= Fields.TrxCodeFullName";
            this.barSeries2.Name = "data";
            graphGroup4.Filters.Add(new Telerik.Reporting.Filter("=Sum(Fields.TotalNoVat)", Telerik.Reporting.FilterOperator.TopN, "5"));
            graphGroup4.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.TrxCodeNumber"));
            graphGroup4.Name = "trxCodeNameGroup";
            graphGroup4.Sortings.Add(new Telerik.Reporting.Sorting("=Sum(Fields.TotalNoVat)", Telerik.Reporting.SortDirection.Desc));
            this.barSeries2.SeriesGroup = graphGroup4;
            this.barSeries2.X = "=Sum(Fields.TotalNoVat)";
            // 
            // dsAmuta
            // 
            this.dsAmuta.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.dsAmuta.Name = "dsAmuta";
            this.dsAmuta.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@BusinessId", System.Data.DbType.Int32, "=Parameters.BusinessId.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@StartDate", System.Data.DbType.DateTime, "=Parameters.StartDate.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@EndDate", System.Data.DbType.DateTime, "=Parameters.EndDate.Value")});
            this.dsAmuta.SelectCommand = resources.GetString("dsAmuta.SelectCommand");
            // 
            // graphAxis3
            // 
            this.graphAxis3.MajorGridLineStyle.BackgroundColor = System.Drawing.Color.Azure;
            this.graphAxis3.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis3.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis3.MajorGridLineStyle.Visible = false;
            this.graphAxis3.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis3.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis3.MinorGridLineStyle.Visible = false;
            this.graphAxis3.Name = "graphAxis1";
            numericalScaleCrossAxisPosition3.Position = Telerik.Reporting.GraphScaleCrossAxisPosition.Auto;
            numericalScaleCrossAxisPosition3.Value = 0D;
            numericalScale3.CrossAxisPositions.Add(numericalScaleCrossAxisPosition3);
            this.graphAxis3.Scale = numericalScale3;
            this.graphAxis3.Style.Visible = false;
            // 
            // graphAxis4
            // 
            this.graphAxis4.MajorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis4.MajorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis4.MajorGridLineStyle.Visible = false;
            this.graphAxis4.MinorGridLineStyle.LineColor = System.Drawing.Color.LightGray;
            this.graphAxis4.MinorGridLineStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.graphAxis4.MinorGridLineStyle.Visible = false;
            this.graphAxis4.Name = "graphAxis2";
            this.graphAxis4.Scale = categoryScale3;
            this.graphAxis4.Style.Visible = false;
            // 
            // polarCoordinateSystem2
            // 
            this.polarCoordinateSystem2.AngularAxis = this.graphAxis3;
            this.polarCoordinateSystem2.Name = "polarCoordinateSystem1";
            this.polarCoordinateSystem2.RadialAxis = this.graphAxis4;
            this.polarCoordinateSystem2.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            // 
            // barSeries1
            // 
            this.barSeries1.ArrangeMode = Telerik.Reporting.GraphSeriesArrangeMode.Stacked;
            graphGroup5.Name = "titleGroup1";
            this.barSeries1.CategoryGroup = graphGroup5;
            this.barSeries1.CoordinateSystem = this.polarCoordinateSystem2;
            this.barSeries1.DataPointLabel = "=Abs(Sum(Fields.TotalNoVat))";
            this.barSeries1.DataPointLabelFormat = "{0:N0}";
            this.barSeries1.DataPointLabelStyle.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.barSeries1.DataPointLabelStyle.Visible = true;
            this.barSeries1.DataPointStyle.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.barSeries1.DataPointStyle.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.barSeries1.DataPointStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.barSeries1.DataPointStyle.Visible = true;
            this.barSeries1.LegendItem.Value = "= Fields.TrxCodeFullName";
            this.barSeries1.Name = "expensesData";
            graphGroup6.Filters.Add(new Telerik.Reporting.Filter("=Fields.PLCodeId <> 1 AND Fields.PLCodeId <> 4", Telerik.Reporting.FilterOperator.Equal, "=True"));
            graphGroup6.Filters.Add(new Telerik.Reporting.Filter("=Abs(Sum(Fields.TotalNoVat))", Telerik.Reporting.FilterOperator.TopN, "=5"));
            graphGroup6.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.TrxCodeNumber"));
            graphGroup6.Name = "trxCodeNameGroup";
            graphGroup6.Sortings.Add(new Telerik.Reporting.Sorting("=Abs(Sum(Fields.TotalNoVat))", Telerik.Reporting.SortDirection.Desc));
            this.barSeries1.SeriesGroup = graphGroup6;
            this.barSeries1.X = "=Abs(Sum(Fields.TotalNoVat))";
            // 
            // PLReport
            // 
            this.DataSource = this.ds;
            group1.GroupFooter = this.labelsGroupFooter;
            group1.GroupHeader = this.labelsGroupHeader;
            group1.Name = "labelsGroup";
            group2.GroupFooter = this.groupByPLCodeFooter;
            group2.GroupHeader = this.groupByPLCodeHeader;
            group2.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.Title"));
            group2.Name = "PLCode";
            group3.GroupFooter = this.groupByTrxCodeSection;
            group3.GroupHeader = this.groupHeaderSection2;
            group3.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.TrxCodeNumber"));
            group3.Name = "TrxCode";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1,
            group2,
            group3});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.labelsGroupHeader,
            this.labelsGroupFooter,
            this.groupByPLCodeHeader,
            this.groupByPLCodeFooter,
            this.groupHeaderSection2,
            this.groupByTrxCodeSection,
            this.reportHeader,
            this.detail,
            this.reportFooter});
            this.Name = "PLReport";
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.AllowNull = true;
            reportParameter1.Name = "StartDate";
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "EndDate";
            reportParameter3.Name = "BusinessId";
            reportParameter3.Text = "BusinessId";
            reportParameter3.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter4.AllowBlank = false;
            reportParameter4.Name = "LicenseTypeId";
            reportParameter4.Type = Telerik.Reporting.ReportParameterType.Integer;
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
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
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(16.999900817871094D);
            this.ItemDataBinding += new System.EventHandler(this.TrxListReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
