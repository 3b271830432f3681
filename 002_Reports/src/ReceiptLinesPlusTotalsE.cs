/*
 * Builds a receipt report that embeds the line-items report as a subreport and prints payment
 * totals beneath it. The subreport receives the same DocumentId and styling parameters, and the
 * totals come from a SQL query filtered by DocumentId. During binding, the shared document handler
 * runs first, then the withholding rows are hidden when the deduction is zero.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Reports
{
    public class ReceiptLinesPlusTotalsE : Telerik.Reporting.Report
    {
        public ReceiptLinesPlusTotalsE()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        void ReceiptLinesPlusTotals_ItemDataBinding(object sender, EventArgs e)
        {
            BLReports.DocumentReport_ItemDataBinding(sender, e);

            Telerik.Reporting.Processing.Report report=(Telerik.Reporting.Processing.Report)sender;
            // Unboxes the TaxDeduction field, so it must hold a non-null decimal; a zero deduction
            // hides both the after-withholding and withholding rows.
            txtPayment.Visible = ((decimal)report.DataObject["TaxDeduction"] != 0m);
            txtPayment_lbl.Visible = txtPayment.Visible;
            txtTaxDeduction.Visible = txtPayment.Visible;
            txtTaxDeduction_lbl.Visible = txtTaxDeduction.Visible;
            if (!txtTaxDeduction.Visible && !txtPayment.Visible)
            {
                // With both rows hidden, the total moves up from 2.10 cm to the payment row's 0.80
                // cm, closing the empty gap.
                this.txtTotalPayment.Top = this.txtPayment.Top;
                this.txtTotalPayment_lbl.Top = this.txtTotalPayment.Top;
            }
        }

        #region Component Designer generated code
                
        private void InitializeComponent()
        {
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.InstanceReportSource instanceReportSource1 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceiptLinesPlusTotalsE));
            this.receiptLinesE1 = new ReceiptLinesE();
            this.detail = new Telerik.Reporting.DetailSection();
            this.subReceiptLines = new Telerik.Reporting.SubReport();
            this.txtPayment = new Telerik.Reporting.TextBox();
            this.txtPayment_lbl = new Telerik.Reporting.TextBox();
            this.txtTaxDeduction_lbl = new Telerik.Reporting.TextBox();
            this.txtTaxDeduction = new Telerik.Reporting.TextBox();
            this.txtTotalPayment_lbl = new Telerik.Reporting.TextBox();
            this.txtTotalPayment = new Telerik.Reporting.TextBox();
            this.txtTotalPaymentNIS = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.sqlDataSource1 = new Telerik.Reporting.SqlDataSource();
            ((System.ComponentModel.ISupportInitialize)(this.receiptLinesE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ReceiptLines
            // 
            this.receiptLinesE1.Name = "ReceiptLines";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(2.799999713897705D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.subReceiptLines,
            this.txtPayment,
            this.txtPayment_lbl,
            this.txtTaxDeduction_lbl,
            this.txtTaxDeduction,
            this.txtTotalPayment_lbl,
            this.txtTotalPayment,
            this.txtTotalPaymentNIS,
            this.textBox1});
            this.detail.Name = "detail";
            // 
            // subReceiptLines
            // 
            this.subReceiptLines.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.subReceiptLines.Name = "subReceiptLines";
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource1.ReportDocument = this.receiptLinesE1;
            this.subReceiptLines.ReportSource = instanceReportSource1;
            this.subReceiptLines.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.9999008178711D), Telerik.Reporting.Drawing.Unit.Cm(0.80000001192092896D));
            // 
            // txtPayment
            // 
            this.txtPayment.Format = "{0:N2}";
            this.txtPayment.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.001131057739258D), Telerik.Reporting.Drawing.Unit.Cm(0.80039966106414795D));
            this.txtPayment.Name = "txtPayment";
            this.txtPayment.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9987668991088867D), Telerik.Reporting.Drawing.Unit.Cm(0.59980022907257080D));
            this.txtPayment.Value = "= Fields.Payment";
            // 
            // txtPayment_lbl
            // 
            this.txtPayment_lbl.Culture = new System.Globalization.CultureInfo("en");
            this.txtPayment_lbl.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.2002000808715820D), Telerik.Reporting.Drawing.Unit.Cm(0.80039966106414795D));
            this.txtPayment_lbl.Name = "txtPayment_lbl";
            this.txtPayment_lbl.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.8007311820983887D), Telerik.Reporting.Drawing.Unit.Cm(0.59980022907257080D));
            this.txtPayment_lbl.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtPayment_lbl.Value = "Total after Tax Withholding:";
            // 
            // txtTaxDeduction_lbl
            // 
            this.txtTaxDeduction_lbl.Culture = new System.Globalization.CultureInfo("en");
            this.txtTaxDeduction_lbl.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.401964187622070D), Telerik.Reporting.Drawing.Unit.Cm(1.4003998041152954D));
            this.txtTaxDeduction_lbl.Name = "txtTaxDeduction_lbl";
            this.txtTaxDeduction_lbl.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5989670753479004D), Telerik.Reporting.Drawing.Unit.Cm(0.59980022907257080D));
            this.txtTaxDeduction_lbl.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTaxDeduction_lbl.Value = "Tax Withholding:";
            // 
            // txtTaxDeduction
            // 
            this.txtTaxDeduction.Format = "{0:N2}";
            this.txtTaxDeduction.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.001231193542480D), Telerik.Reporting.Drawing.Unit.Cm(1.4003998041152954D));
            this.txtTaxDeduction.Name = "txtTaxDeduction";
            this.txtTaxDeduction.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9997005462646484D), Telerik.Reporting.Drawing.Unit.Cm(0.59980022907257080D));
            this.txtTaxDeduction.Style.BorderStyle.Bottom = BorderType.Solid;
            this.txtTaxDeduction.Value = "= Fields.TaxDeduction";
            // 
            // txtTotalPayment_lbl
            // 
            this.txtTotalPayment_lbl.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalPayment_lbl.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.402997970581055D), Telerik.Reporting.Drawing.Unit.Cm(2.1001999378204346D));
            this.txtTotalPayment_lbl.Name = "txtTotalPayment_lbl";
            this.txtTotalPayment_lbl.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5990672111511230D), Telerik.Reporting.Drawing.Unit.Cm(0.59980022907257080D));
            this.txtTotalPayment_lbl.Style.Font.Bold = true;
            this.txtTotalPayment_lbl.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalPayment_lbl.Value = "Total Paid:";
            // 
            // txtTotalPayment
            // 
            this.txtTotalPayment.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.002264976501465D), Telerik.Reporting.Drawing.Unit.Cm(2.1001999378204346D));
            this.txtTotalPayment.Name = "txtTotalPayment";
            this.txtTotalPayment.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9997005462646484D), Telerik.Reporting.Drawing.Unit.Cm(0.59980022907257080D));
            this.txtTotalPayment.Style.BorderStyle.Bottom = BorderType.DoubleSolid;
            this.txtTotalPayment.Style.BorderWidth.Bottom = Unit.Point(2d);
            this.txtTotalPayment.Style.Font.Bold = true;
            this.txtTotalPayment.Value = "= Format(\"{0:N2} \", Fields.TotalPayment) + Fields.Symbol";
            // 
            // txtTotalPaymentNIS
            // 
            this.txtTotalPaymentNIS.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalPaymentNIS.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.80039966106414795D));
            this.txtTotalPaymentNIS.Name = "txtTotalPaymentNIS";
            this.txtTotalPaymentNIS.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.1999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.59980022907257080D));
            this.txtTotalPaymentNIS.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtTotalPaymentNIS.Style.Visible = true;
            this.txtTotalPaymentNIS.Value = "";
            // 
            // textBox1
            // 
            this.textBox1.Culture = new System.Globalization.CultureInfo("en");
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.1999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.80019986629486084D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.646458625793457D), Telerik.Reporting.Drawing.Unit.Cm(0.59980022907257080D));
            this.textBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox1.Style.Visible = false;
            this.textBox1.Value = @"= IIf(Fields.CurrencyName = ""ש""""ח"", """", Format(""Total paid: {0:N2} ₪"", Fields.TotalPaymentNIS))";
            // 
            // sqlDataSource1
            // 
            this.sqlDataSource1.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.sqlDataSource1.Name = "sqlDataSource1";
            this.sqlDataSource1.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentId", System.Data.DbType.Int32, "=Parameters.DocumentId.Value")});
            this.sqlDataSource1.SelectCommand = resources.GetString("sqlDataSource1.SelectCommand");
            // 
            // ReceiptLinesPlusTotals
            // 
            this.DataSource = this.sqlDataSource1;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail});
            this.Name = "ReceiptLinesPlusTotals";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "DocumentId";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "FontName";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "FontSize";
            reportParameter3.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "FontColor";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "BackgroundImage";
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "BackgroundColor";
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Style.Font.Name = "Tahoma";
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(17.00196647644043D);
            this.ItemDataBinding += new System.EventHandler(ReceiptLinesPlusTotals_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this.receiptLinesE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private DetailSection detail;
        private SqlDataSource sqlDataSource1;
        private SubReport subReceiptLines;
        private TextBox txtPayment;
        private TextBox txtPayment_lbl;
        private TextBox txtTaxDeduction_lbl;
        private TextBox txtTaxDeduction;
        private TextBox txtTotalPayment_lbl;
        private TextBox txtTotalPayment;
        private TextBox txtTotalPaymentNIS;
        private ReceiptLinesE receiptLinesE1;
        private TextBox textBox1;
    }
}
