/*
 * Defines a landscape A4 master report. Its page header shows the BusinessDetails parameter and
 * today's date, and its page footer shows the page number. A closing label ends the report. The
 * single detail row holds a public subReport that callers fill with the report to embed. A
 * stylesheet rule gives text items and HTML text boxes 2pt side padding.
 */
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Reports
{
    ///<summary>
    /// Summary description for LandscapeBase.
    ///</summary>
    public class LandscapeBase : Telerik.Reporting.Report
    {
        private ReportParameter reportParameter1;
        private PageHeaderSection masterPageHeader;
        private DetailSection detail;
        private PageFooterSection masterPageFooter;
        private ReportFooterSection masterReportFooter;
        /// <summary>
        /// Public so callers can assign the embedded report; it spans nearly the full 27.55cm
        /// width.
        /// </summary>
        public SubReport subReport;
        private TextBox txtBusinessName;
        private TextBox txtPrintDate;
        private TextBox txtPageNumber;
        private TextBox lblDataEnd;

        public LandscapeBase()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support
        /// - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            this.masterPageHeader = new Telerik.Reporting.PageHeaderSection();
            this.txtBusinessName = new Telerik.Reporting.TextBox();
            this.txtPrintDate = new Telerik.Reporting.TextBox();
            this.detail = new Telerik.Reporting.DetailSection();
            this.subReport = new Telerik.Reporting.SubReport();
            this.masterPageFooter = new Telerik.Reporting.PageFooterSection();
            this.txtPageNumber = new Telerik.Reporting.TextBox();
            this.masterReportFooter = new Telerik.Reporting.ReportFooterSection();
            this.lblDataEnd = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // masterPageHeader
            // 
            this.masterPageHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(0.99999988079071045D);
            this.masterPageHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtBusinessName,
            this.txtPrintDate});
            this.masterPageHeader.Name = "masterPageHeader";
            // 
            // txtBusinessName
            // 
            this.txtBusinessName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.749900817871094D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtBusinessName.Name = "txtBusinessName";
            this.txtBusinessName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.8000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.70000004768371582D));
            this.txtBusinessName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtBusinessName.Value = "= Parameters.BusinessDetails.Value";
            // 
            // txtPrintDate
            // 
            this.txtPrintDate.Culture = new System.Globalization.CultureInfo("en");
            this.txtPrintDate.Format = "{0:dd/MM/yyyy}";
            this.txtPrintDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.txtPrintDate.Name = "txtPrintDate";
            this.txtPrintDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3999991416931152D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.txtPrintDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtPrintDate.Value = "= Today()";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.60000008344650269D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.subReport});
            this.detail.Name = "detail";
            this.detail.Style.BackgroundColor = System.Drawing.Color.Empty;
            // 
            // subReport
            // 
            this.subReport.KeepTogether = false;
            this.subReport.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.008649342693388462D), Telerik.Reporting.Drawing.Unit.Cm(9.992122068069875E-05D));
            this.subReport.Name = "subReport";
            this.subReport.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(27.541250228881836D), Telerik.Reporting.Drawing.Unit.Cm(0.5999001860618591D));
            // 
            // masterPageFooter
            // 
            this.masterPageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(0.60009980201721191D);
            this.masterPageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtPageNumber});
            this.masterPageFooter.Name = "masterPageFooter";
            // 
            // txtPageNumber
            // 
            this.txtPageNumber.Culture = new System.Globalization.CultureInfo("en");
            this.txtPageNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.txtPageNumber.Name = "txtPageNumber";
            this.txtPageNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3999991416931152D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.txtPageNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtPageNumber.Value = "= PageNumber";
            // 
            // masterReportFooter
            // 
            this.masterReportFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(0.60010021924972534D);
            this.masterReportFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.lblDataEnd});
            this.masterReportFooter.Name = "masterReportFooter";
            // 
            // lblDataEnd
            // 
            this.lblDataEnd.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.008649342693388462D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.lblDataEnd.Name = "lblDataEnd";
            this.lblDataEnd.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(27.541250228881836D), Telerik.Reporting.Drawing.Unit.Cm(0.60000008344650269D));
            this.lblDataEnd.Style.Font.Bold = true;
            this.lblDataEnd.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.lblDataEnd.Value = "** סוף הפלט **";
            // 
            // LandscapeBase
            // 
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.masterPageHeader,
            this.detail,
            this.masterPageFooter,
            this.masterReportFooter});
            this.Name = "LandscapeBase";
            this.PageSettings.Landscape = true;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D), Telerik.Reporting.Drawing.Unit.Mm(25.399999618530273D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "BusinessDetails";
            this.ReportParameters.Add(reportParameter2);
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Style.Font.Name = "Tahoma";
            styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule3.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule3.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule3});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(27.549999237060547D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
