/*
 * Defines a landscape A4 Telerik report that lists every row of the TrxLists table, ordered by
 * date, type and number, with one detail line per row. InitializeComponent builds the layout,
 * binds each detail box to a field, and adds footer boxes that sum Total, TotalNoVAT, Vat and
 * TotalPaymentNIS across all rows. The constructor calls it before BLReports.InitReport, so that
 * call sees the finished report. The header boxes show the BusinessDetails, ContactBusinessName
 * and FilterDetails parameters, and each of these parameters allows null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;


namespace Reports
{
    public class TrxListExpensesReport : Telerik.Reporting.Report
    {
        private Telerik.Reporting.SqlDataSource ds;
        /// <summary>
        /// PrintOnEveryPage repeats this caption row at the top of each page, not just the first.
        /// </summary>
        private GroupHeaderSection labelsGroupHeader;
        private TextBox trxTypeNameCaptionTextBox;
        private TextBox trxNumberCaptionTextBox;
        private TextBox textBox1;
        private TextBox contactBusinessNameCaptionTextBox;
        private TextBox trxCodeFullNameCaptionTextBox;
        private TextBox referenceCaptionTextBox;
        private TextBox totalCaptionTextBox;
        private TextBox totalNoVatCaptionTextBox;
        private TextBox vATCaptionTextBox;
        private TextBox totalPaymentNISCaptionTextBox;
        private TextBox detailsCaptionTextBox;
        private GroupFooterSection labelsGroupFooter;
        private Telerik.Reporting.Group labelsGroup;
        private ReportFooterSection reportFooter;
        private PageHeaderSection pageHeader;
        private PageFooterSection pageFooter;
        private TextBox pageInfoTextBox;
        private ReportHeaderSection reportHeader;
        private TextBox titleTextBox;
        private DetailSection detail;
        private TextBox trxTypeNameDataTextBox;
        /// <summary>
        /// Rows whose Status equals "3" are drawn italic and struck out in this box and in the
        /// detail boxes after it, up to totalPaymentNISDataTextBox. The type and details boxes keep
        /// plain text.
        /// </summary>
        private TextBox trxNumberDataTextBox;
        private TextBox txtDate;
        private TextBox contactBusinessNameDataTextBox;
        private TextBox trxCodeFullNameDataTextBox;
        private TextBox referenceDataTextBox;
        private TextBox totalDataTextBox;
        private TextBox txtBeforeVat;
        private TextBox txtVat;
        private TextBox totalPaymentNISDataTextBox;
        private TextBox detailsDataTextBox;
        private Telerik.Reporting.Group group1;
        private TextBox textBox12;
        private TextBox textBox13;
        /// <summary>
        /// The footer sums use format {0:#,##0.00} with the "en" culture, so 1234.5 prints as
        /// "1,234.50".
        /// </summary>
        private TextBox textBox10;
        private TextBox textBox9;
        private TextBox textBox8;
        private TextBox textBox5;
        private TextBox textBox7;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox15;
        private TextBox textBox14;
        private TextBox txtPrintDate;
        private TextBox textBox21;

        public TrxListExpensesReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();

            BLReports.InitReport(this, "he");
        }

        private void TrxListReport_ItemDataBinding(object sender, EventArgs e)
        {
        }
#region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - 
        /// do not modify the following code. You can use the report designer.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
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
            this.totalPaymentNISCaptionTextBox = new Telerik.Reporting.TextBox();
            this.detailsCaptionTextBox = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.textBox13 = new Telerik.Reporting.TextBox();
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.reportFooter = new Telerik.Reporting.ReportFooterSection();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.textBox5 = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.pageHeader = new Telerik.Reporting.PageHeaderSection();
            this.textBox15 = new Telerik.Reporting.TextBox();
            this.pageFooter = new Telerik.Reporting.PageFooterSection();
            this.pageInfoTextBox = new Telerik.Reporting.TextBox();
            this.reportHeader = new Telerik.Reporting.ReportHeaderSection();
            this.titleTextBox = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.txtPrintDate = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.trxTypeNameDataTextBox = new Telerik.Reporting.TextBox();
            this.trxNumberDataTextBox = new Telerik.Reporting.TextBox();
            this.txtDate = new Telerik.Reporting.TextBox();
            this.contactBusinessNameDataTextBox = new Telerik.Reporting.TextBox();
            this.trxCodeFullNameDataTextBox = new Telerik.Reporting.TextBox();
            this.referenceDataTextBox = new Telerik.Reporting.TextBox();
            this.totalDataTextBox = new Telerik.Reporting.TextBox();
            this.txtBeforeVat = new Telerik.Reporting.TextBox();
            this.txtVat = new Telerik.Reporting.TextBox();
            this.totalPaymentNISDataTextBox = new Telerik.Reporting.TextBox();
            this.detailsDataTextBox = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            labelsGroupFooter.Height = new Telerik.Reporting.Drawing.Unit(0.13229165971279144D, Telerik.Reporting.Drawing.UnitType.Cm);
            this.labelsGroupFooter.Name = "labelsGroupFooter";
            this.labelsGroupFooter.Style.Visible = false;
            // 
            // labelsGroupHeader
            // 
            this.labelsGroupHeader.Height = new Telerik.Reporting.Drawing.Unit(1D, Telerik.Reporting.Drawing.UnitType.Cm);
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
            this.totalPaymentNISCaptionTextBox,
            this.detailsCaptionTextBox,
                this.textBox12,
                this.textBox13});

            this.labelsGroupHeader.Name = "labelsGroupHeader";
            this.labelsGroupHeader.PrintOnEveryPage = true;
            this.labelsGroupHeader.Style.Font.Bold = true;
            // 
            // trxTypeNameCaptionTextBox
            // 
            this.trxTypeNameCaptionTextBox.CanGrow = true;
            this.trxTypeNameCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(26.19999885559082), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019));
            this.trxTypeNameCaptionTextBox.Name = "trxTypeNameCaptionTextBox";
            this.trxTypeNameCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2468824386596680F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.trxTypeNameCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.trxTypeNameCaptionTextBox.StyleName = "Caption";
            this.trxTypeNameCaptionTextBox.Value = "סוג";
            // 
            // trxNumberCaptionTextBox
            // 
            this.trxNumberCaptionTextBox.CanGrow = true;
            this.trxNumberCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(24.900001525878906), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019));
            this.trxNumberCaptionTextBox.Name = "trxNumberCaptionTextBox";
            this.trxNumberCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2997982501983643F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.trxNumberCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.trxNumberCaptionTextBox.StyleName = "Caption";
            this.trxNumberCaptionTextBox.Value = "מספר";
            // 
            // textBox1
            // 
            this.textBox1.CanGrow = true;
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(23.399999618530273), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4950059652328491F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.textBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox1.StyleName = "Caption";
            this.textBox1.Value = "תאריך";
            // 
            // contactBusinessNameCaptionTextBox
            // 
            this.contactBusinessNameCaptionTextBox.CanGrow = true;
            this.contactBusinessNameCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(20.700000762939453), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019));
            this.contactBusinessNameCaptionTextBox.Name = "contactBusinessNameCaptionTextBox";
            this.contactBusinessNameCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.6998000144958496F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.contactBusinessNameCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.contactBusinessNameCaptionTextBox.StyleName = "Caption";
            this.contactBusinessNameCaptionTextBox.Value = "שם הלקוח";
            // 
            // trxCodeFullNameCaptionTextBox
            // 
            this.trxCodeFullNameCaptionTextBox.CanGrow = true;
            this.trxCodeFullNameCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.404794692993164), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019));
            this.trxCodeFullNameCaptionTextBox.Name = "trxCodeFullNameCaptionTextBox";
            this.trxCodeFullNameCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2950057983398438F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.trxCodeFullNameCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.trxCodeFullNameCaptionTextBox.StyleName = "Caption";
            this.trxCodeFullNameCaptionTextBox.Value = "סיווג תנועה";
            // 
            // referenceCaptionTextBox
            // 
            this.referenceCaptionTextBox.CanGrow = true;
            this.referenceCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.604596138000488), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019));
            this.referenceCaptionTextBox.Name = "referenceCaptionTextBox";
            this.referenceCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.795404314994812F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.referenceCaptionTextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.referenceCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.referenceCaptionTextBox.StyleName = "Caption";
            this.referenceCaptionTextBox.Value = "אסמכתא";
            // 
            // totalCaptionTextBox
            // 
            this.totalCaptionTextBox.CanGrow = true;
            this.totalCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.700200080871582), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019));
            this.totalCaptionTextBox.Name = "totalCaptionTextBox";
            this.totalCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8952044248580933F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.totalCaptionTextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.totalCaptionTextBox.StyleName = "Caption";
            this.totalCaptionTextBox.Value = "סה\"כ";
            // 
            // totalNoVatCaptionTextBox
            // 
            this.totalNoVatCaptionTextBox.CanGrow = true;
            this.totalNoVatCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.804794311523438), Telerik.Reporting.Drawing.Unit.Cm(0.4142749607563019));
            this.totalNoVatCaptionTextBox.Name = "totalNoVatCaptionTextBox";
            this.totalNoVatCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8952056169509888F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.totalNoVatCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.totalNoVatCaptionTextBox.StyleName = "Caption";
            this.totalNoVatCaptionTextBox.Value = "לפני מע\"מ";
            // 
            // vATCaptionTextBox
            // 
            this.vATCaptionTextBox.CanGrow = true;
            this.vATCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.157614707946777), Telerik.Reporting.Drawing.Unit.Cm(0.41427481174468994F));
            this.vATCaptionTextBox.Name = "vATCaptionTextBox";
            this.vATCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5997997522354126F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.vATCaptionTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.vATCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.vATCaptionTextBox.StyleName = "Caption";
            this.vATCaptionTextBox.Value = "מע\"מ";
            // 
            // totalPaymentNISCaptionTextBox
            // 
            this.totalPaymentNISCaptionTextBox.CanGrow = true;
            this.totalPaymentNISCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.897815704345703), Telerik.Reporting.Drawing.Unit.Cm(0.41427481174468994F));
            this.totalPaymentNISCaptionTextBox.Name = "totalPaymentNISCaptionTextBox";
            this.totalPaymentNISCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1997995376586914F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.totalPaymentNISCaptionTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.totalPaymentNISCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.totalPaymentNISCaptionTextBox.StyleName = "Caption";
            this.totalPaymentNISCaptionTextBox.Value = "סה\"כ ";
            // 
            // detailsCaptionTextBox
            // 
            this.detailsCaptionTextBox.CanGrow = true;
            this.detailsCaptionTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.0001000221527647227F), Telerik.Reporting.Drawing.Unit.Cm(0.41427481174468994F));
            this.detailsCaptionTextBox.Name = "detailsCaptionTextBox";
            this.detailsCaptionTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.897515296936035F), Telerik.Reporting.Drawing.Unit.Cm(0.51427483558654785F));
            this.detailsCaptionTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224F);
            this.detailsCaptionTextBox.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.detailsCaptionTextBox.StyleName = "Caption";
            this.detailsCaptionTextBox.Value = "פרטים";
            // 
            // textBox12
            // 
            this.textBox12.CanGrow = true;
            this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.900937080383301), Telerik.Reporting.Drawing.Unit.Cm(0.000F));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1966779232025146F), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645));
            this.textBox12.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox12.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox12.StyleName = "Caption";
            this.textBox12.Value = "---תשלום---";
            // 
            // textBox13
            // 
            this.textBox13.CanGrow = true;
            this.textBox13.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.157614707946777), Telerik.Reporting.Drawing.Unit.Cm(0.00029976366204209626F));
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.242385387420654F), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645));
            this.textBox13.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox13.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.textBox13.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox13.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox13.StyleName = "Caption";
            this.textBox13.Value = "------------------חשבונית ספק ----------";
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.ProviderName = "System.Data.SqlClient";
            this.ds.SelectCommand = "SELECT        TrxLists.*\r\nFROM            TrxLists\r\nORDER BY TrxDate, TrxTypeName, Trx" +
    "Number";
            // 
            // reportFooter
            // 
            this.reportFooter.Height = new Telerik.Reporting.Drawing.Unit(1.3676083087921143D, Telerik.Reporting.Drawing.UnitType.Cm);
            this.reportFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox10,
                this.textBox9,
                this.textBox8,
                this.textBox5,
                this.textBox7,
            this.textBox2,
            this.textBox3});
            this.reportFooter.Name = "reportFooter";
            this.reportFooter.Style.Visible = true;
            // 
            // textBox10
            // 
            this.textBox10.CanGrow = true;
            this.textBox10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.799999237060547), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.9933327436447144F), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579));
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
            this.textBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.700200080871582), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8952044248580933F), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579));
            this.textBox9.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.textBox9.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox9.StyleName = "Data";
            this.textBox9.Value = "=Sum(Fields.Total)";
            // 
            // textBox8
            // 
            this.textBox8.CanGrow = true;
            this.textBox8.Culture = new System.Globalization.CultureInfo("en");
            this.textBox8.Format = "{0:#,##0.00}";
            this.textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.804794311523438), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8952056169509888F), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579));
            this.textBox8.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.textBox8.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox8.StyleName = "Data";
            this.textBox8.Value = "=Sum(Fields.TotalNoVAT)";
            // 
            // textBox5
            // 
            this.textBox5.CanGrow = true;
            this.textBox5.Culture = new System.Globalization.CultureInfo("en");
            this.textBox5.Format = "{0:#,##0.00}";
            this.textBox5.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.096979141235352), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.6635563373565674F), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579));
            this.textBox5.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.textBox5.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox5.StyleName = "Data";
            this.textBox5.Value = "=Sum(Fields.Vat)";
            // 
            // textBox7
            // 
            this.textBox7.CanGrow = true;
            this.textBox7.Culture = new System.Globalization.CultureInfo("en");
            this.textBox7.Format = "{0:#,##0.00}";
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.900937080383301), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1958413124084473F), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579));
            this.textBox7.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Groove;
            this.textBox7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox7.StyleName = "Data";
            this.textBox7.Value = "=Sum(Fields.TotalPaymentNIS)";
            // 
            // textBox2
            // 
            this.textBox2.Culture = new System.Globalization.CultureInfo("he");
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.79353141784668), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.653347969055176F), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027F));
            this.textBox2.Style.Font.Italic = true;
            this.textBox2.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8D, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox2.Value = "הערה: המשמעות של הסכומים תלויה בסינון שהפעלת על היומן --";
            // 
            // textBox3
            // 
            this.textBox3.CanGrow = true;
            this.textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666F), Telerik.Reporting.Drawing.Unit.Cm(0.6819831728935242F));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(27.446779251098633F), Telerik.Reporting.Drawing.Unit.Cm(0.4000000059604645));
            this.textBox3.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox3.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox3.StyleName = "Caption";
            this.textBox3.Value = " *** סוף הפלט  ***";
            // 
            // pageHeader
            // 
            this.pageHeader.Height = new Telerik.Reporting.Drawing.Unit(0.60010004043579102F, Telerik.Reporting.Drawing.UnitType.Cm);
            this.pageHeader.Name = "pageHeader";
            // 
            // textBox15
            // 
            this.textBox15.CanGrow = true;
            this.textBox15.Culture = new System.Globalization.CultureInfo("he");
            this.textBox15.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.999900817871094), Telerik.Reporting.Drawing.Unit.Cm(0.000F));
            this.textBox15.Name = "textBox15";
            this.textBox15.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(13.699899673461914F), Telerik.Reporting.Drawing.Unit.Cm(0.59990000724792481F));
            this.textBox15.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(12D, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox15.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox15.StyleName = "Caption";
            this.textBox15.Value = "= Parameters.BusinessDetails.Value";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = new Telerik.Reporting.Drawing.Unit(0.71437495946884155F, Telerik.Reporting.Drawing.UnitType.Cm);
            this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageInfoTextBox});
            this.pageFooter.Name = "pageFooter";
            // 
            // pageInfoTextBox
            // 
            this.pageInfoTextBox.Culture = new System.Globalization.CultureInfo("en");
            this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.0F), Telerik.Reporting.Drawing.Unit.Cm(0.000F));
            this.pageInfoTextBox.Name = "pageInfoTextBox";
            this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.299999713897705F), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579F));
            this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.pageInfoTextBox.StyleName = "PageInfo";
            this.pageInfoTextBox.Value = "=PageNumber";
            // 
            // reportHeader
            // 
            this.reportHeader.Height = new Telerik.Reporting.Drawing.Unit(1.9141745567321777F, Telerik.Reporting.Drawing.UnitType.Cm);
            this.reportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.titleTextBox,
            this.textBox14,
            this.textBox15,
            this.txtPrintDate,
            this.textBox21});
            this.reportHeader.Name = "reportHeader";
            // 
            // titleTextBox
            // 
            this.titleTextBox.Culture = new System.Globalization.CultureInfo("he");
            this.titleTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.800000190734863), Telerik.Reporting.Drawing.Unit.Cm(0.59990000724792481F));
            this.titleTextBox.Name = "titleTextBox";
            this.titleTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.646879196166992F), Telerik.Reporting.Drawing.Unit.Cm(0.98562496900558472F));
            this.titleTextBox.StyleName = "Title";
            this.titleTextBox.Value = "יומן תנועות -- הוצאות - מאגר קבוע";
            // 
            // textBox14
            // 
            this.textBox14.Culture = new System.Globalization.CultureInfo("he");
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.4001994132995605F), Telerik.Reporting.Drawing.Unit.Cm(0.10009966790676117F));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.999899864196777F), Telerik.Reporting.Drawing.Unit.Cm(0.49990004301071167F));
            this.textBox14.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(12D, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox14.StyleName = "Title";
            this.textBox14.Value = "= Parameters.ContactBusinessName.Value";
            // 
            // txtPrintDate
            // 
            this.txtPrintDate.Culture = new System.Globalization.CultureInfo("en");
            this.txtPrintDate.Format = "{0:dd/MM/yyyy}";
            this.txtPrintDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.0F), Telerik.Reporting.Drawing.Unit.Cm(0.000F));
            this.txtPrintDate.Name = "txtPrintDate";
            this.txtPrintDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3999991416931152F), Telerik.Reporting.Drawing.Unit.Cm(0.59999972581863403F));
            this.txtPrintDate.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(12D, Telerik.Reporting.Drawing.UnitType.Point);
            this.txtPrintDate.Value = "= Today()";
            // 
            // textBox21
            // 
            this.textBox21.CanGrow = true;
            this.textBox21.Culture = new System.Globalization.CultureInfo("he");
            this.textBox21.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666F), Telerik.Reporting.Drawing.Unit.Cm(0.6001995205879211F));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(14.599900245666504F), Telerik.Reporting.Drawing.Unit.Cm(1.3137751817703247F));
            this.textBox21.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(10D, Telerik.Reporting.Drawing.UnitType.Point);
            this.textBox21.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox21.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox21.StyleName = "Caption";
            this.textBox21.Value = "= Parameters.FilterDetails.Value";
            // 
            // detail
            // 
            this.detail.Height = new Telerik.Reporting.Drawing.Unit(0.50000017881393433F, Telerik.Reporting.Drawing.UnitType.Cm);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.trxTypeNameDataTextBox,
            this.trxNumberDataTextBox,
            this.txtDate,
            this.contactBusinessNameDataTextBox,
            this.trxCodeFullNameDataTextBox,
            this.referenceDataTextBox,
            this.totalDataTextBox,
            this.txtBeforeVat,
            this.txtVat,
            this.totalPaymentNISDataTextBox,
            this.detailsDataTextBox});

            this.detail.Name = "detail";
            // 
            // trxTypeNameDataTextBox
            // 
            this.trxTypeNameDataTextBox.CanGrow = true;
            this.trxTypeNameDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(26.300199508666992), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.trxTypeNameDataTextBox.Name = "trxTypeNameDataTextBox";
            this.trxTypeNameDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.146681785583496F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.trxTypeNameDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.trxTypeNameDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxTypeNameDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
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
            this.trxNumberDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(24.900001525878906), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.trxNumberDataTextBox.Name = "trxNumberDataTextBox";
            this.trxNumberDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.2997982501983643F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.trxNumberDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.trxNumberDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxNumberDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.trxNumberDataTextBox.StyleName = "Data";
            this.trxNumberDataTextBox.Value = "=Fields.TrxNumber";
            // 
            // txtDate
            // 
            this.txtDate.CanGrow = true;
            this.txtDate.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtDate.Format = "{0:dd/MM/yy}";
            this.txtDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(23.442583084106445), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4524197578430176F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.txtDate.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtDate.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtDate.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtDate.StyleName = "Data";
            this.txtDate.Value = "=Fields.TrxDate.Date";
            // 
            // contactBusinessNameDataTextBox
            // 
            this.contactBusinessNameDataTextBox.CanGrow = true;
            this.contactBusinessNameDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.contactBusinessNameDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(20.700000762939453), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.contactBusinessNameDataTextBox.Name = "contactBusinessNameDataTextBox";
            this.contactBusinessNameDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.6998000144958496F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.contactBusinessNameDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.contactBusinessNameDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.contactBusinessNameDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.contactBusinessNameDataTextBox.StyleName = "Data";
            this.contactBusinessNameDataTextBox.Value = "=Fields.ContactBusinessName";
            // 
            // trxCodeFullNameDataTextBox
            // 
            this.trxCodeFullNameDataTextBox.CanGrow = true;
            this.trxCodeFullNameDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.trxCodeFullNameDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.457813262939453), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.trxCodeFullNameDataTextBox.Name = "trxCodeFullNameDataTextBox";
            this.trxCodeFullNameDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.241987466812134F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.trxCodeFullNameDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.trxCodeFullNameDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.trxCodeFullNameDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.trxCodeFullNameDataTextBox.StyleName = "Data";
            this.trxCodeFullNameDataTextBox.Value = "=Fields.TrxCodeFullName";
            // 
            // referenceDataTextBox
            // 
            this.referenceDataTextBox.CanGrow = true;
            this.referenceDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.referenceDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.604596138000488), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.referenceDataTextBox.Name = "referenceDataTextBox";
            this.referenceDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.795404314994812F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.referenceDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.referenceDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.referenceDataTextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Solid;
            this.referenceDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.referenceDataTextBox.StyleName = "Data";
            this.referenceDataTextBox.Value = "=Fields.Reference";
            // 
            // totalDataTextBox
            // 
            this.totalDataTextBox.CanGrow = true;
            this.totalDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.totalDataTextBox.Culture = new System.Globalization.CultureInfo("en");
            this.totalDataTextBox.Format = "{0:#,##0.00}";
            this.totalDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.700200080871582), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.totalDataTextBox.Name = "totalDataTextBox";
            this.totalDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.8952044248580933F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.totalDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.totalDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalDataTextBox.Style.BorderStyle.Right = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.totalDataTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.totalDataTextBox.StyleName = "Data";
            this.totalDataTextBox.Value = "=Fields.Total";
            // 
            // txtBeforeVat
            // 
            this.txtBeforeVat.CanGrow = true;
            this.txtBeforeVat.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtBeforeVat.Culture = new System.Globalization.CultureInfo("en");
            this.txtBeforeVat.Format = "{0:#,##0.00}";
            this.txtBeforeVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.79999828338623), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.txtBeforeVat.Name = "txtBeforeVat";
            this.txtBeforeVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.900001883506775F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.txtBeforeVat.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtBeforeVat.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtBeforeVat.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtBeforeVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBeforeVat.StyleName = "Data";
            this.txtBeforeVat.Value = "=Fields.TotalNoVAT";
            // 
            // txtVat
            // 
            this.txtVat.CanGrow = true;
            this.txtVat.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtVat.Culture = new System.Globalization.CultureInfo("en");
            this.txtVat.Format = "{0:#,##0.00}";
            this.txtVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.157614707946777), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.txtVat.Name = "txtVat";
            this.txtVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5997997522354126F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.txtVat.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.txtVat.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtVat.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtVat.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtVat.StyleName = "Data";
            this.txtVat.Value = "=Fields.Vat";
            // 
            // totalPaymentNISDataTextBox
            // 
            this.totalPaymentNISDataTextBox.CanGrow = true;
            this.totalPaymentNISDataTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.totalPaymentNISDataTextBox.Culture = new System.Globalization.CultureInfo("en");
            this.totalPaymentNISDataTextBox.Format = "{0:#,##0.00}";
            this.totalPaymentNISDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.897815704345703), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.totalPaymentNISDataTextBox.Name = "totalPaymentNISDataTextBox";
            this.totalPaymentNISDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1997995376586914F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.totalPaymentNISDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.totalPaymentNISDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.totalPaymentNISDataTextBox.Style.BorderStyle.Left = Telerik.Reporting.Drawing.BorderType.Solid;
            this.totalPaymentNISDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.totalPaymentNISDataTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.totalPaymentNISDataTextBox.StyleName = "Data";
            this.totalPaymentNISDataTextBox.Value = "=Fields.TotalPaymentNIS";
            // 
            // detailsDataTextBox
            // 
            this.detailsDataTextBox.CanGrow = false;
            this.detailsDataTextBox.Culture = new System.Globalization.CultureInfo("he");
            this.detailsDataTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0F), Telerik.Reporting.Drawing.Unit.Cm(0F));
            this.detailsDataTextBox.Name = "detailsDataTextBox";
            this.detailsDataTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7.897615432739258F), Telerik.Reporting.Drawing.Unit.Cm(0.44708338379859924F));
            this.detailsDataTextBox.Style.BorderColor.Bottom = System.Drawing.Color.Black;
            this.detailsDataTextBox.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.detailsDataTextBox.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Solid;
            this.detailsDataTextBox.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8D, Telerik.Reporting.Drawing.UnitType.Point);
            this.detailsDataTextBox.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224F);
            this.detailsDataTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.detailsDataTextBox.StyleName = "Data";
            this.detailsDataTextBox.Value = "=Fields.Details";
            // 
            // TrxListExpensesReport
            // 
            this.DataSource = this.ds;
            group1.GroupFooter = this.labelsGroupFooter;
            group1.GroupHeader = this.labelsGroupHeader;
            group1.Name = "labelsGroup";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.labelsGroupHeader,
            this.labelsGroupFooter,
            this.reportFooter,
            this.pageHeader,
            this.pageFooter,
            this.reportHeader,
            this.detail});
            this.Name = "TrxListExpensesReport";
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
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "ContactBalance";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Style.Font.Name = "Tahoma";
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Title")});
            styleRule1.Style.Color = System.Drawing.Color.Black;
            styleRule1.Style.Font.Bold = true;
            styleRule1.Style.Font.Italic = false;
            styleRule1.Style.Font.Name = "Tahoma";
            styleRule1.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(18D, Telerik.Reporting.Drawing.UnitType.Point);
            styleRule1.Style.Font.Strikeout = false;
            styleRule1.Style.Font.Underline = false;
            styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Caption")});
            styleRule2.Style.Color = System.Drawing.Color.Black;
            styleRule2.Style.Font.Name = "Tahoma";
            styleRule2.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(10D, Telerik.Reporting.Drawing.UnitType.Point);
            styleRule2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Data")});
            styleRule3.Style.Font.Name = "Tahoma";
            styleRule3.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(9D, Telerik.Reporting.Drawing.UnitType.Point);
            styleRule3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("PageInfo")});
            styleRule4.Style.Font.Name = "Tahoma";
            styleRule4.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8D, Telerik.Reporting.Drawing.UnitType.Point);
            styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
            this.Width = new Telerik.Reporting.Drawing.Unit(27.699901580810547F, Telerik.Reporting.Drawing.UnitType.Cm);
            this.ItemDataBinding += new System.EventHandler(this.TrxListReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private void txtPLCode_ItemDataBinding(object sender, EventArgs e)
        {
        }

        private void txtPLCode_ItemDataBound(object sender, EventArgs e)
        {
            // sender is the processing-time copy of the text box, so setting its Value changes
            // only the rendered instance.
            var textbox = (Telerik.Reporting.Processing.TextBox)sender;
            // Unboxing to Int32 throws if the bound value is null or of another type. Otherwise
            // the value is replaced by the name GetPLCodeName returns, looked up over the same
            // named connection string that ds uses.
            textbox.Value = BLReports.GetPLCodeName(ConfigurationManager.ConnectionStrings["Reports.Properties.Settings.CyraLin"].ToString(), (Int32)textbox.Value);
        }


    }
}
