/*
 * Lays out a receipt as a Telerik report bound to one SQL data source, then adjusts it for each
 * run from report parameters and a few count queries. InitializeComponent builds the sections,
 * nests the sub-reports, passes each one the parent's parameters by expression, and hooks two
 * ItemDataBinding handlers. When the report binds, Receipt_ItemDataBinding toggles images,
 * balance, business details, linked-document sub-reports and the signed-PDF marks, pads the header
 * from TopMargin, and sets header and footer alignment. It also asks the database whether a charge
 * slip exists, and the group footer handler later reads that answer, so the report handler has to
 * run first.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Text;
using Telerik.Reporting;

namespace Reports
{
    /// <summary>
    /// Summary description for Receipt.
    /// </summary>
    public partial class ReceiptE : Telerik.Reporting.Report
    {
        public ReceiptE()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
        }

        #region Component Designer generated code
        private void groupFooterChargeSlip_ItemDataBinding(object sender, EventArgs e)
        {
            // The footer holds only the charge slip and starts a new page, so without a slip it
            // stays out.
            ((Telerik.Reporting.Processing.ReportItemBase)sender).Visible = this.ChargeSlipSection.Visible;
        }

        /// <summary>
        /// Runs once when the report binds its data, reading the processing report's parameters and
        /// changing the definition items before they are rendered.
        /// </summary>
        void Receipt_ItemDataBinding(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.Report report = (Telerik.Reporting.Processing.Report)sender;

            BLReports.DocumentReport_ItemDataBinding(sender, e);

            {
                // dsMain.ConnectionString holds the name of a configuration entry, not a
                // connection string, and the same connection is used for the count queries below;
                // if no entry has that name, ToString is called on null and throws.
                String cs = System.Configuration.ConfigurationManager.ConnectionStrings[dsMain.ConnectionString].ToString();
                // Parsing to int and back means the text spliced into the queries below is a plain
                // integer, for example " 42" becomes "42"; a non-numeric value throws
                // FormatException.
                String documentId = int.Parse(report.Parameters["DocumentId"].Value.ToString()).ToString();
                this.imgGraphicSignatue.Visible = !String.IsNullOrEmpty((String)report.Parameters["GraphicSignatureFileName"].Value);
                if (this.imgGraphicSignatue.Visible)
                {
                    this.imgGraphicSignatue.Value = (String)report.Parameters["GraphicSignatureFileName"].Value;
                }

                this.imgBanner.Visible = !String.IsNullOrEmpty((String)report.Parameters["imgBanner"].Value);
                if (this.imgBanner.Visible)
                {
                    this.imgBanner.Value = (String) report.Parameters["imgBanner"].Value;
                }

                // The Boolean is unboxed with no null fallback, so the parameter must be supplied;
                // the label always follows the amount's visibility.
                txtBalance.Visible = (Boolean)(report.Parameters["PrintCustomerBalance"].Value);
                txtBalanceLabel.Visible = txtBalance.Visible;

                // A null value counts as true, so business details print unless they are turned
                // off explicitly.
                this.subBusinessDetails.Visible = (Boolean)(report.Parameters["PrintBusinessDetails"].Value ?? true);
               // TopMargin is turned into that many ". " pairs in white text, which pushes the
               // header content down. For example, 3 gives ". . . " (six characters), and 0 or a
               // negative value gives an empty string. A null TopMargin counts as 0.
               int topMargin = int.Parse((report.Parameters["TopMargin"].Value ?? 0).ToString()); 
               // Clearing the value removes the designer's placeholder sentence, which would
               // otherwise print in white and take up space.
               txtClearance.Value = "";
               if (topMargin != 0.00)
               {
                   for(int n=0;n<topMargin;n ++)
                   {
                       txtClearance.Value += ". ";
                   }
               }

               int n2 = 0;
               // A null value counts as false, which hides both linked-document sub-reports.
               if ((bool)(report.Parameters["PrintLinkedDocuments"].Value ?? false))
               {
                   // This counts links where the document is on the right side, and the result
                   // drives the "Left" sub-report; the next query does the reverse.
                   n2 = BLReports.GetScalar<int>(cs, "SELECT COUNT(*) AS N FROM Links WHERE DocumentIdRight = " + documentId);
                   this.subLinkedDocumentsLeft.Visible = n2 != 0;

                   n2 = BLReports.GetScalar<int>(cs, "SELECT COUNT(*) AS N FROM Links WHERE DocumentIdLeft = " + documentId);
                   this.subLinkedDocumentsRight.Visible = n2 != 0;
               }
               else
               {
                   this.subLinkedDocumentsLeft.Visible = this.subLinkedDocumentsRight.Visible = false; 
               }

               BLReports.DocumentReport_ItemDataBinding(sender, e);

               BLReports.SetFontSize(this.txtComments, double.Parse((report.Parameters["FontSizeComments"].Value ?? 1).ToString()));
               // The charge slip counts as present only if the column is neither null nor empty.
               // ChargeSlipSection.Visible must be set here because
               // groupFooterChargeSlip_ItemDataBinding copies it onto the footer.
               n2 = BLReports.GetScalar<int>(System.Configuration.ConfigurationManager.ConnectionStrings[this.dsMain.ConnectionString].ToString(), "SELECT COUNT(*) AS N FROM Documents WHERE ChargeSlip != '' AND ChargeSlip IS NOT NULL AND DocumentId = " + documentId);
               this.ChargeSlipSection.Visible = n2 != 0;

                // 1 aligns left and 3 aligns right. Any other value, including null (read as 0) or
                // 2, keeps the Center set in InitializeComponent.
                var pos = int.Parse((report.Parameters["HeaderPosition"].Value ?? 0).ToString());
                if (pos == 3)
                {
                    this.txtHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
                } else if(pos == 1)
                {
                    this.txtHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
                }

                 pos = int.Parse((report.Parameters["FooterPosition"].Value ?? 0).ToString());
                if (pos == 3)
                {
                    this.txtFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
                } else if(pos == 1)
                {
                    this.txtFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
                }

                // SignedPdf is unboxed with no null fallback. The lock image, the signed-by line
                // and the "Digital Document" label always share this visibility.
                this.imgLock.Visible = (Boolean)report.Parameters["SignedPdf"].Value;
                this.txtDigitallySignedBy.Visible= imgLock.Visible;
                this.txtDigital.Visible = imgLock.Visible;

                object value = report.Parameters["PrintEvtetecFooter"].Value;

                // Only an explicit false removes the background image on the detail section; a
                // null leaves it in place.
                if (value != null && !(Boolean)value)
                {
                    this.detail.Style.BackgroundImage.ImageData = null;
                }
            }
        }

        /// <summary>
        /// The single group uses Grouping(null), so its footer comes once after all detail rows,
        /// and PageBreak.Before puts the charge slip on its own page.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Reports.ReceiptE));
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.subChargeSlip1 = new Reports.subChargeSlip();
            this.receiptLinesPlusTotalsE1 = new Reports.ReceiptLinesPlusTotalsE();
            this.subLinkedDocumentsLeftE1 = new Reports.subLinkedDocumentsLeftE();
            this.subLinkedDocumentsRight1 = new Reports.subLinkedDocumentsRightE();
            this.businessDetailsE1 = new Reports.BusinessDetailsE();
            this.customerDetailsE1 = new Reports.CustomerDetailsE();
            this.groupFooterChargeSlip = new Telerik.Reporting.GroupFooterSection();
            this.ChargeSlipSection = new Telerik.Reporting.SubReport();
            this.groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            this.detail = new Telerik.Reporting.DetailSection();
            this.imgGraphicSignatue = new Telerik.Reporting.PictureBox();
            this.subReceiptLinesPlusTotals = new Telerik.Reporting.SubReport();
            this.txtComments = new Telerik.Reporting.TextBox();
            this.subLinkedDocumentsLeft = new Telerik.Reporting.SubReport();
            this.subLinkedDocumentsRight = new Telerik.Reporting.SubReport();
            this.txtBalanceLabel = new Telerik.Reporting.TextBox();
            this.txtBalance = new Telerik.Reporting.TextBox();
            this.imgLock = new Telerik.Reporting.PictureBox();
            this.txtDigitallySignedBy = new Telerik.Reporting.TextBox();
            this.txtDigital = new Telerik.Reporting.TextBox();
            this.textBox11 = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.txtDocumentStatus = new Telerik.Reporting.TextBox();
            this.subBusinessDetails = new Telerik.Reporting.SubReport();
            this.subCustomerDetails = new Telerik.Reporting.SubReport();
            this.txtDocumentDate = new Telerik.Reporting.TextBox();
            this.txtDocumentNumber = new Telerik.Reporting.TextBox();
            this.lblNumber = new Telerik.Reporting.TextBox();
            this.txtDocumentName = new Telerik.Reporting.TextBox();
            this.txtClearance = new Telerik.Reporting.TextBox();
            this.imgBanner = new Telerik.Reporting.PictureBox();
            this.dsMain = new Telerik.Reporting.SqlDataSource();
            this.pageHeader = new Telerik.Reporting.PageHeaderSection();
            this.txtHeader = new Telerik.Reporting.TextBox();
            this.pageFooter = new Telerik.Reporting.PageFooterSection();
            this.txtBoxEvtetecFooter = new Telerik.Reporting.TextBox();
            this.pageInfoTextBox = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.txtFooter = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiptLinesPlusTotalsE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsLeftE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsRight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessDetailsE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerDetailsE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // subChargeSlip1
            // 
            this.subChargeSlip1.Name = "ChargeSlip";
            // 
            // receiptLinesPlusTotalsE1
            // 
            this.receiptLinesPlusTotalsE1.Name = "ReceiptLinesPlusTotals";
            // 
            // subLinkedDocumentsLeftE1
            // 
            this.subLinkedDocumentsLeftE1.Name = "subLinkedDocuments";
            // 
            // subLinkedDocumentsRight1
            // 
            this.subLinkedDocumentsRight1.Name = "subLinkedDocuments";
            // 
            // businessDetailsE1
            // 
            this.businessDetailsE1.Name = "BusinessDetails";
            // 
            // customerDetailsE1
            // 
            this.customerDetailsE1.Name = "CustomerDetails";
            // 
            // groupFooterChargeSlip
            // 
            this.groupFooterChargeSlip.Height = Telerik.Reporting.Drawing.Unit.Cm(0.50000017881393433D);
            this.groupFooterChargeSlip.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.ChargeSlipSection});
            this.groupFooterChargeSlip.Name = "groupFooterChargeSlip";
            this.groupFooterChargeSlip.PageBreak = Telerik.Reporting.PageBreak.Before;
            this.groupFooterChargeSlip.ItemDataBinding += new System.EventHandler(this.groupFooterChargeSlip_ItemDataBinding);
            // 
            // ChargeSlipSection
            // 
            this.ChargeSlipSection.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97429615259170532D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.ChargeSlipSection.Name = "ChargeSlipSection";
            Telerik.Reporting.InstanceReportSource P_subChargeSlip = new Telerik.Reporting.InstanceReportSource();
            P_subChargeSlip.Parameters.Add(new Telerik.Reporting.Parameter("documentId", "=Parameters.DocumentId.Value"));
            P_subChargeSlip.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            P_subChargeSlip.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            P_subChargeSlip.ReportDocument = this.subChargeSlip1;
            this.ChargeSlipSection.ReportSource = P_subChargeSlip;
            this.ChargeSlipSection.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.97989845275879D), Telerik.Reporting.Drawing.Unit.Cm(0.50000017881393433D));
            this.ChargeSlipSection.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.ChargeSlipSection.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Groove;
            // 
            // groupHeaderSection1
            // 
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(7.4001021385192871D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.imgGraphicSignatue,
            this.subReceiptLinesPlusTotals,
            this.txtComments,
            this.subLinkedDocumentsLeft,
            this.subLinkedDocumentsRight,
            this.txtBalanceLabel,
            this.txtBalance,
            this.imgLock,
            this.txtDigitallySignedBy,
            this.txtDigital,
            this.textBox11});
            this.detail.Name = "detail";
            this.detail.Style.BackgroundImage.ImageData = Reports.Properties.Resources.PrintedByEvtetec;
            this.detail.Style.BackgroundImage.MimeType = "image/png";
            this.detail.Style.BackgroundImage.Repeat = Telerik.Reporting.Drawing.BackgroundRepeat.Repeat;
            // 
            // imgGraphicSignatue
            // 
            this.imgGraphicSignatue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.7000007629394531D), Telerik.Reporting.Drawing.Unit.Cm(3.2708492279052734D));
            this.imgGraphicSignatue.Name = "imgGraphicSignatue";
            this.imgGraphicSignatue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(1.5291508436203003D));
            this.imgGraphicSignatue.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            // 
            // subReceiptLinesPlusTotals
            // 
            this.subReceiptLinesPlusTotals.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000003576278687D), Telerik.Reporting.Drawing.Unit.Cm(0.00020024616969749331D));
            this.subReceiptLinesPlusTotals.Name = "subReceiptLinesPlusTotals";
            Telerik.Reporting.InstanceReportSource P_ReceiptLinesPlusTotalsE1 = new Telerik.Reporting.InstanceReportSource();
            P_ReceiptLinesPlusTotalsE1.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            P_ReceiptLinesPlusTotalsE1.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            P_ReceiptLinesPlusTotalsE1.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            P_ReceiptLinesPlusTotalsE1.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            P_ReceiptLinesPlusTotalsE1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            P_ReceiptLinesPlusTotalsE1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            P_ReceiptLinesPlusTotalsE1.ReportDocument = this.receiptLinesPlusTotalsE1;
            this.subReceiptLinesPlusTotals.ReportSource = P_ReceiptLinesPlusTotalsE1;
            this.subReceiptLinesPlusTotals.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999900817871094D), Telerik.Reporting.Drawing.Unit.Cm(0.80000042915344238D));
            // 
            // txtComments
            // 
            this.txtComments.CanShrink = true;
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("=IsNull(Fields.Comments, \"\")", Telerik.Reporting.FilterOperator.Equal, "=\"\""));
            formattingRule1.Style.Visible = false;
            this.txtComments.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtComments.Culture = new System.Globalization.CultureInfo("en");
            this.txtComments.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000003576278687D), Telerik.Reporting.Drawing.Unit.Cm(0.99999952316284178D));
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17D), Telerik.Reporting.Drawing.Unit.Cm(0.50000017881393433D));
            this.txtComments.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtComments.Value = "= Fields.Comments";
            // 
            // subLinkedDocumentsLeft
            // 
            this.subLinkedDocumentsLeft.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97429615259170532D), Telerik.Reporting.Drawing.Unit.Cm(1.6999994516372681D));
            this.subLinkedDocumentsLeft.Name = "subLinkedDocumentsLeft";
            Telerik.Reporting.InstanceReportSource P_subLinkedDocumentsLeftE1 = new Telerik.Reporting.InstanceReportSource();
            P_subLinkedDocumentsLeftE1.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            P_subLinkedDocumentsLeftE1.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            P_subLinkedDocumentsLeftE1.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            P_subLinkedDocumentsLeftE1.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            P_subLinkedDocumentsLeftE1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            P_subLinkedDocumentsLeftE1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            P_subLinkedDocumentsLeftE1.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInShippingBill", "= Parameters.HidePricesInShippingBill.Value"));
            P_subLinkedDocumentsLeftE1.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "= Parameters.DocumentType.Value"));
            P_subLinkedDocumentsLeftE1.ReportDocument = this.subLinkedDocumentsLeftE1;
            this.subLinkedDocumentsLeft.ReportSource = P_subLinkedDocumentsLeftE1;
            this.subLinkedDocumentsLeft.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.97989845275879D), Telerik.Reporting.Drawing.Unit.Cm(0.77074915170669556D));
            // 
            // subLinkedDocumentsRight
            // 
            this.subLinkedDocumentsRight.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97429615259170532D), Telerik.Reporting.Drawing.Unit.Cm(2.4998996257781982D));
            this.subLinkedDocumentsRight.Name = "subLinkedDocumentsRight";
            Telerik.Reporting.InstanceReportSource P_subLinkedDocumentsRightE1 = new Telerik.Reporting.InstanceReportSource();
            P_subLinkedDocumentsRightE1.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            P_subLinkedDocumentsRightE1.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            P_subLinkedDocumentsRightE1.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            P_subLinkedDocumentsRightE1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            P_subLinkedDocumentsRightE1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            P_subLinkedDocumentsRightE1.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            P_subLinkedDocumentsRightE1.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInShippingBill", "= Parameters.HidePricesInShippingBill.Value"));
            P_subLinkedDocumentsRightE1.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "= Parameters.DocumentType.Value"));
            P_subLinkedDocumentsRightE1.ReportDocument = this.subLinkedDocumentsRight1;
            this.subLinkedDocumentsRight.ReportSource = P_subLinkedDocumentsRightE1;
            this.subLinkedDocumentsRight.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.97989845275879D), Telerik.Reporting.Drawing.Unit.Cm(0.77074915170669556D));
            // 
            // txtBalanceLabel
            // 
            this.txtBalanceLabel.CanShrink = true;
            this.txtBalanceLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtBalanceLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97429615259170532D), Telerik.Reporting.Drawing.Unit.Cm(4.520939826965332D));
            this.txtBalanceLabel.Name = "txtBalanceLabel";
            this.txtBalanceLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.625703811645508D), Telerik.Reporting.Drawing.Unit.Cm(0.59990000724792481D));
            this.txtBalanceLabel.Style.Font.Bold = true;
            this.txtBalanceLabel.Style.Font.Name = "Tahoma";
            this.txtBalanceLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtBalanceLabel.Value = "Your balance (a negative amount indicates a balance due):";
            // 
            // txtBalance
            // 
            this.txtBalance.CanShrink = true;
            this.txtBalance.Culture = new System.Globalization.CultureInfo("en");
            this.txtBalance.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.600200653076172D), Telerik.Reporting.Drawing.Unit.Cm(4.520939826965332D));
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.0998992919921875D), Telerik.Reporting.Drawing.Unit.Cm(0.59990042448043823D));
            this.txtBalance.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtBalance.Value = "= Format(\"{0} {1:N2}\", Fields.Symbol, \r\nParameters.CustomerBalance.Value / IIF(F" +
    "ields.Rate <> 0, Fields.Rate, 1))";
            // 
            // imgLock
            // 
            this.imgLock.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.799999237060547D), Telerik.Reporting.Drawing.Unit.Cm(5.1999998092651367D));
            this.imgLock.MimeType = "image/png";
            this.imgLock.Name = "imgLock";
            this.imgLock.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.1685473918914795D), Telerik.Reporting.Drawing.Unit.Cm(2.2001018524169922D));
            this.imgLock.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.imgLock.Value = ((object)(resources.GetObject("imgLock.Value")));
            // 
            // txtDigitallySignedBy
            // 
            this.txtDigitallySignedBy.Culture = new System.Globalization.CultureInfo("en");
            this.txtDigitallySignedBy.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.698332786560059D), Telerik.Reporting.Drawing.Unit.Cm(5.5968747138977051D));
            this.txtDigitallySignedBy.Name = "txtDigitallySignedBy";
            this.txtDigitallySignedBy.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.0997991561889648D), Telerik.Reporting.Drawing.Unit.Cm(1.8001028299331665D));
            this.txtDigitallySignedBy.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtDigitallySignedBy.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtDigitallySignedBy.Value = "= \"Digitally signed by \" + IsNull(Parameters.SignerName.Value, \"Evtetec Software" +
    "\")";
            // 
            // txtDigital
            // 
            this.txtDigital.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97429615259170532D), Telerik.Reporting.Drawing.Unit.Cm(5.5968747138977051D));
            this.txtDigital.Name = "txtDigital";
            this.txtDigital.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.3257036209106445D), Telerik.Reporting.Drawing.Unit.Cm(0.82855004072189331D));
            this.txtDigital.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDigital.Style.Font.Bold = true;
            this.txtDigital.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtDigital.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDigital.Value = "Digital Document";
            // 
            // textBox11
            // 
            this.textBox11.Culture = new System.Globalization.CultureInfo("en");
            this.textBox11.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000007152557373D), Telerik.Reporting.Drawing.Unit.Cm(3.499999523162842D));
            this.textBox11.Name = "textBox11";
            this.textBox11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.600000381469727D), Telerik.Reporting.Drawing.Unit.Cm(0.60000050067901611D));
            this.textBox11.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.textBox11.Value = "= \"Name & Signature: \" + IsNull(Parameters.SignerName.Value, \"\")";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(5.0000004768371582D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtDocumentStatus,
            this.subBusinessDetails,
            this.subCustomerDetails,
            this.txtDocumentDate,
            this.txtDocumentNumber,
            this.lblNumber,
            this.txtDocumentName,
            this.txtClearance,
            this.imgBanner});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            this.reportHeaderSection1.Style.BackgroundImage.MimeType = "image/png";
            this.reportHeaderSection1.Style.BackgroundImage.Repeat = Telerik.Reporting.Drawing.BackgroundRepeat.Repeat;
            // 
            // txtDocumentStatus
            // 
            this.txtDocumentStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.683794021606445D), Telerik.Reporting.Drawing.Unit.Cm(4.1999998092651367D));
            this.txtDocumentStatus.Name = "txtDocumentStatus";
            this.txtDocumentStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7000000476837158D), Telerik.Reporting.Drawing.Unit.Cm(0.80000042915344238D));
            this.txtDocumentStatus.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentStatus.Style.Font.Bold = true;
            this.txtDocumentStatus.Style.Font.Name = "Tahoma";
            this.txtDocumentStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
            this.txtDocumentStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtDocumentStatus.Value = "= Parameters.DocumentStatus.Value";
            // 
            // subBusinessDetails
            // 
            this.subBusinessDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97709792852401733D), Telerik.Reporting.Drawing.Unit.Cm(2.7713501453399658D));
            this.subBusinessDetails.Name = "subBusinessDetails";
            Telerik.Reporting.InstanceReportSource P_BusinessDetailsE1 = new Telerik.Reporting.InstanceReportSource();
            P_BusinessDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("BusinessId", "=Fields.BusinessId"));
            P_BusinessDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("OsekMorshePrefix", "=Parameters.OsekMorshePrefix.Value"));
            P_BusinessDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("LogoFileName", "=Parameters.LogoFileName.Value"));
            P_BusinessDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            P_BusinessDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            P_BusinessDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            P_BusinessDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            P_BusinessDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            P_BusinessDetailsE1.ReportDocument = this.businessDetailsE1;
            this.subBusinessDetails.ReportSource = P_BusinessDetailsE1;
            this.subBusinessDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.01959991455078D), Telerik.Reporting.Drawing.Unit.Cm(0.52864980697631836D));
            // 
            // subCustomerDetails
            // 
            this.subCustomerDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97709792852401733D), Telerik.Reporting.Drawing.Unit.Cm(3.5000002384185791D));
            this.subCustomerDetails.Name = "subCustomerDetails";
            
            Telerik.Reporting.InstanceReportSource P_CustomerDetailsE1 = new Telerik.Reporting.InstanceReportSource();
            P_CustomerDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Fields.DocumentId"));
            P_CustomerDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            P_CustomerDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSizeCustomerAddress.Value"));
            P_CustomerDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("ProjectName", "=Parameters.ProjectName.Value"));
            P_CustomerDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            P_CustomerDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            P_CustomerDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            P_CustomerDetailsE1.Parameters.Add(new Telerik.Reporting.Parameter("BusinessId", "= Parameters.BusinessId.Value"));
            P_CustomerDetailsE1.ReportDocument = this.customerDetailsE1;
            this.subCustomerDetails.ReportSource = P_CustomerDetailsE1;
            
            this.subCustomerDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.01959991455078D), Telerik.Reporting.Drawing.Unit.Cm(0.59999990463256836D));
            this.subCustomerDetails.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // txtDocumentDate
            // 
            this.txtDocumentDate.Culture = new System.Globalization.CultureInfo("en-GB");
            this.txtDocumentDate.Format = "{0:d}";
            this.txtDocumentDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.800000190734863D), Telerik.Reporting.Drawing.Unit.Cm(4.5D));
            this.txtDocumentDate.Name = "txtDocumentDate";
            this.txtDocumentDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.1541922092437744D), Telerik.Reporting.Drawing.Unit.Cm(0.50000035762786865D));
            this.txtDocumentDate.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtDocumentDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtDocumentDate.Value = "= Fields.Date";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.563592910766602D), Telerik.Reporting.Drawing.Unit.Cm(4.1999998092651367D));
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.119999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.80000042915344238D));
            this.txtDocumentNumber.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.txtDocumentNumber.Style.Font.Bold = true;
            this.txtDocumentNumber.Style.Font.Name = "Tahoma";
            this.txtDocumentNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(16D);
            this.txtDocumentNumber.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtDocumentNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDocumentNumber.Value = "= Fields.DocumentNumberExtended";
            // 
            // lblNumber
            // 
            this.lblNumber.Culture = new System.Globalization.CultureInfo("en");
            this.lblNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.6790337562561035D), Telerik.Reporting.Drawing.Unit.Cm(4.5D));
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.88435906171798706D), Telerik.Reporting.Drawing.Unit.Cm(0.50000053644180298D));
            this.lblNumber.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.lblNumber.Style.Font.Name = "Tahoma";
            this.lblNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.lblNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.lblNumber.Value = "No.";
            // 
            // txtDocumentName
            // 
            this.txtDocumentName.Culture = new System.Globalization.CultureInfo("en");
            this.txtDocumentName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000003576278687D), Telerik.Reporting.Drawing.Unit.Cm(4.1999998092651367D));
            this.txtDocumentName.Name = "txtDocumentName";
            this.txtDocumentName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.679032802581787D), Telerik.Reporting.Drawing.Unit.Cm(0.80000019073486328D));
            this.txtDocumentName.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentName.Style.Font.Bold = true;
            this.txtDocumentName.Style.Font.Name = "Tahoma";
            this.txtDocumentName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
            this.txtDocumentName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtDocumentName.Value = "= Parameters.DocumentName.Value";
            // 
            // txtClearance
            // 
            this.txtClearance.CanShrink = true;
            this.txtClearance.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.9921220680698752E-05D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtClearance.Name = "txtClearance";
            this.txtClearance.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D), Telerik.Reporting.Drawing.Unit.Cm(0.33999999165534973D));
            this.txtClearance.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtClearance.Style.Color = System.Drawing.Color.White;
            this.txtClearance.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.txtClearance.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(1);
            this.txtClearance.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtClearance.Style.Visible = true;
            this.txtClearance.Value = "Used for creating a top clearance when printing on a letter head.";
            // 
            // imgBanner
            // 
            this.imgBanner.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.99999988079071045D), Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D));
            this.imgBanner.Name = "imgBanner";
            this.imgBanner.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.025705337524414D), Telerik.Reporting.Drawing.Unit.Cm(2.1800000667572021D));
            this.imgBanner.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            // 
            // dsMain
            // 
            this.dsMain.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.dsMain.Name = "dsMain";
            this.dsMain.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentId", System.Data.DbType.Int32, "=Parameters.DocumentId.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@BusinessId", System.Data.DbType.Int32, "= Parameters.BusinessId.Value")});
            this.dsMain.SelectCommand = resources.GetString("dsMain.SelectCommand");
            // 
            // pageHeader
            // 
            this.pageHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(0.49999994039535522D);
            this.pageHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtHeader});
            this.pageHeader.Name = "pageHeader";
            // 
            // txtHeader
            // 
            this.txtHeader.CanShrink = true;
            this.txtHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97429615259170532D), Telerik.Reporting.Drawing.Unit.Cm(9.992122068069875E-05D));
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999900817871094D), Telerik.Reporting.Drawing.Unit.Cm(0.49990004301071167D));
            this.txtHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtHeader.Value = "= Parameters.HeaderText.Value";
            // 
            // pageFooter
            // 
            this.pageFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(2.0049164295196533D);
            this.pageFooter.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtBoxEvtetecFooter,
            this.pageInfoTextBox,
            this.textBox3,
            this.txtFooter});
            this.pageFooter.Name = "pageFooter";
            // 
            // txtBoxEvtetecFooter
            // 
            this.txtBoxEvtetecFooter.CanShrink = true;
            this.txtBoxEvtetecFooter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97429615259170532D), Telerik.Reporting.Drawing.Unit.Cm(1.1004996299743652D));
            this.txtBoxEvtetecFooter.Name = "txtBoxEvtetecFooter";
            this.txtBoxEvtetecFooter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999900817871094D), Telerik.Reporting.Drawing.Unit.Cm(0.49990004301071167D));
            this.txtBoxEvtetecFooter.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtBoxEvtetecFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtBoxEvtetecFooter.Value = "= IIf(Parameters.PrintEvtetecFooter.Value, \"Document issued by Branoren - An advan" +
    "ced, cost effective accounting solution. www.ledgerworks.example\", \"\")";
            // 
            // pageInfoTextBox
            // 
            this.pageInfoTextBox.Culture = new System.Globalization.CultureInfo("en");
            this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.55429458618164D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.pageInfoTextBox.Name = "pageInfoTextBox";
            this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.399899959564209D), Telerik.Reporting.Drawing.Unit.Cm(0.60000002384185791D));
            this.pageInfoTextBox.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.pageInfoTextBox.StyleName = "";
            this.pageInfoTextBox.Value = "= IIf(PageCount > 1, PageNumber, \"\")";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97429615259170532D), Telerik.Reporting.Drawing.Unit.Cm(1.6057167053222656D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.022703170776367D), Telerik.Reporting.Drawing.Unit.Cm(0.39919963479042053D));
            this.textBox3.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.textBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox3.Value = "****";
            // 
            // txtFooter
            // 
            this.txtFooter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.97429615259170532D), Telerik.Reporting.Drawing.Unit.Cm(0.6003000736236572D));
            this.txtFooter.Name = "txtFooter";
            this.txtFooter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.022703170776367D), Telerik.Reporting.Drawing.Unit.Cm(0.49999934434890747D));
            this.txtFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtFooter.Value = "= Parameters.FooterText.Value";
            // 
            // Receipt
            // 
            this.DataSource = this.dsMain;
            group1.GroupFooter = this.groupFooterChargeSlip;
            group1.GroupHeader = this.groupHeaderSection1;
            group1.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group1.Name = "ChargeSlipGroup";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection1,
            this.groupFooterChargeSlip,
            this.detail,
            this.reportHeaderSection1,
            this.pageFooter,
            this.pageHeader});
            this.Name = "Receipt";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DocumentId", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DocumentType", Type = Telerik.Reporting.ReportParameterType.Integer, AllowBlank = false });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DocumentStatus", AllowBlank = false });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DocumentName", AllowBlank = false });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "OsekMorshePrefix", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DisplayReceiptLines", Type = Telerik.Reporting.ReportParameterType.Boolean });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "LogoFileName", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "GraphicSignatureFileName", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "SignerName", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "PrintPaymentDate", Type = Telerik.Reporting.ReportParameterType.Boolean, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "FontName", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "FontSize", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "PrintEvtetecFooter", Type = Telerik.Reporting.ReportParameterType.Boolean, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "HeaderText", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "FooterText", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "HeaderPosition", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "FooterPosition", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "NumberDigitsInUnitPrice", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "PrintCurrency", Type = Telerik.Reporting.ReportParameterType.Boolean, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "PrintRebate", Type = Telerik.Reporting.ReportParameterType.Boolean, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "PrintNoChargeVat", Type = Telerik.Reporting.ReportParameterType.Boolean, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "PrintBusinessDetails", Type = Telerik.Reporting.ReportParameterType.Boolean, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "TopMargin", Type = Telerik.Reporting.ReportParameterType.Integer, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DigitalDocText", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "FontSizeComments", Type = Telerik.Reporting.ReportParameterType.Float, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "FontSizeCustomerAddress", Type = Telerik.Reporting.ReportParameterType.Float, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "ProjectName", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "PrintCustomerBalance", Type = Telerik.Reporting.ReportParameterType.Boolean });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "CustomerBalance", Type = Telerik.Reporting.ReportParameterType.Float, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "FontColor", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "BackgroundColor", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "BackgroundImage", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DocumentImage1", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "NumberDigitsInQty", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "PrintNumItems", Type = Telerik.Reporting.ReportParameterType.Boolean });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "PrintInUsd", Type = Telerik.Reporting.ReportParameterType.Boolean, Value = "False" });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "HidePricesInShippingBill", Type = Telerik.Reporting.ReportParameterType.Boolean, Value = "False" });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "SignedPdf", Type = Telerik.Reporting.ReportParameterType.Boolean });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "SiteRootDirectory" });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "HidePricesInQuote", Type = Telerik.Reporting.ReportParameterType.Boolean });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "imgBanner", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "BusinessId", Text = "BusinessId", Type = Telerik.Reporting.ReportParameterType.Integer, AllowBlank = false });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "CommentEnglish", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "SendCoupons", Type = Telerik.Reporting.ReportParameterType.Boolean, Value = "False" });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "CouponsOrientation", Type = Telerik.Reporting.ReportParameterType.Integer });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "UploadFolder" });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "RebateInPercent", Type = Telerik.Reporting.ReportParameterType.Boolean, Value = "False" });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "PrintLinkedDocuments", Type = Telerik.Reporting.ReportParameterType.Boolean, AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "DocumentTopBanner", AllowNull = true });
            this.ReportParameters.Add(new Telerik.Reporting.ReportParameter { Name = "HidePricesInOrder", Type = Telerik.Reporting.ReportParameterType.Boolean, Value = "False" });
            this.Style.BackgroundColor = System.Drawing.Color.White;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(18.025707244873047D);
            this.ItemDataBinding += new System.EventHandler(this.Receipt_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiptLinesPlusTotalsE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsLeftE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsRight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessDetailsE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerDetailsE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion Component Designer generated code

        private DetailSection detail;
        private ReportHeaderSection reportHeaderSection1;
        private TextBox txtDocumentStatus;
        private SubReport subBusinessDetails;
        private SubReport subCustomerDetails;
        private TextBox txtDocumentDate;
        private TextBox txtDocumentNumber;
        private TextBox lblNumber;
        private TextBox txtDocumentName;
        public SubReport subReceiptLinesPlusTotals;
        private TextBox txtComments;
        /// <summary>
        /// Its ConnectionString is a configuration key that Receipt_ItemDataBinding resolves again
        /// for its scalar queries.
        /// </summary>
        private SqlDataSource dsMain;
        private PageHeaderSection pageHeader;
        private PageFooterSection pageFooter;
        private TextBox txtBoxEvtetecFooter;
        private TextBox pageInfoTextBox;
        private TextBox txtHeader;
        private TextBox textBox3;
        private TextBox txtFooter;
        private TextBox txtClearance;
        private TextBox txtDigital;
        private SubReport subLinkedDocumentsLeft;
        private subLinkedDocumentsRightE subLinkedDocumentsRight1;
        private TextBox txtBalanceLabel;
        private TextBox txtBalance;
        private GroupHeaderSection groupHeaderSection1;
        private GroupFooterSection groupFooterChargeSlip;
        private SubReport ChargeSlipSection;
        private subChargeSlip subChargeSlip1;
        private CustomerDetailsE customerDetailsE1;
        private BusinessDetailsE businessDetailsE1;
        private subLinkedDocumentsLeftE subLinkedDocumentsLeftE1;
        private SubReport subLinkedDocumentsRight;
        private ReceiptLinesPlusTotalsE receiptLinesPlusTotalsE1;
        private PictureBox imgLock;
        private TextBox txtDigitallySignedBy;
        private PictureBox imgBanner;
        private PictureBox imgGraphicSignatue;
        private TextBox textBox11;
    }
}
