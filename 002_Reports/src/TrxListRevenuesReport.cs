/*
 * Builds a landscape A4 Telerik report that lists transaction rows from a SQL data source. Each
 * detail row shows signed amounts, and the report footer sums signed values per column. The
 * constructor lays out all sections through InitializeComponent and then hands the finished report
 * to BLReports.InitReport. During processing, the ItemDataBinding handler reads the
 * ShowRunningBalance and ShowAllColumns parameters. It then hides or relabels columns and blanks
 * the balance fields. Detail cells call SignedValueForDetail, while footer sums call the
 * status-aware SignedValue.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Globalization;
    using Telerik.Reporting;
    using Telerik.Reporting.Charting;
    using Telerik.Reporting.Drawing;
    using Server.Common;
    
    public class TrxListRevenuesReport : Telerik.Reporting.Report
    {
        private Telerik.Reporting.SqlDataSource ds;
        private Telerik.Reporting.GroupHeaderSection labelsGroupHeader;
        private Telerik.Reporting.TextBox trxTypeNameCaptionTextBox;
        private Telerik.Reporting.TextBox trxNumberCaptionTextBox;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.TextBox contactBusinessNameCaptionTextBox;
        private Telerik.Reporting.TextBox trxCodeFullNameCaptionTextBox;
        private Telerik.Reporting.TextBox referenceCaptionTextBox;
        private Telerik.Reporting.TextBox totalCaptionTextBox;
        private Telerik.Reporting.TextBox totalNoVatCaptionTextBox;
        private Telerik.Reporting.TextBox vATCaptionTextBox;
        private Telerik.Reporting.TextBox totalPaymentNISCaption;
        private Telerik.Reporting.TextBox txtPaymentCaption;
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
        private Telerik.Reporting.TextBox trxTypeNameDataTextBox;
        private Telerik.Reporting.TextBox trxNumberDataTextBox;
        private Telerik.Reporting.TextBox txtDate;
        private Telerik.Reporting.TextBox contactBusinessNameDataTextBox;
        private Telerik.Reporting.TextBox trxCodeFullNameDataTextBox;
        private Telerik.Reporting.TextBox referenceDataTextBox;
        private Telerik.Reporting.TextBox txtTotalNIS;
        private Telerik.Reporting.TextBox txtBeforeVat;
        private Telerik.Reporting.TextBox txtVat;
        private Telerik.Reporting.TextBox txtTotalPaymentNIS1;
        private Telerik.Reporting.TextBox txtPaymentNIS;
        private Telerik.Reporting.TextBox detailsDataTextBox;
        private Telerik.Reporting.Group group1;
        private Telerik.Reporting.TextBox txtTotalVat;
        private Telerik.Reporting.TextBox txtTotalPaymentNIS;
        private Telerik.Reporting.TextBox txtSumTotalTotalPayment;
        private Telerik.Reporting.TextBox txtTotalNoVat;
        private Telerik.Reporting.TextBox txtTotalTotal;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox textBox2;
        private Telerik.Reporting.TextBox txtDeductionNISCaption;
        private Telerik.Reporting.TextBox txtTotalTaxDeduction;
        private Telerik.Reporting.TextBox taxDeductionNIS;
        private Telerik.Reporting.TextBox txtReceiptsCaption;
        private Telerik.Reporting.TextBox txtInvoicesCaption;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox txtPrintDate;
        private Telerik.Reporting.TextBox textBox16;
        private Telerik.Reporting.TextBox textBox17;
        private Telerik.Reporting.TextBox textBox18;
        private Telerik.Reporting.TextBox textBox20;
        private Telerik.Reporting.TextBox txtRunningBalance;
        private Telerik.Reporting.TextBox txtTotalEffectiveSumForBalance;
        private Telerik.Reporting.TextBox txtRunningSum;
        /// <summary>
        /// Shows the signed EffectiveSum1 under the row total and is hidden by default. It becomes
        /// visible only when TrxTypeId is 1, EffectiveSum1 is nonzero and it differs from Total by
        /// more than 0.10. For example, Total 100 with EffectiveSum1 60 gives a difference of 40,
        /// so it shows in italics.
        /// </summary>
        private Telerik.Reporting.TextBox textBox22;
        /// <summary>
        /// Works like textBox22 for TrxTypeId 2, comparing EffectiveSum2 with TotalPaymentNIS, and
        /// sits under the total payment column.
        /// </summary>
        private Telerik.Reporting.TextBox effectiveSum;
        private Telerik.Reporting.TextBox textBox24;
        private Telerik.Reporting.TextBox textBox25;

        public TrxListRevenuesReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();

            // Runs after InitializeComponent so the shared setup sees every built section and
            // item.
            BLReports.InitReport(this, "he");
        }

		/// <summary>
		/// Subscribed at the end of InitializeComponent and runs when the report is bound during
		/// processing.
		/// </summary>
		private void TrxListReport_ItemDataBinding(object sender, System.EventArgs e)
		{
			var report = (Telerik.Reporting.Processing.Report) sender;

			// The parameter is declared Boolean with default false, so this unbox relies on it
			// holding a non-null value.
			bool showRunningBalance = (bool)report.Parameters["ShowRunningBalance"].Value;
			if (!showRunningBalance)
			{
				// Replacing the expressions with a literal stops the per-row RunningValue and its
				// footer sum from being computed, so both print dashes.
				txtTotalEffectiveSumForBalance.Value = txtRunningBalance.Value = "---";
			}
			// The explanatory note about the running balance appears only when the balance itself
			// is hidden.
			txtRunningSum.Visible = !showRunningBalance;

			bool showAllColumns = (bool)report.Parameters["ShowAllColumns"].Value;
			// Each of these four lines toggles one column's footer total, header caption and
			// detail cell together, so headers, cells and totals stay aligned.
			txtTotalPaymentNIS.Visible = txtPaymentCaption.Visible = txtPaymentNIS.Visible =  showAllColumns;
			txtTotalTaxDeduction.Visible = txtDeductionNISCaption.Visible = taxDeductionNIS.Visible =	showAllColumns;
			txtTotalNoVat.Visible = totalNoVatCaptionTextBox.Visible = txtBeforeVat.Visible =			showAllColumns;
			txtTotalVat.Visible = vATCaptionTextBox.Visible = txtVat.Visible =							showAllColumns;
			// Pins the two remaining footer totals to the same Left as their detail cells.
			txtTotalTotal.Left = txtTotalNIS.Left;
			txtSumTotalTotalPayment.Left = txtTotalPaymentNIS1.Left;
			txtReceiptsCaption.Visible = txtInvoicesCaption.Visible = showAllColumns;

			// With the reduced column set, the two amount columns that remain get alternative
			// caption text.
			if (!showAllColumns)
			{
				totalCaptionTextBox.Value =         "חיוב";
				totalPaymentNISCaption.Value =		"זיכוי";
			}
		}

		[Telerik.Reporting.Expressions.Function(Category = "Evtetec Functions",Description = "Return a 0 for Canceled, a + value for חשבונית and - value for זיכוי")]
		static public decimal SignedValue(decimal v, int trxTypeId, int status)
		{
			return BLDocument.SignedValueForSumTotal(v, trxTypeId, status);
		}

		/// <summary>
		/// Takes no status, so a row with Status 3 still shows its signed amount; formattingRule1
		/// marks that row in italic strikeout instead.
		/// </summary>
		[Telerik.Reporting.Expressions.Function(Category = "Evtetec Functions", Description = "Return a + value for חשבונית and - value for זיכוי")]
		public static decimal SignedValueForDetail(decimal v, int trxTypeId)
		{
			return BLDocument.SignedValueForDetail(v, trxTypeId);
		}

        /// <summary>
        /// formattingRule1 is shared by most detail cells and applies italic strikeout when Status
        /// equals 3. The query orders rows by TrxDate, TrxTypeName and TrxNumber, which is the
        /// order RunningValue accumulates in. The labels group has no grouping expression, so its
        /// header acts as a column header repeated on every page.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule3 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule4 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Group reportGroup = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter7 = new Telerik.Reporting.ReportParameter();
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
            this.trxCodeFullNameCaptionTextBox = new Telerik.Reporting.TextBox();
            this.referenceCaptionTextBox = new Telerik.Reporting.TextBox();
            this.totalCaptionTextBox = new Telerik.Reporting.TextBox();
            this.totalNoVatCaptionTextBox = new Telerik.Reporting.TextBox();
            this.vATCaptionTextBox = new Telerik.Reporting.TextBox();
            this.totalPaymentNISCaption = new Telerik.Reporting.TextBox();
            this.txtPaymentCaption = new Telerik.Reporting.TextBox();
            this.detailsCaptionTextBox = new Telerik.Reporting.TextBox();
            this.txtDeductionNISCaption = new Telerik.Reporting.TextBox();
            this.txtReceiptsCaption = new Telerik.Reporting.TextBox();
            this.txtInvoicesCaption = new Telerik.Reporting.TextBox();
            this.textBox20 = new Telerik.Reporting.TextBox();
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.reportFooter = new Telerik.Reporting.ReportFooterSection();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.txtTotalTotal = new Telerik.Reporting.TextBox();
            this.txtTotalNoVat = new Telerik.Reporting.TextBox();
            this.txtTotalVat = new Telerik.Reporting.TextBox();
            this.txtSumTotalTotalPayment = new Telerik.Reporting.TextBox();
            this.txtTotalPaymentNIS = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.txtTotalTaxDeduction = new Telerik.Reporting.TextBox();
            this.textBox17 = new Telerik.Reporting.TextBox();
            this.txtTotalEffectiveSumForBalance = new Telerik.Reporting.TextBox();
            this.txtRunningSum = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.pageHeader = new Telerik.Reporting.PageHeaderSection();
            this.pageFooter = new Telerik.Reporting.PageFooterSection();
            this.pageInfoTextBox = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
            this.titleTextBox = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.txtPrintDate = new Telerik.Reporting.TextBox();
            this.textBox16 = new Telerik.Reporting.TextBox();
            this.textBox18 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.trxTypeNameDataTextBox = new Telerik.Reporting.TextBox();
            this.trxNumberDataTextBox = new Telerik.Reporting.TextBox();
            this.txtDate = new Telerik.Reporting.TextBox();
            this.contactBusinessNameDataTextBox = new Telerik.Reporting.TextBox();
            this.trxCodeFullNameDataTextBox = new Telerik.Reporting.TextBox();
            this.referenceDataTextBox = new Telerik.Reporting.TextBox();
            this.txtTotalNIS = new Telerik.Reporting.TextBox();
            this.txtBeforeVat = new Telerik.Reporting.TextBox();
            this.txtVat = new Telerik.Reporting.TextBox();
            this.txtTotalPaymentNIS1 = new Telerik.Reporting.TextBox();
            this.txtPaymentNIS = new Telerik.Reporting.TextBox();
            this.detailsDataTextBox = new Telerik.Reporting.TextBox();
            this.taxDeductionNIS = new Telerik.Reporting.TextBox();
            this.txtRunningBalance = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.effectiveSum = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // labelsGroupFooter
            // 
            this.labelsGroupFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.labelsGroupFooter.Name = "labelsGroupFooter";
            this.labelsGroupFooter.Style.Visible = false;
            // 
            // labelsGroupHeader
            // 
            this.labelsGroupHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(0.9287499189376831D);
            this.labelsGroupHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.trxTypeNameCaptionTextBox,
            this.trxNumberCaptionTextBox,
            this.textBox1,
            this.contactBusinessNameCaptionTextBox,
            this.trxCodeFullNameCaptionTextBox,
            this.referenceCaptionTextBox,
            this.totalCaptionTextBox,
            this.totalNoVatCaptionTextBox,
            this.vATCaptionTextBox,
            this.totalPaymentNISCaption,
            this.txtPaymentCaption,
            this.detailsCaptionTextBox,
            this.txtDeductionNISCaption,
            this.txtReceiptsCaption,
            this.txtInvoicesCaption,
            this.textBox20});
            this.labelsGroupHeader.Name = "labelsGroupHeader";
            this.labelsGroupHeader.PrintOnEveryPage = true;
            this.labelsGroupHeader.Style.Font.Bold = true;
            // 
            // trxTypeNameCaptionTextBox
            // 
            this.trxTypeNameCaptionTextBox.CanGrow = false;
            this.trxTypeNameCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(26.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.41447484493255615D));
            this.trxTypeNameCaptionTextBox.Name = "trxTypeNameCaptionTextBox";
            this.trxTypeNameCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.246882438659668D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.trxTypeNameCaptionTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.trxTypeNameCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.trxTypeNameCaptionTextBox.StyleName = "Caption";
            this.trxTypeNameCaptionTextBox.Value = "סוג";
            // 
            // trxNumberCaptionTextBox
            // 
            this.trxNumberCaptionTextBox.CanGrow = false;
            this.trxNumberCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(24.700000762939453D), Telerik.Reporting.Drawing.Unit.Cm(0.41447484493255615D));
            this.trxNumberCaptionTextBox.Name = "trxNumberCaptionTextBox";
            this.trxNumberCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4997990131378174D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.trxNumberCaptionTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.trxNumberCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.trxNumberCaptionTextBox.StyleName = "Caption";
            this.trxNumberCaptionTextBox.Value = "מספר";
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = false;
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(23.399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.41447484493255615D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.3000000715255737D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.textBox1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox1.StyleName = "Caption";
            this.textBox1.Value = "תאריך";
            // 
            // contactBusinessNameCaptionTextBox
            // 
            this.contactBusinessNameCaptionTextBox.CanGrow = false;
            this.contactBusinessNameCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(19.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.41447484493255615D));
            this.contactBusinessNameCaptionTextBox.Name = "contactBusinessNameCaptionTextBox";
            this.contactBusinessNameCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.199801445007324D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.contactBusinessNameCaptionTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.contactBusinessNameCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.contactBusinessNameCaptionTextBox.StyleName = "Caption";
            this.contactBusinessNameCaptionTextBox.Value = "שם הלקוח";
            // 
            // trxCodeFullNameCaptionTextBox
            // 
            this.trxCodeFullNameCaptionTextBox.Angle = 0D;
            this.trxCodeFullNameCaptionTextBox.CanGrow = false;
            this.trxCodeFullNameCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.100000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.0004994042683392763D));
            this.trxCodeFullNameCaptionTextBox.Name = "trxCodeFullNameCaptionTextBox";
            this.trxCodeFullNameCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.099799394607544D), Telerik.Reporting.Drawing.Unit.Cm(0.9279506802558899D));
            this.trxCodeFullNameCaptionTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.trxCodeFullNameCaptionTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.30000001192092896D);
            this.trxCodeFullNameCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Bottom;
            this.trxCodeFullNameCaptionTextBox.StyleName = "Caption";
            this.trxCodeFullNameCaptionTextBox.Value = "סיווג תנועה";
            // 
            // referenceCaptionTextBox
            // 
            this.referenceCaptionTextBox.Angle = 0D;
            this.referenceCaptionTextBox.CanGrow = false;
            this.referenceCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.123826026916504D), Telerik.Reporting.Drawing.Unit.Cm(0.0004993538022972643D));
            this.referenceCaptionTextBox.Name = "referenceCaptionTextBox";
            this.referenceCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9759740829467773D), Telerik.Reporting.Drawing.Unit.Cm(0.928250253200531D));
            this.referenceCaptionTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.referenceCaptionTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.referenceCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Bottom;
            this.referenceCaptionTextBox.StyleName = "Caption";
            this.referenceCaptionTextBox.Value = "מסמכים קשורים";
            // 
            // totalCaptionTextBox
            // 
            this.totalCaptionTextBox.CanGrow = false;
            this.totalCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.46362590789795D), Telerik.Reporting.Drawing.Unit.Cm(0.41447484493255615D));
            this.totalCaptionTextBox.Name = "totalCaptionTextBox";
            this.totalCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6600008010864258D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.totalCaptionTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.totalCaptionTextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.totalCaptionTextBox.StyleName = "Caption";
            this.totalCaptionTextBox.Value = "סה\"כ";
            // 
            // totalNoVatCaptionTextBox
            // 
            this.totalNoVatCaptionTextBox.CanGrow = false;
            this.totalNoVatCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.799999237060547D), Telerik.Reporting.Drawing.Unit.Cm(0.41447484493255615D));
            this.totalNoVatCaptionTextBox.Name = "totalNoVatCaptionTextBox";
            this.totalNoVatCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6634271144866943D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.totalNoVatCaptionTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.totalNoVatCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.totalNoVatCaptionTextBox.StyleName = "Caption";
            this.totalNoVatCaptionTextBox.Value = "לפני";
            // 
            // vATCaptionTextBox
            // 
            this.vATCaptionTextBox.CanGrow = false;
            this.vATCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.16342544555664D), Telerik.Reporting.Drawing.Unit.Cm(0.41447463631629944D));
            this.vATCaptionTextBox.Name = "vATCaptionTextBox";
            this.vATCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.vATCaptionTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.vATCaptionTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.vATCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.vATCaptionTextBox.StyleName = "Caption";
            this.vATCaptionTextBox.Value = "מע\"מ";
            // 
            // totalPaymentNISCaption
            // 
            this.totalPaymentNISCaption.CanGrow = false;
            this.totalPaymentNISCaption.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.499226570129395D), Telerik.Reporting.Drawing.Unit.Cm(0.41447463631629944D));
            this.totalPaymentNISCaption.Name = "totalPaymentNISCaption";
            this.totalPaymentNISCaption.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.652819275856018D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.totalPaymentNISCaption.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.totalPaymentNISCaption.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.totalPaymentNISCaption.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.totalPaymentNISCaption.StyleName = "Caption";
            this.totalPaymentNISCaption.Value = "סה\"כ ";
            // 
            // txtPaymentCaption
            // 
            this.txtPaymentCaption.CanGrow = false;
            this.txtPaymentCaption.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.55902624130249D), Telerik.Reporting.Drawing.Unit.Cm(0.41447463631629944D));
            this.txtPaymentCaption.Name = "txtPaymentCaption";
            this.txtPaymentCaption.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.940000295639038D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.txtPaymentCaption.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtPaymentCaption.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtPaymentCaption.StyleName = "Caption";
            this.txtPaymentCaption.Value = "לאחר ניכוי";
            // 
            // detailsCaptionTextBox
            // 
            this.detailsCaptionTextBox.CanGrow = false;
            this.detailsCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.0001000221527647227D), Telerik.Reporting.Drawing.Unit.Cm(0.41447463631629944D));
            this.detailsCaptionTextBox.Name = "detailsCaptionTextBox";
            this.detailsCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.799699544906616D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.detailsCaptionTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.detailsCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.detailsCaptionTextBox.StyleName = "Caption";
            this.detailsCaptionTextBox.Value = "פרטים";
            // 
            // txtDeductionNISCaption
            // 
            this.txtDeductionNISCaption.CanGrow = false;
            this.txtDeductionNISCaption.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.359025001525879D), Telerik.Reporting.Drawing.Unit.Cm(0.41427481174468994D));
            this.txtDeductionNISCaption.Name = "txtDeductionNISCaption";
            this.txtDeductionNISCaption.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1998010873794556D), Telerik.Reporting.Drawing.Unit.Cm(0.5144751071929932D));
            this.txtDeductionNISCaption.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtDeductionNISCaption.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtDeductionNISCaption.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtDeductionNISCaption.StyleName = "Caption";
            this.txtDeductionNISCaption.Value = "ניכוי";
            // 
            // txtReceiptsCaption
            // 
            this.txtReceiptsCaption.CanGrow = false;
            this.txtReceiptsCaption.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.359027862548828D), Telerik.Reporting.Drawing.Unit.Cm(0.0001998424413613975D));
            this.txtReceiptsCaption.Name = "txtReceiptsCaption";
            this.txtReceiptsCaption.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.7930192947387695D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            this.txtReceiptsCaption.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtReceiptsCaption.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtReceiptsCaption.StyleName = "Caption";
            this.txtReceiptsCaption.Value = "-----------קבלות----------------";
            // 
            // txtInvoicesCaption
            // 
            this.txtInvoicesCaption.CanGrow = false;
            this.txtInvoicesCaption.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.16342544555664D), Telerik.Reporting.Drawing.Unit.Cm(0.0004996061325073242D));
            this.txtInvoicesCaption.Name = "txtInvoicesCaption";
            this.txtInvoicesCaption.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.960200786590576D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            this.txtInvoicesCaption.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtInvoicesCaption.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtInvoicesCaption.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtInvoicesCaption.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtInvoicesCaption.StyleName = "Caption";
            this.txtInvoicesCaption.Value = "------------חשבוניות------------";
            // 
            // textBox20
            // 
            this.textBox20.CanGrow = false;
            this.textBox20.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.799999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.41427502036094666D));
            this.textBox20.Name = "textBox20";
            this.textBox20.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5399998426437378D), Telerik.Reporting.Drawing.Unit.Cm(0.5142748355865479D));
            this.textBox20.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.textBox20.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.textBox20.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox20.StyleName = "Caption";
            this.textBox20.Value = "יתרה";
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.SelectCommand = "SELECT        TrxLists.*\r\nFROM            TrxLists\r\nWHERE 1=0 And TrxTypeId <> 8\r\nORDER BY TrxDate, TrxTypeName, TrxNumber";
            // 
            // reportFooter
            // 
            this.reportFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(1.935424566268921D);
            this.reportFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox10,
            this.txtTotalTotal,
            this.txtTotalNoVat,
            this.txtTotalVat,
            this.txtSumTotalTotalPayment,
            this.txtTotalPaymentNIS,
            this.textBox2,
            this.txtTotalTaxDeduction,
            this.textBox17,
            this.txtTotalEffectiveSumForBalance,
            this.txtRunningSum,
            this.textBox25});
            this.reportFooter.Name = "reportFooter";
            this.reportFooter.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.reportFooter.Style.Visible = true;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = true;
            this.textBox10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.123827934265137D), Telerik.Reporting.Drawing.Unit.Cm(0.041959647089242935D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.175971269607544D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.textBox10.Style.Font.Bold = true;
            this.textBox10.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox10.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.textBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox10.StyleName = "Caption";
            this.textBox10.Value = " סה\"כ:";
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.CanGrow = true;
            this.txtTotalTotal.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalTotal.Format = "{0:#,##0.00}";
            this.txtTotalTotal.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.46362590789795D), Telerik.Reporting.Drawing.Unit.Cm(0.05251576751470566D));
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6600008010864258D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtTotalTotal.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtTotalTotal.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalTotal.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalTotal.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.txtTotalTotal.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtTotalTotal.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalTotal.StyleName = "Data";
            this.txtTotalTotal.Value = "=Sum(SignedValue(Fields.Total, Fields.TrxTypeId, Fields.Status))";
            // 
            // txtTotalNoVat
            // 
            this.txtTotalNoVat.CanGrow = true;
            this.txtTotalNoVat.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalNoVat.Format = "{0:#,##0.00}";
            this.txtTotalNoVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.763626098632812D), Telerik.Reporting.Drawing.Unit.Cm(0.05251576751470566D));
            this.txtTotalNoVat.Name = "txtTotalNoVat";
            this.txtTotalNoVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6997992992401123D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtTotalNoVat.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtTotalNoVat.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalNoVat.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.txtTotalNoVat.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtTotalNoVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalNoVat.StyleName = "Data";
            this.txtTotalNoVat.Value = "=Sum(SignedValue(Fields.TotalNoVAT, Fields.TrxTypeId, Fields.Status))";
            // 
            // txtTotalVat
            // 
            this.txtTotalVat.CanGrow = true;
            this.txtTotalVat.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalVat.Format = "{0:#,##0.00}";
            this.txtTotalVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.15224552154541D), Telerik.Reporting.Drawing.Unit.Cm(0.05251576751470566D));
            this.txtTotalVat.Name = "txtTotalVat";
            this.txtTotalVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6111798286437988D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtTotalVat.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtTotalVat.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalVat.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.txtTotalVat.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtTotalVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalVat.StyleName = "Data";
            this.txtTotalVat.Value = "=Sum(SignedValue(Fields.Vat, Fields.TrxTypeId, Fields.Status))";
            // 
            // txtSumTotalTotalPayment
            // 
            this.txtSumTotalTotalPayment.CanGrow = true;
            this.txtSumTotalTotalPayment.Culture = new System.Globalization.CultureInfo("en");
            this.txtSumTotalTotalPayment.Format = "{0:#,##0.00}";
            this.txtSumTotalTotalPayment.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.499227523803711D), Telerik.Reporting.Drawing.Unit.Cm(0.05251576751470566D));
            this.txtSumTotalTotalPayment.Name = "txtSumTotalTotalPayment";
            this.txtSumTotalTotalPayment.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.652818202972412D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtSumTotalTotalPayment.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtSumTotalTotalPayment.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtSumTotalTotalPayment.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.txtSumTotalTotalPayment.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtSumTotalTotalPayment.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtSumTotalTotalPayment.StyleName = "Data";
            this.txtSumTotalTotalPayment.Value = "=Sum(SignedValue(Fields.TotalPaymentNIS, Fields.TrxTypeId, Fields.Status))";
            // 
            // txtTotalPaymentNIS
            // 
            this.txtTotalPaymentNIS.CanGrow = true;
            this.txtTotalPaymentNIS.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalPaymentNIS.Format = "{0:#,##0.00}";
            this.txtTotalPaymentNIS.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.559026718139648D), Telerik.Reporting.Drawing.Unit.Cm(0.05251576751470566D));
            this.txtTotalPaymentNIS.Name = "txtTotalPaymentNIS";
            this.txtTotalPaymentNIS.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9399996995925903D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtTotalPaymentNIS.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtTotalPaymentNIS.Style.BorderColor.Default = System.Drawing.Color.Black;
            this.txtTotalPaymentNIS.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalPaymentNIS.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.txtTotalPaymentNIS.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtTotalPaymentNIS.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalPaymentNIS.StyleName = "Data";
            this.txtTotalPaymentNIS.Value = "=Sum(SignedValue(Fields.PaymentNIS, Fields.TrxTypeId, Fields.Status))";
            // 
            // textBox2
            // 
            this.textBox2.Culture = new System.Globalization.CultureInfo("he");
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.599998474121094D), Telerik.Reporting.Drawing.Unit.Cm(0.8384250402450562D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.80000114440918D), Telerik.Reporting.Drawing.Unit.Cm(0.3999999165534973D));
            this.textBox2.Style.Font.Italic = true;
            this.textBox2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox2.Value = "הערה: המשמעות של הסיכומים תלויה בסינון שהפעלת על היומן .";
            // 
            // txtTotalTaxDeduction
            // 
            this.txtTotalTaxDeduction.CanGrow = true;
            this.txtTotalTaxDeduction.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalTaxDeduction.Format = "{0:#,##0.00}";
            this.txtTotalTaxDeduction.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.340199947357178D), Telerik.Reporting.Drawing.Unit.Cm(0.052415646612644196D));
            this.txtTotalTaxDeduction.Name = "txtTotalTaxDeduction";
            this.txtTotalTaxDeduction.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2186264991760254D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtTotalTaxDeduction.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtTotalTaxDeduction.Style.BorderColor.Default = System.Drawing.Color.Black;
            this.txtTotalTaxDeduction.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalTaxDeduction.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.txtTotalTaxDeduction.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtTotalTaxDeduction.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalTaxDeduction.StyleName = "Data";
            this.txtTotalTaxDeduction.Value = "=Sum(SignedValue(Fields.TaxDeductionNIS, Fields.TrxTypeId, Fields.Status))";
            // 
            // textBox17
            // 
            this.textBox17.CanGrow = true;
            this.textBox17.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.02569453790783882D), Telerik.Reporting.Drawing.Unit.Cm(1.5354245901107788D));
            this.textBox17.Name = "textBox17";
            this.textBox17.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(27.374303817749023D), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645D));
            this.textBox17.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox17.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox17.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox17.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox17.StyleName = "Caption";
            this.textBox17.Value = " *** סוף הפלט  ***";
            // 
            // txtTotalEffectiveSumForBalance
            // 
            this.txtTotalEffectiveSumForBalance.CanGrow = true;
            this.txtTotalEffectiveSumForBalance.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalEffectiveSumForBalance.Format = "{0:#,##0.00}";
            this.txtTotalEffectiveSumForBalance.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.02569453790783882D), Telerik.Reporting.Drawing.Unit.Cm(0.052415646612644196D));
            this.txtTotalEffectiveSumForBalance.Name = "txtTotalEffectiveSumForBalance";
            this.txtTotalEffectiveSumForBalance.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.314305305480957D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.txtTotalEffectiveSumForBalance.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtTotalEffectiveSumForBalance.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.txtTotalEffectiveSumForBalance.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtTotalEffectiveSumForBalance.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalEffectiveSumForBalance.StyleName = "Data";
            this.txtTotalEffectiveSumForBalance.Value = "=Sum(Fields.EffectiveSumForBalanceInvoiceIska)";
            // 
            // txtRunningSum
            // 
            this.txtRunningSum.Culture = new System.Globalization.CultureInfo("he");
            this.txtRunningSum.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.753433883190155D));
            this.txtRunningSum.Name = "txtRunningSum";
            this.txtRunningSum.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.123625755310059D), Telerik.Reporting.Drawing.Unit.Cm(0.7819907665252686D));
            this.txtRunningSum.Style.Font.Italic = true;
            this.txtRunningSum.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtRunningSum.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.txtRunningSum.Value = "היתרה הרצה מחושבת לפי הסכום האפקטיבי של המסמך. היתרה מוצגת רק אם הסינון הוא עבור לקוח בודד, מסמכים כספיים בלבד. אחרת אין ליתרה הרצה משמעות.";
            // 
            // textBox25
            // 
            this.textBox25.Culture = new System.Globalization.CultureInfo("he");
            this.textBox25.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.299999237060547D), Telerik.Reporting.Drawing.Unit.Cm(0.041959647089242935D));
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.14677906036377D), Telerik.Reporting.Drawing.Unit.Cm(0.7962652444839478D));
            this.textBox25.Style.Font.Italic = true;
            this.textBox25.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox25.Value = " ז=זיכוי, חק=חש/קבלה, מ=תע' משלוח, ע=עסקה, ק=קבלה, מצט=יתרה מצטברת עד ליום התחלת הדוח.";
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
            this.pageInfoTextBox,
            this.textBox24});
            this.pageFooter.Name = "pageFooter";
            // 
            // pageInfoTextBox
            // 
            this.pageInfoTextBox.Culture = new System.Globalization.CultureInfo("en");
            this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.pageInfoTextBox.Name = "pageInfoTextBox";
            this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.799999952316284D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.pageInfoTextBox.StyleName = "PageInfo";
            this.pageInfoTextBox.Value = "=PageNumber";
            // 
            // textBox24
            // 
            this.textBox24.CanGrow = true;
            this.textBox24.Culture = new System.Globalization.CultureInfo("he");
            this.textBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D), Telerik.Reporting.Drawing.Unit.Cm(4.037221117414447E-07D));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(24.200000762939453D), Telerik.Reporting.Drawing.Unit.Cm(0.714275062084198D));
            this.textBox24.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox24.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox24.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox24.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox24.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox24.StyleName = "Caption";
            this.textBox24.Value = "הדו\"ח מציג את המסמכים שביומן תנועות. המסמכים שיוצגו תלויים בסינון של הדו\"ח.\r\nאם לחשבונית או לקבלה יש יתרה לתשלום ששונה מסכום המסמך היא תוצג באיטליק מתחת לסה\"כ של המסמך.";
            // 
            // reportHeader
            // 
            this.reportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(1.5854250192642212D);
            this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox,
            this.textBox14,
            this.txtPrintDate,
            this.textBox16,
            this.textBox18});
            this.reportHeader.Name = "reportHeader";
            // 
            // titleTextBox
            // 
            this.titleTextBox.Culture = new System.Globalization.CultureInfo("he");
            this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.604596138000488D), Telerik.Reporting.Drawing.Unit.Cm(0.5998000502586365D));
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(11.842280387878418D), Telerik.Reporting.Drawing.Unit.Cm(0.9856249690055847D));
            this.titleTextBox.StyleName = "Title";
            this.titleTextBox.Value = "יומן תנועות הכנסות - מאגר קבוע";
            // 
            // textBox14
            // 
            this.textBox14.Culture = new System.Globalization.CultureInfo("he");
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.5002002716064453D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.299799919128418D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.textBox14.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.textBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox14.StyleName = "Title";
            this.textBox14.Value = "= Parameters.ContactBusinessName.Value";
            // 
            // txtPrintDate
            // 
            this.txtPrintDate.Culture = new System.Globalization.CultureInfo("en");
            this.txtPrintDate.Format = "{0:dd/MM/yyyy}";
            this.txtPrintDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtPrintDate.Name = "txtPrintDate";
            this.txtPrintDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.txtPrintDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtPrintDate.Value = "= Today()";
            // 
            // textBox16
            // 
            this.textBox16.CanGrow = true;
            this.textBox16.Culture = new System.Globalization.CultureInfo("he");
            this.textBox16.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.800200462341309D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.textBox16.Name = "textBox16";
            this.textBox16.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.646678924560547D), Telerik.Reporting.Drawing.Unit.Cm(0.5999000072479248D));
            this.textBox16.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.textBox16.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox16.StyleName = "Caption";
            this.textBox16.Value = "= Parameters.BusinessDetails.Value";
            // 
            // textBox18
            // 
            this.textBox18.CanGrow = true;
            this.textBox18.Culture = new System.Globalization.CultureInfo("he");
            this.textBox18.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(0.6001995205879211D));
            this.textBox18.Name = "textBox18";
            this.textBox18.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.60429573059082D), Telerik.Reporting.Drawing.Unit.Cm(0.9852253198623657D));
            this.textBox18.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBox18.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox18.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox18.StyleName = "Caption";
            this.textBox18.Value = "= Parameters.FilterDetails.Value";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.4503003656864166D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.trxTypeNameDataTextBox,
            this.trxNumberDataTextBox,
            this.txtDate,
            this.contactBusinessNameDataTextBox,
            this.trxCodeFullNameDataTextBox,
            this.referenceDataTextBox,
            this.txtTotalNIS,
            this.txtBeforeVat,
            this.txtVat,
            this.txtTotalPaymentNIS1,
            this.txtPaymentNIS,
            this.detailsDataTextBox,
            this.taxDeductionNIS,
            this.txtRunningBalance,
            this.textBox22,
            this.effectiveSum});
            this.detail.Name = "detail";
            // 
            // trxTypeNameDataTextBox
            // 
            this.trxTypeNameDataTextBox.CanGrow = false;
            this.trxTypeNameDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(26.399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.trxTypeNameDataTextBox.Name = "trxTypeNameDataTextBox";
            this.trxTypeNameDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.trxTypeNameDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.trxTypeNameDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.trxTypeNameDataTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxTypeNameDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxTypeNameDataTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.trxTypeNameDataTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D);
            this.trxTypeNameDataTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.trxTypeNameDataTextBox.StyleName = "Data";
            this.trxTypeNameDataTextBox.Value = "=Fields.TrxTypeName";
            // 
            // trxNumberDataTextBox
            // 
            this.trxNumberDataTextBox.CanGrow = true;
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("=Fields.Status", Telerik.Reporting.FilterOperator.Equal, "3"));
            formattingRule1.Style.Font.Italic = true;
            formattingRule1.Style.Font.Strikeout = true;
            this.trxNumberDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.trxNumberDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(24.700000762939453D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.trxNumberDataTextBox.Name = "trxNumberDataTextBox";
            this.trxNumberDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.699799656867981D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.trxNumberDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.trxNumberDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.trxNumberDataTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxNumberDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxNumberDataTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.trxNumberDataTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.trxNumberDataTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.trxNumberDataTextBox.StyleName = "Data";
            this.trxNumberDataTextBox.Value = "=Fields.TrxNumber";
            // 
            // txtDate
            // 
            this.txtDate.CanGrow = true;
            this.txtDate.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtDate.Format = "{0:dd/MM/yy}";
            this.txtDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(23.399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2999989986419678D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.txtDate.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtDate.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtDate.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtDate.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtDate.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtDate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtDate.StyleName = "Data";
            this.txtDate.Value = "=Fields.TrxDate.Date";
            // 
            // contactBusinessNameDataTextBox
            // 
            this.contactBusinessNameDataTextBox.CanGrow = true;
            this.contactBusinessNameDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.contactBusinessNameDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(19.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.contactBusinessNameDataTextBox.Name = "contactBusinessNameDataTextBox";
            this.contactBusinessNameDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.199801921844482D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.contactBusinessNameDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.contactBusinessNameDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.contactBusinessNameDataTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.contactBusinessNameDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.contactBusinessNameDataTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.contactBusinessNameDataTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.contactBusinessNameDataTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.contactBusinessNameDataTextBox.StyleName = "Data";
            this.contactBusinessNameDataTextBox.Value = "=Fields.ContactBusinessName";
            // 
            // trxCodeFullNameDataTextBox
            // 
            this.trxCodeFullNameDataTextBox.CanGrow = false;
            this.trxCodeFullNameDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.trxCodeFullNameDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.299999237060547D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.trxCodeFullNameDataTextBox.Name = "trxCodeFullNameDataTextBox";
            this.trxCodeFullNameDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8997992277145386D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.trxCodeFullNameDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.trxCodeFullNameDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.trxCodeFullNameDataTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxCodeFullNameDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxCodeFullNameDataTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.trxCodeFullNameDataTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.trxCodeFullNameDataTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.trxCodeFullNameDataTextBox.StyleName = "Data";
            this.trxCodeFullNameDataTextBox.Value = "= Substr(Fields.TrxCodeFullName, 0, 12)";
            // 
            // referenceDataTextBox
            // 
            this.referenceDataTextBox.CanGrow = true;
            this.referenceDataTextBox.CanShrink = true;
            this.referenceDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.referenceDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.123826026916504D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.referenceDataTextBox.Name = "referenceDataTextBox";
            this.referenceDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.175973892211914D), Telerik.Reporting.Drawing.Unit.Cm(0.44999998807907104D));
            this.referenceDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.referenceDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.referenceDataTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.referenceDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.referenceDataTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.referenceDataTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.referenceDataTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.referenceDataTextBox.StyleName = "Data";
            this.referenceDataTextBox.Value = "=Fields.Reference";
            // 
            // txtTotalNIS
            // 
            this.txtTotalNIS.CanGrow = true;
            this.txtTotalNIS.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtTotalNIS.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalNIS.Format = "{0:#,##0.00}";
            this.txtTotalNIS.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.46362590789795D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.txtTotalNIS.Name = "txtTotalNIS";
            this.txtTotalNIS.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.659999966621399D), Telerik.Reporting.Drawing.Unit.Cm(0.44999998807907104D));
            this.txtTotalNIS.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtTotalNIS.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtTotalNIS.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalNIS.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalNIS.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalNIS.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtTotalNIS.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalNIS.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtTotalNIS.StyleName = "Data";
            this.txtTotalNIS.Value = "=SignedValueForDetail(Fields.Total, Fields.TrxTypeId)";
            // 
            // txtBeforeVat
            // 
            this.txtBeforeVat.CanGrow = true;
            this.txtBeforeVat.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtBeforeVat.Culture = new System.Globalization.CultureInfo("en");
            this.txtBeforeVat.Format = "{0:#,##0.00}";
            this.txtBeforeVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.763626098632812D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtBeforeVat.Name = "txtBeforeVat";
            this.txtBeforeVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6998008489608765D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.txtBeforeVat.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtBeforeVat.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtBeforeVat.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtBeforeVat.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtBeforeVat.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtBeforeVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBeforeVat.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtBeforeVat.StyleName = "Data";
            this.txtBeforeVat.Value = "=SignedValueForDetail(Fields.TotalNoVAT, Fields.TrxTypeId)";
            // 
            // txtVat
            // 
            this.txtVat.CanGrow = true;
            this.txtVat.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtVat.Culture = new System.Globalization.CultureInfo("en");
            this.txtVat.Format = "{0:#,##0.00}";
            this.txtVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.16342544555664D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtVat.Name = "txtVat";
            this.txtVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.600000023841858D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.txtVat.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtVat.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtVat.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtVat.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtVat.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtVat.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtVat.StyleName = "Data";
            this.txtVat.Value = "=SignedValueForDetail(Fields.Vat, Fields.TrxTypeId)";
            // 
            // txtTotalPaymentNIS1
            // 
            this.txtTotalPaymentNIS1.CanGrow = true;
            formattingRule2.Filters.Add(new Telerik.Reporting.Filter("=Fields.Status", Telerik.Reporting.FilterOperator.Equal, "3"));
            formattingRule2.Style.Font.Italic = true;
            formattingRule2.Style.Font.Strikeout = true;
            this.txtTotalPaymentNIS1.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule2});
            this.txtTotalPaymentNIS1.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalPaymentNIS1.Format = "{0:#,##0.00}";
            this.txtTotalPaymentNIS1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.499226570129395D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtTotalPaymentNIS1.Name = "txtTotalPaymentNIS1";
            this.txtTotalPaymentNIS1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.652819275856018D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.txtTotalPaymentNIS1.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtTotalPaymentNIS1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtTotalPaymentNIS1.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalPaymentNIS1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalPaymentNIS1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtTotalPaymentNIS1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalPaymentNIS1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtTotalPaymentNIS1.StyleName = "Data";
            this.txtTotalPaymentNIS1.Value = "=SignedValueForDetail(Fields.TotalPaymentNIS, Fields.TrxTypeId)";
            // 
            // txtPaymentNIS
            // 
            this.txtPaymentNIS.CanGrow = true;
            this.txtPaymentNIS.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtPaymentNIS.Culture = new System.Globalization.CultureInfo("en");
            this.txtPaymentNIS.Format = "{0:#,##0.00}";
            this.txtPaymentNIS.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.55902624130249D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtPaymentNIS.Name = "txtPaymentNIS";
            this.txtPaymentNIS.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9400001764297485D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.txtPaymentNIS.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtPaymentNIS.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtPaymentNIS.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtPaymentNIS.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtPaymentNIS.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtPaymentNIS.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtPaymentNIS.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtPaymentNIS.StyleName = "Data";
            this.txtPaymentNIS.Value = "=SignedValueForDetail(Fields.PaymentNIS, Fields.TrxTypeId)";
            // 
            // detailsDataTextBox
            // 
            this.detailsDataTextBox.CanGrow = false;
            this.detailsDataTextBox.CanShrink = true;
            this.detailsDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.detailsDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.detailsDataTextBox.Name = "detailsDataTextBox";
            this.detailsDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.799799919128418D), Telerik.Reporting.Drawing.Unit.Cm(0.45010000467300415D));
            this.detailsDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.detailsDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.detailsDataTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.detailsDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.detailsDataTextBox.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.detailsDataTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.detailsDataTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.detailsDataTextBox.StyleName = "Data";
            this.detailsDataTextBox.Value = "=Fields.Details";
            // 
            // taxDeductionNIS
            // 
            this.taxDeductionNIS.CanGrow = true;
            this.taxDeductionNIS.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.taxDeductionNIS.Culture = new System.Globalization.CultureInfo("en");
            this.taxDeductionNIS.Format = "{0:#,##0.00}";
            this.taxDeductionNIS.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.359025478363037D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.taxDeductionNIS.Name = "taxDeductionNIS";
            this.taxDeductionNIS.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.1998002529144287D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.taxDeductionNIS.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.taxDeductionNIS.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.taxDeductionNIS.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.taxDeductionNIS.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.taxDeductionNIS.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.taxDeductionNIS.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.taxDeductionNIS.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.taxDeductionNIS.StyleName = "Data";
            this.taxDeductionNIS.Value = "=SignedValueForDetail(Fields.TaxDeductionNIS, Fields.TrxTypeId)";
            // 
            // txtRunningBalance
            // 
            this.txtRunningBalance.CanGrow = true;
            this.txtRunningBalance.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtRunningBalance.Culture = new System.Globalization.CultureInfo("en");
            this.txtRunningBalance.Format = "{0:#,##0.00}";
            this.txtRunningBalance.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.txtRunningBalance.Name = "txtRunningBalance";
            this.txtRunningBalance.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5399999618530273D), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924D));
            this.txtRunningBalance.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtRunningBalance.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtRunningBalance.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtRunningBalance.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtRunningBalance.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtRunningBalance.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRunningBalance.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtRunningBalance.StyleName = "Data";
            this.txtRunningBalance.Value = "=RunningValue(\"\", Sum(Fields.EffectiveSumForBalanceInvoiceIska))";
            // 
            // textBox22
            // 
            this.textBox22.CanGrow = true;
            this.textBox22.CanShrink = true;
            formattingRule3.Filters.Add(new Telerik.Reporting.Filter("= Fields.TrxTypeId", Telerik.Reporting.FilterOperator.Equal, "1"));
            formattingRule3.Filters.Add(new Telerik.Reporting.Filter("= Fields.EffectiveSum1", Telerik.Reporting.FilterOperator.NotEqual, "0"));
            formattingRule3.Filters.Add(new Telerik.Reporting.Filter("= Abs(Fields.EffectiveSum1-Fields.Total)", Telerik.Reporting.FilterOperator.GreaterThan, "0.10"));
            formattingRule3.Style.Font.Italic = true;
            formattingRule3.Style.Font.Strikeout = false;
            formattingRule3.Style.Visible = true;
            this.textBox22.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule3});
            this.textBox22.Culture = new System.Globalization.CultureInfo("en");
            this.textBox22.Format = "{0:#,##0.00}";
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.46362590789795D), Telerik.Reporting.Drawing.Unit.Cm(0.45030033588409424D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.660000205039978D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.textBox22.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.textBox22.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox22.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox22.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox22.Style.Font.Italic = true;
            this.textBox22.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.textBox22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox22.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox22.Style.Visible = false;
            this.textBox22.StyleName = "Data";
            this.textBox22.Value = "=SignedValueForDetail(Fields.EffectiveSum1, Fields.TrxTypeId)";
            // 
            // effectiveSum
            // 
            this.effectiveSum.CanGrow = true;
            this.effectiveSum.CanShrink = true;
            formattingRule4.Filters.Add(new Telerik.Reporting.Filter("= Fields.TrxTypeId", Telerik.Reporting.FilterOperator.Equal, "2"));
            formattingRule4.Filters.Add(new Telerik.Reporting.Filter("= Fields.EffectiveSum2", Telerik.Reporting.FilterOperator.NotEqual, "0"));
            formattingRule4.Filters.Add(new Telerik.Reporting.Filter("= Abs(Fields.EffectiveSum2-Fields.TotalPaymentNIS)", Telerik.Reporting.FilterOperator.GreaterThan, "0.10"));
            formattingRule4.Style.Font.Italic = true;
            formattingRule4.Style.Font.Strikeout = false;
            formattingRule4.Style.Visible = true;
            this.effectiveSum.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule4});
            this.effectiveSum.Culture = new System.Globalization.CultureInfo("en");
            this.effectiveSum.Format = "{0:#,##0.00}";
            this.effectiveSum.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.499227523803711D), Telerik.Reporting.Drawing.Unit.Cm(0.4472837448120117D));
            this.effectiveSum.Name = "effectiveSum";
            this.effectiveSum.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6528185606002808D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.effectiveSum.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.effectiveSum.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.effectiveSum.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.effectiveSum.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.effectiveSum.Style.Font.Italic = true;
            this.effectiveSum.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.effectiveSum.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.effectiveSum.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.effectiveSum.Style.Visible = false;
            this.effectiveSum.StyleName = "Data";
            this.effectiveSum.Value = "=SignedValueForDetail(Fields.EffectiveSum2, Fields.TrxTypeId)";
            // 
            // TrxListRevenuesReport
            // 
            this.DataSource = this.ds;
            reportGroup.GroupFooter = this.labelsGroupFooter;
            reportGroup.GroupHeader = this.labelsGroupHeader;
            reportGroup.Name = "labelsGroup";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            reportGroup});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.labelsGroupHeader,
            this.labelsGroupFooter,
            this.reportFooter,
            this.pageHeader,
            this.pageFooter,
            this.reportHeader,
            this.detail});
            this.Name = "TrxListRevenuesReport";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.AllowNull = true;
            reportParameter1.Name = "BusinessDetails";
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "ReportType";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "ContactBusinessName";
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "FilterDetails";
            reportParameter5.AllowBlank = false;
            reportParameter5.Name = "ShowRunningBalance";
            reportParameter5.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter5.Value = "false";
            reportParameter6.Name = "ShowAllColumns";
            reportParameter6.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter6.Value = "True";
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "ContactBalance";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.ReportParameters.Add(reportParameter7);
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
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(27.446880340576172D);
            this.ItemDataBinding += new System.EventHandler(this.TrxListReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
