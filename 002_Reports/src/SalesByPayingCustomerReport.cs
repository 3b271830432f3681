/*
 * Builds an A4 Telerik report whose SqlDataSource passes seven report parameters into a query
 * loaded from resources, then groups the returned rows by Fields.ContactId. Each group prints the
 * customer name, one detail row per record, and a footer summing SumLineTotal over that group's
 * rows. The report header echoes parameter values.
 */
using System;
using System.ComponentModel;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;
using System.Drawing.Printing;

namespace Reports
{
    public class SalesByPayingCustomerReport : Telerik.Reporting.Report
    {
        private DetailSection detail;
        private PageFooterSection pageFooterSection1;
        /// <summary>
        /// The column names used in the text box expressions (Qty, NetQty, SumLineTotal,
        /// NumberBusinessName, ContactId, BusinessName) must be returned by the resource query.
        /// </summary>
        private SqlDataSource ds;
        private GroupHeaderSection grpCustomersHeader;
        private GroupFooterSection grpCustomersFooter;
        private TextBox txtTitle;
        private TextBox CustomerName;
        private TextBox Qty;
        private TextBox textBox6;
        private TextBox GrandTotalSalesPerCustomer;
        private TextBox CreditQty;
        private TextBox NetQty;
        private ReportHeaderSection reportHeaderSection1;
        private TextBox textBox10;
        private TextBox ProductName;
        private TextBox AvgUnitPrice;
        private TextBox EndDate;
        private TextBox TotalSalesPerProduct;
        private TextBox ProductId;
        private TextBox ProductClassName;
        private TextBox TrxTypeId;
        private TextBox textBox2;
        private TextBox textBox5;
        private TextBox textBox7;
        private TextBox textBox1;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBox11;
        private TextBox textBox12;
        private TextBox textBox14;
        private TextBox textBox13;

        public SalesByPayingCustomerReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The group header and footer sections are attached both to group1 and to Items, all
        /// between BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SalesByPayingCustomerReport));
            Group group1 = new Group();
            ReportParameter reportParameter1 = new ReportParameter();
            ReportParameter reportParameter2 = new ReportParameter();
            ReportParameter reportParameter3 = new ReportParameter();
            ReportParameter reportParameter4 = new ReportParameter();
            ReportParameter reportParameter5 = new ReportParameter();
            ReportParameter reportParameter6 = new ReportParameter();
            ReportParameter reportParameter7 = new ReportParameter();
            ReportParameter reportParameter8 = new ReportParameter();
            ReportParameter reportParameter9 = new ReportParameter();
            StyleRule styleRule1 = new StyleRule();
            StyleRule styleRule2 = new StyleRule();
            StyleRule styleRule3 = new StyleRule();
            this.grpCustomersFooter = new GroupFooterSection();
            this.textBox10 = new TextBox();
            this.GrandTotalSalesPerCustomer = new TextBox();
            this.grpCustomersHeader = new GroupHeaderSection();
            this.CustomerName = new TextBox();
            this.detail = new DetailSection();
            this.Qty = new TextBox();
            this.NetQty = new TextBox();
            this.ProductName = new TextBox();
            this.AvgUnitPrice = new TextBox();
            this.TotalSalesPerProduct = new TextBox();
            this.CreditQty = new TextBox();
            this.pageFooterSection1 = new PageFooterSection();
            this.textBox6 = new TextBox();
            this.ds = new SqlDataSource();
            this.txtTitle = new TextBox();
            this.reportHeaderSection1 = new ReportHeaderSection();
            this.EndDate = new TextBox();
            this.ProductId = new TextBox();
            this.ProductClassName = new TextBox();
            this.TrxTypeId = new TextBox();
            this.textBox2 = new TextBox();
            this.textBox5 = new TextBox();
            this.textBox7 = new TextBox();
            this.textBox1 = new TextBox();
            this.textBox3 = new TextBox();
            this.textBox4 = new TextBox();
            this.textBox8 = new TextBox();
            this.textBox9 = new TextBox();
            this.textBox11 = new TextBox();
            this.textBox12 = new TextBox();
            this.textBox13 = new TextBox();
            this.textBox14 = new TextBox();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // grpCustomersFooter
            // 
            this.grpCustomersFooter.Height = Unit.Cm(0.8991981744766235D);
            this.grpCustomersFooter.Items.AddRange(new ReportItemBase[] {
            this.textBox10,
            this.GrandTotalSalesPerCustomer});
            this.grpCustomersFooter.Name = "grpCustomersFooter";
            // 
            // textBox10
            // 
            this.textBox10.Culture = new System.Globalization.CultureInfo("he");
            this.textBox10.Format = "{0:N2}";
            this.textBox10.Location = new PointU(Unit.Cm(2.9997000694274902D), Unit.Cm(0.00020024616969749331D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new SizeU(Unit.Cm(2.900299310684204D), Unit.Cm(0.6000005006790161D));
            this.textBox10.Style.Font.Bold = true;
            this.textBox10.Style.TextAlign = HorizontalAlign.Right;
            this.textBox10.Value = "סה\"כ ללקוח:";
            // 
            // GrandTotalSalesPerCustomer
            // 
            this.GrandTotalSalesPerCustomer.Culture = new System.Globalization.CultureInfo("en-GB");
            this.GrandTotalSalesPerCustomer.Format = "{0:N2}";
            this.GrandTotalSalesPerCustomer.Location = new PointU(Unit.Cm(0D), Unit.Cm(0.00010012308484874666D));
            this.GrandTotalSalesPerCustomer.Name = "GrandTotalSalesPerCustomer";
            this.GrandTotalSalesPerCustomer.Size = new SizeU(Unit.Cm(2.999499797821045D), Unit.Cm(0.6000005006790161D));
            this.GrandTotalSalesPerCustomer.Style.BorderStyle.Bottom = BorderType.Double;
            this.GrandTotalSalesPerCustomer.Style.BorderWidth.Bottom = Unit.Point(3D);
            this.GrandTotalSalesPerCustomer.Style.Font.Underline = false;
            this.GrandTotalSalesPerCustomer.Style.TextAlign = HorizontalAlign.Right;
            this.GrandTotalSalesPerCustomer.Value = "= Sum(Fields.SumLineTotal)";
            // 
            // grpCustomersHeader
            // 
            this.grpCustomersHeader.Height = Unit.Cm(0.7000000476837158D);
            this.grpCustomersHeader.Items.AddRange(new ReportItemBase[] {
            this.CustomerName});
            this.grpCustomersHeader.KeepTogether = false;
            this.grpCustomersHeader.Name = "grpCustomersHeader";
            this.grpCustomersHeader.PageBreak = PageBreak.None;
            // 
            // CustomerName
            // 
            this.CustomerName.Location = new PointU(Unit.Cm(8.999999046325684D), Unit.Cm(0.0002000443055294454D));
            this.CustomerName.Name = "CustomerName";
            this.CustomerName.Size = new SizeU(Unit.Cm(9.899901390075684D), Unit.Cm(0.6998000144958496D));
            this.CustomerName.Style.Font.Bold = true;
            this.CustomerName.Style.Font.Size = Unit.Point(12D);
            this.CustomerName.Style.TextAlign = HorizontalAlign.Left;
            this.CustomerName.Value = "= Fields.NumberBusinessName";
            // 
            // detail
            // 
            this.detail.Height = Unit.Cm(0.6000005006790161D);
            this.detail.Items.AddRange(new ReportItemBase[] {
            this.Qty,
            this.NetQty,
            this.ProductName,
            this.AvgUnitPrice,
            this.TotalSalesPerProduct,
            this.CreditQty});
            this.detail.KeepTogether = false;
            this.detail.Name = "detail";
            // 
            // Qty
            // 
            this.Qty.Culture = new System.Globalization.CultureInfo("en-GB");
            this.Qty.Format = "{0:N1}";
            this.Qty.Location = new PointU(Unit.Cm(8.100000381469727D), Unit.Cm(0D));
            this.Qty.Name = "Qty";
            this.Qty.Size = new SizeU(Unit.Cm(1.700199842453003D), Unit.Cm(0.6000005006790161D));
            this.Qty.Style.TextAlign = HorizontalAlign.Right;
            this.Qty.Value = "= Fields.Qty";
            // 
            // NetQty
            // 
            this.NetQty.Culture = new System.Globalization.CultureInfo("en-GB");
            this.NetQty.Format = "{0:N2}";
            this.NetQty.Location = new PointU(Unit.Cm(4.69920015335083D), Unit.Cm(0D));
            this.NetQty.Name = "NetQty";
            this.NetQty.Size = new SizeU(Unit.Cm(1.5000003576278687D), Unit.Cm(0.6000005006790161D));
            this.NetQty.Style.TextAlign = HorizontalAlign.Right;
            this.NetQty.Value = "= Fields.NetQty";
            // 
            // ProductName
            // 
            this.ProductName.Location = new PointU(Unit.Cm(9.800400733947754D), Unit.Cm(0D));
            this.ProductName.Name = "ProductName";
            this.ProductName.Size = new SizeU(Unit.Cm(9.099499702453613D), Unit.Cm(0.6000005006790161D));
            this.ProductName.Style.TextAlign = HorizontalAlign.Left;
            this.ProductName.Value = "= Fields.ProductName";
            // 
            // AvgUnitPrice
            // 
            this.AvgUnitPrice.Culture = new System.Globalization.CultureInfo("en-GB");
            this.AvgUnitPrice.Format = "{0:N2}";
            this.AvgUnitPrice.Location = new PointU(Unit.Cm(2.9997000694274902D), Unit.Cm(0D));
            this.AvgUnitPrice.Name = "AvgUnitPrice";
            this.AvgUnitPrice.Size = new SizeU(Unit.Cm(1.699299931526184D), Unit.Cm(0.6000005006790161D));
            this.AvgUnitPrice.Style.TextAlign = HorizontalAlign.Right;
            this.AvgUnitPrice.Value = "= Fields.AvgUnitPrice";
            // 
            // TotalSalesPerProduct
            // 
            this.TotalSalesPerProduct.Culture = new System.Globalization.CultureInfo("en-GB");
            this.TotalSalesPerProduct.Format = "{0:N2}";
            this.TotalSalesPerProduct.Location = new PointU(Unit.Cm(0D), Unit.Cm(0D));
            this.TotalSalesPerProduct.Name = "TotalSalesPerProduct";
            this.TotalSalesPerProduct.Size = new SizeU(Unit.Cm(2.999499797821045D), Unit.Cm(0.6000005006790161D));
            this.TotalSalesPerProduct.Style.TextAlign = HorizontalAlign.Right;
            this.TotalSalesPerProduct.Value = "= Fields.SumLineTotal";
            // 
            // CreditQty
            // 
            this.CreditQty.Culture = new System.Globalization.CultureInfo("en-GB");
            this.CreditQty.Format = "{0:N1}";
            this.CreditQty.Location = new PointU(Unit.Cm(6.199400901794434D), Unit.Cm(0D));
            this.CreditQty.Name = "CreditQty";
            this.CreditQty.Size = new SizeU(Unit.Cm(1.900399088859558D), Unit.Cm(0.6000005006790161D));
            this.CreditQty.Style.TextAlign = HorizontalAlign.Right;
            this.CreditQty.Value = "= Fields.CreditQty";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Unit.Cm(0.6000005006790161D);
            this.pageFooterSection1.Items.AddRange(new ReportItemBase[] {
            this.textBox6});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // textBox6
            // 
            this.textBox6.Format = "{0:N2}";
            this.textBox6.Location = new PointU(Unit.Cm(7.899999618530273D), Unit.Cm(0D));
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new SizeU(Unit.Cm(2.5998992919921875D), Unit.Cm(0.6000005006790161D));
            this.textBox6.Value = "= PageNumber";
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new SqlDataSourceParameter[] {
            new SqlDataSourceParameter("@ContactId", System.Data.DbType.Int32, "=Parameters.ContactId.Value"),
            new SqlDataSourceParameter("@BusinessId", System.Data.DbType.Int32, "=Parameters.BusinessId.Value"),
            new SqlDataSourceParameter("@TrxTypeId", System.Data.DbType.String, "=Parameters.TrxTypeId.Value"),
            new SqlDataSourceParameter("@StartDate", System.Data.DbType.DateTime, "=Parameters.StartDate.Value"),
            new SqlDataSourceParameter("@EndDate", System.Data.DbType.DateTime, "=Parameters.EndDate.Value"),
            new SqlDataSourceParameter("@ProductId", System.Data.DbType.Int32, "=Parameters.ProductId.Value"),
            new SqlDataSourceParameter("@ProductClassName", System.Data.DbType.String, "=Parameters.ProductClassName.Value")});
            this.ds.SelectCommand = resources.GetString("ds.SelectCommand");
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new PointU(Unit.Cm(0.00010012308484874666D), Unit.Cm(0D));
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new SizeU(Unit.Cm(18.899799346923828D), Unit.Cm(1.2000000476837158D));
            this.txtTitle.Style.TextAlign = HorizontalAlign.Left;
            this.txtTitle.StyleName = "ReportHeader";
            this.txtTitle.Value = "פילוח מכירות לפי לקוח משלם וסניפים";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Unit.Cm(3.1000003814697266D);
            this.reportHeaderSection1.Items.AddRange(new ReportItemBase[] {
            this.txtTitle,
            this.EndDate,
            this.ProductId,
            this.ProductClassName,
            this.TrxTypeId,
            this.textBox2,
            this.textBox5,
            this.textBox7,
            this.textBox1,
            this.textBox3,
            this.textBox4,
            this.textBox8,
            this.textBox9,
            this.textBox11,
            this.textBox12,
            this.textBox14,
            this.textBox13});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // EndDate
            // 
            this.EndDate.Location = new PointU(Unit.Cm(15.200000762939453D), Unit.Cm(1.2001999616622925D));
            this.EndDate.Name = "EndDate";
            this.EndDate.Size = new SizeU(Unit.Cm(2.299999713897705D), Unit.Cm(0.6000000238418579D));
            this.EndDate.Style.Font.Size = Unit.Point(9D);
            this.EndDate.Value = "= Parameters.StartDate.Value + \" - \" + Parameters.EndDate.Value";
            // 
            // ProductId
            // 
            this.ProductId.Location = new PointU(Unit.Cm(4D), Unit.Cm(1.2002002000808716D));
            this.ProductId.Name = "ProductId";
            this.ProductId.Size = new SizeU(Unit.Cm(3.0998973846435547D), Unit.Cm(0.6000000238418579D));
            this.ProductId.Style.Font.Size = Unit.Point(9D);
            this.ProductId.Style.TextAlign = HorizontalAlign.Left;
            this.ProductId.Value = "= Parameters.ProductName.Value";
            // 
            // ProductClassName
            // 
            this.ProductClassName.Location = new PointU(Unit.Cm(0D), Unit.Cm(1.2002002000808716D));
            this.ProductClassName.Name = "ProductClassName";
            this.ProductClassName.Size = new SizeU(Unit.Cm(2.0990002155303955D), Unit.Cm(0.6000000238418579D));
            this.ProductClassName.Style.Font.Size = Unit.Point(9D);
            this.ProductClassName.Style.TextAlign = HorizontalAlign.Left;
            this.ProductClassName.Value = "= Parameters.ProductClassName.Value";
            // 
            // TrxTypeId
            // 
            this.TrxTypeId.Location = new PointU(Unit.Cm(8.5D), Unit.Cm(1.2002006769180298D));
            this.TrxTypeId.Name = "TrxTypeId";
            this.TrxTypeId.Size = new SizeU(Unit.Cm(0.39980068802833557D), Unit.Cm(0.6000000238418579D));
            this.TrxTypeId.Style.Font.Size = Unit.Point(9D);
            this.TrxTypeId.Style.TextAlign = HorizontalAlign.Left;
            this.TrxTypeId.Value = "= Parameters.TrxTypeId.Value";
            // 
            // textBox2
            // 
            this.textBox2.Culture = new System.Globalization.CultureInfo("he");
            this.textBox2.Format = "{0:N2}";
            this.textBox2.Location = new PointU(Unit.Cm(8.900001525878906D), Unit.Cm(1.2002002000808716D));
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new SizeU(Unit.Cm(1.599898099899292D), Unit.Cm(1.0995985269546509D));
            this.textBox2.Style.Font.Bold = true;
            this.textBox2.Style.Font.Size = Unit.Point(9D);
            this.textBox2.Value = "סוג המסמך:";
            // 
            // textBox5
            // 
            this.textBox5.Culture = new System.Globalization.CultureInfo("he");
            this.textBox5.Format = "{0:N2}";
            this.textBox5.Location = new PointU(Unit.Cm(2.1000001430511475D), Unit.Cm(1.2002002000808716D));
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new SizeU(Unit.Cm(1.8997995853424072D), Unit.Cm(1.0994988679885864D));
            this.textBox5.Style.Font.Bold = true;
            this.textBox5.Style.Font.Size = Unit.Point(9D);
            this.textBox5.Value = "שם הקבוצה:";
            // 
            // textBox7
            // 
            this.textBox7.Culture = new System.Globalization.CultureInfo("he");
            this.textBox7.Format = "{0:N2}";
            this.textBox7.Location = new PointU(Unit.Cm(7.099999904632568D), Unit.Cm(1.2000994682312012D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new SizeU(Unit.Cm(1.3993016481399536D), Unit.Cm(0.6000005006790161D));
            this.textBox7.Style.Font.Bold = true;
            this.textBox7.Style.Font.Size = Unit.Point(9D);
            this.textBox7.Value = "הפריט:";
            // 
            // textBox1
            // 
            this.textBox1.Culture = new System.Globalization.CultureInfo("he");
            this.textBox1.Format = "{0:N2}";
            this.textBox1.Location = new PointU(Unit.Cm(9.800400733947754D), Unit.Cm(2.5D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new SizeU(Unit.Cm(9.09950065612793D), Unit.Cm(0.6000005006790161D));
            this.textBox1.Style.Font.Bold = true;
            this.textBox1.Style.TextAlign = HorizontalAlign.Left;
            this.textBox1.Value = "שם הפריט";
            // 
            // textBox3
            // 
            this.textBox3.Culture = new System.Globalization.CultureInfo("he");
            this.textBox3.Format = "{0:N2}";
            this.textBox3.Location = new PointU(Unit.Cm(8.100000381469727D), Unit.Cm(2.5D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new SizeU(Unit.Cm(1.7001997232437134D), Unit.Cm(0.6000005006790161D));
            this.textBox3.Style.Font.Bold = true;
            this.textBox3.Style.TextAlign = HorizontalAlign.Left;
            this.textBox3.Value = "מכירות";
            // 
            // textBox4
            // 
            this.textBox4.Culture = new System.Globalization.CultureInfo("he");
            this.textBox4.Format = "{0:N2}";
            this.textBox4.Location = new PointU(Unit.Cm(6.199400901794434D), Unit.Cm(2.4999003410339355D));
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new SizeU(Unit.Cm(1.900399088859558D), Unit.Cm(0.6000005006790161D));
            this.textBox4.Style.Font.Bold = true;
            this.textBox4.Style.TextAlign = HorizontalAlign.Left;
            this.textBox4.Value = "זיכוי";
            // 
            // textBox8
            // 
            this.textBox8.Culture = new System.Globalization.CultureInfo("he");
            this.textBox8.Format = "{0:N2}";
            this.textBox8.Location = new PointU(Unit.Cm(4.69920015335083D), Unit.Cm(2.200000762939453D));
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new SizeU(Unit.Cm(1.5000003576278687D), Unit.Cm(0.8999000191688538D));
            this.textBox8.Style.Font.Bold = true;
            this.textBox8.Style.TextAlign = HorizontalAlign.Left;
            this.textBox8.Value = "מכירות נטו";
            // 
            // textBox9
            // 
            this.textBox9.Culture = new System.Globalization.CultureInfo("he");
            this.textBox9.Format = "{0:N2}";
            this.textBox9.Location = new PointU(Unit.Cm(2.9997000694274902D), Unit.Cm(2.4999003410339355D));
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new SizeU(Unit.Cm(1.6992998123168945D), Unit.Cm(0.6000005006790161D));
            this.textBox9.Style.Font.Bold = true;
            this.textBox9.Style.TextAlign = HorizontalAlign.Left;
            this.textBox9.Value = "מחיר יח'";
            // 
            // textBox11
            // 
            this.textBox11.Culture = new System.Globalization.CultureInfo("he");
            this.textBox11.Format = "{0:N2}";
            this.textBox11.Location = new PointU(Unit.Cm(0D), Unit.Cm(2.4999003410339355D));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new SizeU(Unit.Cm(2.9994993209838867D), Unit.Cm(0.6000005006790161D));
            this.textBox11.Style.Font.Bold = true;
            this.textBox11.Style.TextAlign = HorizontalAlign.Left;
            this.textBox11.Value = "ש\"ח";
            // 
            // textBox12
            // 
            this.textBox12.Culture = new System.Globalization.CultureInfo("he");
            this.textBox12.Format = "{0:N2}";
            this.textBox12.Location = new PointU(Unit.Cm(17.500200271606445D), Unit.Cm(1.2002006769180298D));
            this.textBox12.Name = "textBox12";
            this.textBox12.Size = new SizeU(Unit.Cm(1.3997020721435547D), Unit.Cm(0.6000005006790161D));
            this.textBox12.Style.Font.Bold = true;
            this.textBox12.Style.Font.Size = Unit.Point(9D);
            this.textBox12.Style.TextAlign = HorizontalAlign.Left;
            this.textBox12.Value = "תאריך:";
            // 
            // textBox13
            // 
            this.textBox13.Culture = new System.Globalization.CultureInfo("he");
            this.textBox13.Format = "{0:N2}";
            this.textBox13.Location = new PointU(Unit.Cm(13.213930130004883D), Unit.Cm(1.2000994682312012D));
            this.textBox13.Name = "textBox13";
            this.textBox13.Size = new SizeU(Unit.Cm(1.9858710765838623D), Unit.Cm(1.0996994972229004D));
            this.textBox13.Style.Font.Bold = true;
            this.textBox13.Style.Font.Size = Unit.Point(9D);
            this.textBox13.Value = "לקוח משלם:";
            // 
            // textBox14
            // 
            this.textBox14.Location = new PointU(Unit.Cm(10.500099182128906D), Unit.Cm(1.2000994682312012D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new SizeU(Unit.Cm(2.713630199432373D), Unit.Cm(0.6000000238418579D));
            this.textBox14.Style.Font.Size = Unit.Point(9D);
            this.textBox14.Style.TextAlign = HorizontalAlign.Left;
            this.textBox14.Value = "= Parameters.PayingContactName.Value";
            // 
            // SalesByPayingCustomerReport
            // 
            this.Culture = new System.Globalization.CultureInfo("he-IL");
            this.DataSource = this.ds;
            group1.GroupFooter = this.grpCustomersFooter;
            group1.GroupHeader = this.grpCustomersHeader;
            group1.Groupings.Add(new Grouping("=Fields.ContactId"));
            group1.Name = "grpCustomers";
            group1.Sortings.Add(new Sorting("=Fields.BusinessName", SortDirection.Asc));
            this.Groups.AddRange(new Group[] {
            group1});
            this.Items.AddRange(new ReportItemBase[] {
            this.grpCustomersHeader,
            this.grpCustomersFooter,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1});
            this.Name = "SalesByPayingCustomerReport";
            this.PageSettings.Margins = new MarginsU(Unit.Mm(0.10000000149011612D), Unit.Mm(0.10000000149011612D), Unit.Mm(0.10000000149011612D), Unit.Mm(0.10000000149011612D));
            this.PageSettings.PaperKind = PaperKind.A4;
            reportParameter1.Name = "BusinessId";
            reportParameter1.Text = "BusinessId";
            reportParameter1.Type = ReportParameterType.Integer;
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "ContactId";
            reportParameter2.Text = "ContactId";
            reportParameter2.Type = ReportParameterType.Integer;
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "StartDate";
            reportParameter3.Text = "StartDate";
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "EndDate";
            reportParameter4.Text = "EndDate";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "TrxTypeId";
            reportParameter5.Text = "TrxTypeId";
            reportParameter5.Type = ReportParameterType.Integer;
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "ProductId";
            reportParameter6.Text = "ProductId";
            reportParameter6.Type = ReportParameterType.Integer;
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "ProductClassName";
            reportParameter7.Text = "ProductClassName";
            reportParameter8.AllowNull = true;
            reportParameter8.Name = "ProductName";
            reportParameter9.AllowNull = true;
            reportParameter9.Name = "PayingContactName";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.ReportParameters.Add(reportParameter7);
            this.ReportParameters.Add(reportParameter8);
            this.ReportParameters.Add(reportParameter9);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            styleRule1.Selectors.AddRange(new ISelector[] {
            new TypeSelector(typeof(TextItemBase)),
            new TypeSelector(typeof(HtmlTextBox))});
            styleRule1.Style.Padding.Left = Unit.Point(2D);
            styleRule1.Style.Padding.Right = Unit.Point(2D);
            styleRule2.Selectors.AddRange(new ISelector[] {
            new StyleSelector("ReportHeader")});
            styleRule2.Style.Font.Bold = true;
            styleRule2.Style.Font.Size = Unit.Point(25D);
            styleRule3.Selectors.AddRange(new ISelector[] {
            new StyleSelector("ListHeader")});
            styleRule3.Style.Font.Bold = true;
            styleRule3.Style.Font.Size = Unit.Point(11D);
            this.StyleSheet.AddRange(new StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3});
            this.Width = Unit.Cm(18.899999618530273D);
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
