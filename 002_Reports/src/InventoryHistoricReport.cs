/*
 * Defines a Telerik report that lists inventory items as of a given date. The SQL query is read
 * from the resource file and receives the BusinessId and ReportDate parameters. Rows are grouped
 * and sorted by Class, then sorted by Name. Each row shows the item name, catalog number, quantity
 * and four value columns. The value columns are summed per Class in the group footer and over all
 * rows in the report footer.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;
    
    /// <summary>
    /// Summary description for InventoryHistoricReport.
    /// </summary>
    public class InventoryHistoricReport : Telerik.Reporting.Report
    {
        private PageHeaderSection pageHeaderSection1;
        private DetailSection detail;
        private PageFooterSection pageFooterSection1;
        private SqlDataSource ds;
        private TextBox textBox1;
        private GroupHeaderSection groupHeaderSection;
        private TextBox txtGroupHeader;
        private GroupFooterSection groupFooterSection;
        private TextBox sumGroupValue1;
        private TextBox textBox9;
        private ReportFooterSection reportFooterSection1;
        private TextBox textBox8;
        private ReportHeaderSection reportHeaderSection1;
        private TextBox txtReportTitle;
        /// <summary>
        /// The numbered names are offset from the fields they show: txtValue2 to txtValue4 show
        /// Value1 to Value3, and txtValue1 shows ValuePurchase. The sum boxes follow the same
        /// pattern.
        /// </summary>
        private TextBox txtValue1;
        private TextBox txtValue3;
        private TextBox textBox25;
        private TextBox textBox24;
        private TextBox textBox23;
        private TextBox textBox22;
        private TextBox txtValue2;
        private TextBox textBox21;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox sumGroupValue2;
        private TextBox sumGroupValue3;
        private TextBox textBox2;
        private TextBox sumValue3;
        private TextBox sumValue2;
        private TextBox sumValue1;
        private TextBox sumGroupValue4;
        private TextBox textBox6;
        private TextBox txtValue4;
        private TextBox sumValue4;

        public InventoryHistoricReport()
        {
            //
            // Required for telerik Reporting designer support
            //
            this.InitializeComponent();
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - 
        /// do not modify the following code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryHistoricReport));
            Telerik.Reporting.Group group = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule9 = new Telerik.Reporting.Drawing.StyleRule();
            this.groupFooterSection = new Telerik.Reporting.GroupFooterSection();
            this.sumGroupValue1 = new Telerik.Reporting.TextBox();
            this.textBox9 = new Telerik.Reporting.TextBox();
            this.sumGroupValue2 = new Telerik.Reporting.TextBox();
            this.sumGroupValue3 = new Telerik.Reporting.TextBox();
            this.sumGroupValue4 = new Telerik.Reporting.TextBox();
            this.groupHeaderSection = new Telerik.Reporting.GroupHeaderSection();
            this.txtGroupHeader = new Telerik.Reporting.TextBox();
            this.textBox6 = new Telerik.Reporting.TextBox();
            this.textBox25 = new Telerik.Reporting.TextBox();
            this.textBox24 = new Telerik.Reporting.TextBox();
            this.textBox23 = new Telerik.Reporting.TextBox();
            this.textBox22 = new Telerik.Reporting.TextBox();
            this.textBox21 = new Telerik.Reporting.TextBox();
            this.textBox2 = new Telerik.Reporting.TextBox();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.detail = new Telerik.Reporting.DetailSection();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.txtValue4 = new Telerik.Reporting.TextBox();
            this.txtValue1 = new Telerik.Reporting.TextBox();
            this.txtValue3 = new Telerik.Reporting.TextBox();
            this.txtValue2 = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.textBox12 = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.reportFooterSection1 = new Telerik.Reporting.ReportFooterSection();
            this.textBox8 = new Telerik.Reporting.TextBox();
            this.sumValue4 = new Telerik.Reporting.TextBox();
            this.sumValue3 = new Telerik.Reporting.TextBox();
            this.sumValue2 = new Telerik.Reporting.TextBox();
            this.sumValue1 = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.txtReportTitle = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // groupFooterSection
            // 
            this.groupFooterSection.Height = Telerik.Reporting.Drawing.Unit.Cm(0.66367232799530029D);
            this.groupFooterSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.sumGroupValue1,
            this.textBox9,
            this.sumGroupValue2,
            this.sumGroupValue3,
            this.sumGroupValue4});
            this.groupFooterSection.Name = "groupFooterSection";
            // 
            // sumGroupValue1
            // 
            this.sumGroupValue1.Culture = new System.Globalization.CultureInfo("en");
            this.sumGroupValue1.Format = "{0:N2}";
            this.sumGroupValue1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.6018571853637695D), Telerik.Reporting.Drawing.Unit.Cm(0.10000035166740417D));
            this.sumGroupValue1.Name = "sumGroupValue1";
            this.sumGroupValue1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981403350830078D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.sumGroupValue1.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.sumGroupValue1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.sumGroupValue1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.sumGroupValue1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.sumGroupValue1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.sumGroupValue1.Value = "= Sum(Fields.ValuePurchase)";
            // 
            // textBox9
            // 
            this.textBox9.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.161874771118164D), Telerik.Reporting.Drawing.Unit.Cm(0.10010048002004623D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.4182288646698D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.textBox9.Style.Font.Bold = true;
            this.textBox9.Value = "סה\"כ לקבוצה:";
            // 
            // sumGroupValue2
            // 
            this.sumGroupValue2.Culture = new System.Globalization.CultureInfo("en");
            this.sumGroupValue2.Format = "{0:N2}";
            this.sumGroupValue2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.103516101837158D), Telerik.Reporting.Drawing.Unit.Cm(0.10000035166740417D));
            this.sumGroupValue2.Name = "sumGroupValue2";
            this.sumGroupValue2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981403350830078D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.sumGroupValue2.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.sumGroupValue2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.sumGroupValue2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.sumGroupValue2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.sumGroupValue2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.sumGroupValue2.Value = "= Sum(Fields.Value1)";
            // 
            // sumGroupValue3
            // 
            this.sumGroupValue3.Culture = new System.Globalization.CultureInfo("en");
            this.sumGroupValue3.Format = "{0:N2}";
            this.sumGroupValue3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.605175256729126D), Telerik.Reporting.Drawing.Unit.Cm(0.10000035166740417D));
            this.sumGroupValue3.Name = "sumGroupValue3";
            this.sumGroupValue3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981403350830078D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.sumGroupValue3.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.sumGroupValue3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.sumGroupValue3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.sumGroupValue3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.sumGroupValue3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.sumGroupValue3.Value = "= Sum(Fields.Value2)";
            // 
            // sumGroupValue4
            // 
            this.sumGroupValue4.Culture = new System.Globalization.CultureInfo("en");
            this.sumGroupValue4.Format = "{0:N2}";
            this.sumGroupValue4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10683294385671616D), Telerik.Reporting.Drawing.Unit.Cm(0.10000035166740417D));
            this.sumGroupValue4.Name = "sumGroupValue4";
            this.sumGroupValue4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981403350830078D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.sumGroupValue4.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.sumGroupValue4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.sumGroupValue4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.sumGroupValue4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.sumGroupValue4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.sumGroupValue4.Value = "= Sum(Fields.Value3)";
            // 
            // groupHeaderSection
            // 
            this.groupHeaderSection.Height = Telerik.Reporting.Drawing.Unit.Cm(1.6999999284744263D);
            this.groupHeaderSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtGroupHeader,
            this.textBox6,
            this.textBox25,
            this.textBox24,
            this.textBox23,
            this.textBox22,
            this.textBox21,
            this.textBox2});
            this.groupHeaderSection.Name = "groupHeaderSection";
            // 
            // txtGroupHeader
            // 
            this.txtGroupHeader.Culture = new System.Globalization.CultureInfo("en");
            this.txtGroupHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.6802082061767578D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtGroupHeader.Name = "txtGroupHeader";
            this.txtGroupHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.2196922302246094D), Telerik.Reporting.Drawing.Unit.Cm(0.80322492122650146D));
            this.txtGroupHeader.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtGroupHeader.Style.Font.Bold = true;
            this.txtGroupHeader.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtGroupHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtGroupHeader.Value = "= Fields.Class";
            // 
            // textBox6
            // 
            this.textBox6.Culture = new System.Globalization.CultureInfo("he");
            this.textBox6.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10683294385671616D), Telerik.Reporting.Drawing.Unit.Cm(0.80342495441436768D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981410503387451D), Telerik.Reporting.Drawing.Unit.Cm(0.5964748263359070D));
            this.textBox6.Style.Font.Bold = true;
            this.textBox6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox6.Value = "שווי לפי מחיר 3 (₪)";
            // 
            // textBox25
            // 
            this.textBox25.Culture = new System.Globalization.CultureInfo("he");
            this.textBox25.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.5D), Telerik.Reporting.Drawing.Unit.Cm(0.8034251928329468D));
            this.textBox25.Name = "textBox25";
            this.textBox25.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.4182279109954834D), Telerik.Reporting.Drawing.Unit.Cm(0.59647440910339355D));
            this.textBox25.Style.Font.Bold = true;
            this.textBox25.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox25.Value = "שם הפריט";
            // 
            // textBox24
            // 
            this.textBox24.Culture = new System.Globalization.CultureInfo("he");
            this.textBox24.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.161874771118164D), Telerik.Reporting.Drawing.Unit.Cm(0.8034251928329468D));
            this.textBox24.Name = "textBox24";
            this.textBox24.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0379242897033691D), Telerik.Reporting.Drawing.Unit.Cm(0.89637452363967896D));
            this.textBox24.Style.Font.Bold = true;
            this.textBox24.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox24.Value = "כמות במלאי";
            // 
            // textBox23
            // 
            this.textBox23.Culture = new System.Globalization.CultureInfo("he");
            this.textBox23.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.6018571853637695D), Telerik.Reporting.Drawing.Unit.Cm(0.8034251928329468D));
            this.textBox23.Name = "textBox23";
            this.textBox23.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981410503387451D), Telerik.Reporting.Drawing.Unit.Cm(0.89637452363967896D));
            this.textBox23.Style.Font.Bold = true;
            this.textBox23.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox23.Value = "שווי לפי מחיר רכישה (₪)";
            // 
            // textBox22
            // 
            this.textBox22.Culture = new System.Globalization.CultureInfo("he");
            this.textBox22.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.103516101837158D), Telerik.Reporting.Drawing.Unit.Cm(0.8034251928329468D));
            this.textBox22.Name = "textBox22";
            this.textBox22.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981410503387451D), Telerik.Reporting.Drawing.Unit.Cm(0.59647440910339355D));
            this.textBox22.Style.Font.Bold = true;
            this.textBox22.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox22.Value = "שווי לפי מחיר 1 (₪)";
            // 
            // textBox21
            // 
            this.textBox21.Culture = new System.Globalization.CultureInfo("he");
            this.textBox21.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.6051743030548096D), Telerik.Reporting.Drawing.Unit.Cm(0.8034247756004333D));
            this.textBox21.Name = "textBox21";
            this.textBox21.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981410503387451D), Telerik.Reporting.Drawing.Unit.Cm(0.5964748263359070D));
            this.textBox21.Style.Font.Bold = true;
            this.textBox21.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.textBox21.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox21.Value = "שווי לפי מחיר 2 (₪)";
            // 
            // textBox2
            // 
            this.textBox2.Culture = new System.Globalization.CultureInfo("he");
            this.textBox2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.200000762939453D), Telerik.Reporting.Drawing.Unit.Cm(0.8034251928329468D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.2998063564300537D), Telerik.Reporting.Drawing.Unit.Cm(0.5964744091033936D));
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox2.Value = "מס\' קטלוגי";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D);
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.49999976158142090D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox1,
            this.txtValue4,
            this.txtValue1,
            this.txtValue3,
            this.txtValue2,
            this.textBox11,
            this.textBox12});
            this.detail.Name = "detail";
            // 
            // textBox1
            // 
            this.textBox1.Culture = new System.Globalization.CultureInfo("he");
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.5D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.4183290004730225D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.textBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox1.Value = "= Fields.Name";
            // 
            // txtValue4
            // 
            this.txtValue4.Culture = new System.Globalization.CultureInfo("en");
            this.txtValue4.Format = "{0:N2}";
            this.txtValue4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10683294385671616D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtValue4.Name = "txtValue4";
            this.txtValue4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981412887573242D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.txtValue4.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtValue4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtValue4.Value = "= Fields.Value3";
            // 
            // txtValue1
            // 
            this.txtValue1.Culture = new System.Globalization.CultureInfo("en");
            this.txtValue1.Format = "{0:N2}";
            this.txtValue1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.6018571853637695D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtValue1.Name = "txtValue1";
            this.txtValue1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981412887573242D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.txtValue1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtValue1.Value = "= Fields.ValuePurchase";
            // 
            // txtValue3
            // 
            this.txtValue3.Culture = new System.Globalization.CultureInfo("en");
            this.txtValue3.Format = "{0:N2}";
            this.txtValue3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.6051743030548096D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtValue3.Name = "txtValue3";
            this.txtValue3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981412887573242D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.txtValue3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtValue3.Value = "= Fields.Value2";
            // 
            // txtValue2
            // 
            this.txtValue2.Culture = new System.Globalization.CultureInfo("en");
            this.txtValue2.Format = "{0:N2}";
            this.txtValue2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.103516101837158D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtValue2.Name = "txtValue2";
            this.txtValue2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981412887573242D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.txtValue2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtValue2.Value = "= Fields.Value1";
            // 
            // textBox11
            // 
            this.textBox11.Culture = new System.Globalization.CultureInfo("en");
            this.textBox11.Format = "{0:N2}";
            this.textBox11.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.161874771118164D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.0379245281219482D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.textBox11.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox11.Value = "= Fields.QtyInStock";
            // 
            // textBox12
            // 
            this.textBox12.Culture = new System.Globalization.CultureInfo("he");
            this.textBox12.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.200000762939453D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.2998063564300537D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.textBox12.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox12.Value = "= Fields.CatalogNumber1";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.53551638126373291D);
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@BusinessId", System.Data.DbType.Int32, "=Parameters.BusinessId.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@datReport", System.Data.DbType.String, "=Parameters.ReportDate.Value")});
            this.ds.SelectCommand = resources.GetString("ds.SelectCommand");
            // 
            // reportFooterSection1
            // 
            this.reportFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.90000033378601074D);
            this.reportFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.textBox8,
            this.sumValue4,
            this.sumValue3,
            this.sumValue2,
            this.sumValue1});
            this.reportFooterSection1.Name = "reportFooterSection1";
            // 
            // textBox8
            // 
            this.textBox8.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.16187572479248D), Telerik.Reporting.Drawing.Unit.Cm(0.23632802069187164D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.4182288646698D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.textBox8.Style.Font.Bold = true;
            this.textBox8.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.textBox8.Value = "סה\"כ לדו\"ח:";
            // 
            // sumValue4
            // 
            this.sumValue4.Culture = new System.Globalization.CultureInfo("en");
            this.sumValue4.Format = "{0:N2}";
            this.sumValue4.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.1180911436676979D), Telerik.Reporting.Drawing.Unit.Cm(0.23632802069187164D));
            this.sumValue4.Name = "sumValue4";
            this.sumValue4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981403350830078D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.sumValue4.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.sumValue4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.sumValue4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.sumValue4.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.sumValue4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.sumValue4.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.sumValue4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.sumValue4.Value = "= Sum(Fields.Value3)";
            // 
            // sumValue3
            // 
            this.sumValue3.Culture = new System.Globalization.CultureInfo("en");
            this.sumValue3.Format = "{0:N2}";
            this.sumValue3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.616431713104248D), Telerik.Reporting.Drawing.Unit.Cm(0.23632802069187164D));
            this.sumValue3.Name = "sumValue3";
            this.sumValue3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4868829250335693D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.sumValue3.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.sumValue3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.sumValue3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.sumValue3.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.sumValue3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.sumValue3.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.sumValue3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.sumValue3.Value = "= Sum(Fields.Value2)";
            // 
            // sumValue2
            // 
            this.sumValue2.Culture = new System.Globalization.CultureInfo("en");
            this.sumValue2.Format = "{0:N2}";
            this.sumValue2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.103516101837158D), Telerik.Reporting.Drawing.Unit.Cm(0.23632802069187164D));
            this.sumValue2.Name = "sumValue2";
            this.sumValue2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981403350830078D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.sumValue2.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.sumValue2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.sumValue2.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.sumValue2.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.sumValue2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.sumValue2.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.sumValue2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.sumValue2.Value = "= Sum(Fields.Value1)";
            // 
            // sumValue1
            // 
            this.sumValue1.Culture = new System.Globalization.CultureInfo("en");
            this.sumValue1.Format = "{0:N2}";
            this.sumValue1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.605799198150635D), Telerik.Reporting.Drawing.Unit.Cm(0.23632802069187164D));
            this.sumValue1.Name = "sumValue1";
            this.sumValue1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4981403350830078D), Telerik.Reporting.Drawing.Unit.Cm(0.49989962577819824D));
            this.sumValue1.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.sumValue1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.sumValue1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Double;
            this.sumValue1.Style.BorderWidth.Top = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.sumValue1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.sumValue1.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Point(1D);
            this.sumValue1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.sumValue1.Value = "= Sum(Fields.ValuePurchase)";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(1.100000023841858D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtReportTitle});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // txtReportTitle
            // 
            this.txtReportTitle.Culture = new System.Globalization.CultureInfo("en");
            this.txtReportTitle.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.10683294385671616D), Telerik.Reporting.Drawing.Unit.Cm(9.992122068069875E-05D));
            this.txtReportTitle.Name = "txtReportTitle";
            this.txtReportTitle.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.793067932128906D), Telerik.Reporting.Drawing.Unit.Cm(0.9997003078460693D));
            this.txtReportTitle.Style.Font.Bold = true;
            this.txtReportTitle.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
            this.txtReportTitle.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtReportTitle.Value = "= \"דו\"\"ח מלאי ליום \" + Format(\"{0:dd/MM/yyyy}\", CDate(Parameters.ReportDate.Value))" +
                "";
            // 
            // InventoryHistoricReport
            // 
            this.DataSource = this.ds;
            group.GroupFooter = this.groupFooterSection;
            group.GroupHeader = this.groupHeaderSection;
            group.Groupings.Add(new Telerik.Reporting.Grouping("=Fields.Class"));
            group.Name = "group";
            group.Sortings.Add(new Telerik.Reporting.Sorting("=Fields.Class", Telerik.Reporting.SortDirection.Asc));
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection,
            this.groupFooterSection,
            this.pageHeaderSection1,
            this.detail,
            this.pageFooterSection1,
            this.reportFooterSection1,
            this.reportHeaderSection1});
            this.Name = "InventoryHistoricReport";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(5D), Telerik.Reporting.Drawing.Unit.Mm(5D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "BusinessId";
            reportParameter1.Text = "BusinessId";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter1.Value = "";
            reportParameter4.Name = "ReportDate";
            reportParameter4.Text = "ReportDate";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter4);
            this.Sortings.AddRange(new Telerik.Reporting.Sorting[] {
            new Telerik.Reporting.Sorting("=Fields.Name", Telerik.Reporting.SortDirection.Asc)});
            this.Style.BackgroundColor = System.Drawing.Color.White;
            styleRule9.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule9.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule9.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule9});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(17.918228149414062D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
