namespace Reports
{
    partial class Document
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.InstanceReportSource instanceReportSource1 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource2 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource3 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule3 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule4 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule5 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule6 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule7 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule8 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule9 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule10 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule11 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.InstanceReportSource instanceReportSource4 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource5 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource6 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.Drawing.FormattingRule formattingRule12 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.InstanceReportSource instanceReportSource7 = new Telerik.Reporting.InstanceReportSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Document));
            Telerik.Reporting.Drawing.FormattingRule formattingRule13 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.InstanceReportSource instanceReportSource8 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.Drawing.FormattingRule formattingRule14 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule15 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.InstanceReportSource instanceReportSource9 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.NavigateToUrlAction navigateToUrlAction1 = new Telerik.Reporting.NavigateToUrlAction();
            Telerik.Reporting.Drawing.FormattingRule formattingRule16 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule17 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.InstanceReportSource instanceReportSource10 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource11 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter7 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter8 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter9 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter10 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter11 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter12 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter13 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter14 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter15 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter16 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter17 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter18 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter19 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter20 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter21 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter22 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter23 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter24 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter25 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter26 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter27 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter28 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter29 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter30 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter31 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter32 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter33 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter34 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter35 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter36 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter37 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter38 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter39 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter40 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter41 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter42 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter43 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter44 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter45 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter46 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter47 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter48 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter49 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter50 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter51 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter52 = new Telerik.Reporting.ReportParameter();
            this.subChargeSlip1 = new Reports.subChargeSlip();
            this.subChargeSlipReceiptLine1 = new Reports.Sub.subChargeSlipReceiptLine();
            this.subCoupons1 = new Reports.subCoupons();
            this.receiptLinesPlusTotals1 = new Reports.ReceiptLinesPlusTotals();
            this.subLinkedDocumentsRight1 = new Reports.subLinkedDocumentsRight();
            this.subLinkedDocumentsLeft1 = new Reports.subLinkedDocumentsLeft();
            this.documentLines1 = new Reports.DocumentLines();
            this.subCouponsVertical1 = new Reports.subCouponsVertical();
            this.subQR1 = new Reports.subQR();
            this.customerDetails1 = new Reports.CustomerDetails();
            this.businessDetails1 = new Reports.BusinessDetails();
            this.ChargeSlipSection = new Telerik.Reporting.GroupFooterSection();
            this.subChargeSlip = new Telerik.Reporting.SubReport();
            this.groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            this.subChargeSlipReceiptLines = new Telerik.Reporting.SubReport();
            this.subCoupons = new Telerik.Reporting.SubReport();
            this.detail = new Telerik.Reporting.DetailSection();
            this.imgGraphicSignatue = new Telerik.Reporting.PictureBox();
            this.txtTotalLinesBeforeVATChargeVAT = new Telerik.Reporting.TextBox();
            this.lblSubTotals = new Telerik.Reporting.TextBox();
            this.txtRebateLabel = new Telerik.Reporting.TextBox();
            this.txtRebate = new Telerik.Reporting.TextBox();
            this.txtRoundRebate = new Telerik.Reporting.TextBox();
            this.txtRoundRebateLabel = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.txtTotalBeforeVATChargeVAT = new Telerik.Reporting.TextBox();
            this.txtVat = new Telerik.Reporting.TextBox();
            this.txtVarRate = new Telerik.Reporting.TextBox();
            this.txtTotalBeforeVATNoVAT = new Telerik.Reporting.TextBox();
            this.txtTotalBeforeVATNoVATLabel = new Telerik.Reporting.TextBox();
            this.lblGrandTotal = new Telerik.Reporting.TextBox();
            this.txtGrandTotal = new Telerik.Reporting.TextBox();
            this.txtComments = new Telerik.Reporting.TextBox();
            this.subReceiptLines = new Telerik.Reporting.SubReport();
            this.txtPaymentDate = new Telerik.Reporting.TextBox();
            this.subLinkedDocumentsRight = new Telerik.Reporting.SubReport();
            this.subLinkedDocumentsLeft = new Telerik.Reporting.SubReport();
            this.txtBalance = new Telerik.Reporting.TextBox();
            this.txtBalanceLabel = new Telerik.Reporting.TextBox();
            this.img1 = new Telerik.Reporting.PictureBox();
            this.txtSignerName = new Telerik.Reporting.TextBox();
            this.txtTotalBeforeVATNoVAT1 = new Telerik.Reporting.TextBox();
            this.txtNumItems = new Telerik.Reporting.TextBox();
            this.txtRebatePercent = new Telerik.Reporting.TextBox();
            this.txtDigital = new Telerik.Reporting.TextBox();
            this.subDocumentLines = new Telerik.Reporting.SubReport();
            this.lblVat = new Telerik.Reporting.TextBox();
            this.txtCustomerSignature = new Telerik.Reporting.TextBox();
            this.imgLock = new Telerik.Reporting.PictureBox();
            this.txtDigitallySignedBy = new Telerik.Reporting.TextBox();
            this.txtPaid = new Telerik.Reporting.TextBox();
            this.txtCustomerSignature_lbl = new Telerik.Reporting.TextBox();
            this.subCouponsVertical = new Telerik.Reporting.SubReport();
            this.txtComments1 = new Telerik.Reporting.TextBox();
            this.textBox1 = new Telerik.Reporting.TextBox();
            this.subQR = new Telerik.Reporting.SubReport();
            this.lblPaymentLink = new Telerik.Reporting.TextBox();
            this.txtOrderNumber = new Telerik.Reporting.TextBox();
            this.txtOrderNumberLabel = new Telerik.Reporting.TextBox();
            this.txtDocumentNumber = new Telerik.Reporting.TextBox();
            this.lblNo = new Telerik.Reporting.TextBox();
            this.txtDocumentName = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.txtEvtetecFooter = new Telerik.Reporting.TextBox();
            this.txtFooter = new Telerik.Reporting.TextBox();
            this.txtStartsAtBottom = new Telerik.Reporting.TextBox();
            this.pageInfoTextBox = new Telerik.Reporting.TextBox();
            this.dsMain = new Telerik.Reporting.SqlDataSource();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.txtClearance = new Telerik.Reporting.TextBox();
            this.txtDocumentDate = new Telerik.Reporting.TextBox();
            this.txtDocumentStatus = new Telerik.Reporting.TextBox();
            this.subCustomerDetails = new Telerik.Reporting.SubReport();
            this.subBusinessDetails = new Telerik.Reporting.SubReport();
            this.imgBanner = new Telerik.Reporting.PictureBox();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.txtHeader = new Telerik.Reporting.TextBox();
            this.imgTopBanner = new Telerik.Reporting.PictureBox();
            this.txtDocumentAndBusinessDetails = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlipReceiptLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subCoupons1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiptLinesPlusTotals1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsRight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsLeft1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLines1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subCouponsVertical1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subQR1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerDetails1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessDetails1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // subChargeSlip1
            // 
            this.subChargeSlip1.Name = "ChargeSlip";
            // 
            // subChargeSlipReceiptLine1
            // 
            this.subChargeSlipReceiptLine1.Name = "subChargeSlip";
            // 
            // subCoupons1
            // 
            this.subCoupons1.Name = "subChargeSlip";
            // 
            // receiptLinesPlusTotals1
            // 
            this.receiptLinesPlusTotals1.Name = "ReceiptLinesPlusTotals";
            // 
            // subLinkedDocumentsRight1
            // 
            this.subLinkedDocumentsRight1.Name = "subLinkedDocuments";
            // 
            // subLinkedDocumentsLeft1
            // 
            this.subLinkedDocumentsLeft1.Name = "subLinkedDocuments";
            // 
            // documentLines1
            // 
            this.documentLines1.Name = "DocumentLines";
            // 
            // subCouponsVertical1
            // 
            this.subCouponsVertical1.Name = "subChargeSlip";
            // 
            // subQR1
            // 
            this.subQR1.Name = "subQR";
            // 
            // customerDetails1
            // 
            this.customerDetails1.Name = "CustomerDetails";
            // 
            // businessDetails1
            // 
            this.businessDetails1.Name = "BusinessDetails";
            // 
            // ChargeSlipSection
            // 
            this.ChargeSlipSection.Height = Telerik.Reporting.Drawing.Unit.Cm(0.6000990271568298D);
            this.ChargeSlipSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.subChargeSlip});
            this.ChargeSlipSection.Name = "ChargeSlipSection";
            this.ChargeSlipSection.PageBreak = Telerik.Reporting.PageBreak.Before;
            this.ChargeSlipSection.Style.Visible = false;
            // 
            // subChargeSlip
            // 
            this.subChargeSlip.KeepTogether = false;
            this.subChargeSlip.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9999998211860657D), Telerik.Reporting.Drawing.Unit.Cm(0.0002002465771511197D));
            this.subChargeSlip.Name = "subChargeSlip";
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("documentId", "=Fields.DocumentId"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource1.ReportDocument = this.subChargeSlip1;
            this.subChargeSlip.ReportSource = instanceReportSource1;
            this.subChargeSlip.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.5998987555503845D));
            // 
            // groupHeaderSection1
            // 
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            // 
            // subChargeSlipReceiptLines
            // 
            this.subChargeSlipReceiptLines.KeepTogether = false;
            this.subChargeSlipReceiptLines.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(13.363714218139648D));
            this.subChargeSlipReceiptLines.Name = "subChargeSlipReceiptLines";
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("documentId", "=Fields.DocumentId"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource2.ReportDocument = this.subChargeSlipReceiptLine1;
            this.subChargeSlipReceiptLines.ReportSource = instanceReportSource2;
            this.subChargeSlipReceiptLines.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19D), Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D));
            this.subChargeSlipReceiptLines.Style.BorderColor.Default = System.Drawing.Color.LimeGreen;
            this.subChargeSlipReceiptLines.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.subChargeSlipReceiptLines.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            // 
            // subCoupons
            // 
            this.subCoupons.KeepTogether = false;
            this.subCoupons.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(13.163714408874512D));
            this.subCoupons.Name = "subCoupons";
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("documentId", "=Fields.DocumentId"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("BusinessId", "= Parameters.BusinessId.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("ExpDate", "=Format(\"{0:yyyy-MM-dd}\", Now())"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("UploadFolder", "= Parameters.UploadFolder.Value"));
            instanceReportSource3.ReportDocument = this.subCoupons1;
            this.subCoupons.ReportSource = instanceReportSource3;
            this.subCoupons.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19D), Telerik.Reporting.Drawing.Unit.Cm(0.12999999523162842D));
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(13.563715934753418D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.imgGraphicSignatue,
            this.txtTotalLinesBeforeVATChargeVAT,
            this.lblSubTotals,
            this.txtRebateLabel,
            this.txtRebate,
            this.txtRoundRebate,
            this.txtRoundRebateLabel,
            this.textBox7,
            this.txtTotalBeforeVATChargeVAT,
            this.txtVat,
            this.txtVarRate,
            this.txtTotalBeforeVATNoVAT,
            this.txtTotalBeforeVATNoVATLabel,
            this.lblGrandTotal,
            this.txtGrandTotal,
            this.txtComments,
            this.subReceiptLines,
            this.txtPaymentDate,
            this.subLinkedDocumentsRight,
            this.subLinkedDocumentsLeft,
            this.txtBalance,
            this.txtBalanceLabel,
            this.img1,
            this.txtSignerName,
            this.txtTotalBeforeVATNoVAT1,
            this.txtNumItems,
            this.txtRebatePercent,
            this.txtDigital,
            this.subDocumentLines,
            this.lblVat,
            this.txtCustomerSignature,
            this.imgLock,
            this.txtDigitallySignedBy,
            this.txtPaid,
            this.txtCustomerSignature_lbl,
            this.subCoupons,
            this.subCouponsVertical,
            this.subChargeSlipReceiptLines,
            this.txtComments1,
            this.textBox1,
            this.subQR,
            this.lblPaymentLink,
            this.txtOrderNumber,
            this.txtOrderNumberLabel});
            this.detail.KeepTogether = false;
            this.detail.Name = "detail";
            this.detail.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.detail.Style.BackgroundImage.ImageData = ((System.Drawing.Image)(Reports.Properties.Resources.PrintedByEvtetec));
            this.detail.Style.BackgroundImage.MimeType = "image/png";
            this.detail.Style.BackgroundImage.Repeat = Telerik.Reporting.Drawing.BackgroundRepeat.NoRepeat;
            this.detail.ItemDataBinding += new System.EventHandler(this.detail_ItemDataBinding);
            // 
            // imgGraphicSignatue
            // 
            this.imgGraphicSignatue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.199692726135254D), Telerik.Reporting.Drawing.Unit.Cm(7.136284351348877D));
            this.imgGraphicSignatue.Name = "imgGraphicSignatue";
            this.imgGraphicSignatue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5001075267791748D), Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D));
            this.imgGraphicSignatue.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            // 
            // txtTotalLinesBeforeVATChargeVAT
            // 
            this.txtTotalLinesBeforeVATChargeVAT.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalLinesBeforeVATChargeVAT.Format = "{0:N2}";
            this.txtTotalLinesBeforeVATChargeVAT.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(0.8999999761581421D));
            this.txtTotalLinesBeforeVATChargeVAT.Name = "txtTotalLinesBeforeVATChargeVAT";
            this.txtTotalLinesBeforeVATChargeVAT.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.968649387359619D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtTotalLinesBeforeVATChargeVAT.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalLinesBeforeVATChargeVAT.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtTotalLinesBeforeVATChargeVAT.Value = "= Fields.TotalLinesBeforeVATChargeVAT";
            // 
            // lblSubTotals
            // 
            this.lblSubTotals.Culture = new System.Globalization.CultureInfo("he");
            this.lblSubTotals.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.5002007484436035D), Telerik.Reporting.Drawing.Unit.Cm(0.8999995589256287D));
            this.lblSubTotals.Name = "lblSubTotals";
            this.lblSubTotals.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.599799156188965D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.lblSubTotals.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.lblSubTotals.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.lblSubTotals.Value = "סה\"כ ביניים:";
            // 
            // txtRebateLabel
            // 
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("=Fields.Rebate", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule1.Style.Visible = false;
            this.txtRebateLabel.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtRebateLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.464577674865723D), Telerik.Reporting.Drawing.Unit.Cm(1.5002000331878662D));
            this.txtRebateLabel.Name = "txtRebateLabel";
            this.txtRebateLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.504374384880066D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtRebateLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRebateLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtRebateLabel.Value = "הנחה:";
            // 
            // txtRebate
            // 
            formattingRule2.Filters.Add(new Telerik.Reporting.Filter("=Fields.Rebate", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule2.Style.Visible = false;
            this.txtRebate.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule2});
            this.txtRebate.Culture = new System.Globalization.CultureInfo("en");
            this.txtRebate.Format = "{0:N2}";
            this.txtRebate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(1.5002000331878662D));
            this.txtRebate.Name = "txtRebate";
            this.txtRebate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9528250694274902D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtRebate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRebate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtRebate.Value = "= Format(\"({0:N2})\",Fields.Rebate) ";
            // 
            // txtRoundRebate
            // 
            formattingRule3.Filters.Add(new Telerik.Reporting.Filter("=Fields.RebateRounding", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule3.Style.Visible = false;
            this.txtRoundRebate.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule3});
            this.txtRoundRebate.Culture = new System.Globalization.CultureInfo("en");
            this.txtRoundRebate.Format = "{0:N2}";
            this.txtRoundRebate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(2.10040020942688D));
            this.txtRoundRebate.Name = "txtRoundRebate";
            this.txtRoundRebate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.963458299636841D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtRoundRebate.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtRoundRebate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRoundRebate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtRoundRebate.Value = "=  Format(\"({0:N2})\", Fields.RebateRounding) ";
            // 
            // txtRoundRebateLabel
            // 
            formattingRule4.Filters.Add(new Telerik.Reporting.Filter("=Fields.RebateRounding", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule4.Style.Visible = false;
            this.txtRoundRebateLabel.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule4});
            this.txtRoundRebateLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.000302314758301D), Telerik.Reporting.Drawing.Unit.Cm(2.10040020942688D));
            this.txtRoundRebateLabel.Name = "txtRoundRebateLabel";
            this.txtRoundRebateLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.968649387359619D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtRoundRebateLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRoundRebateLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtRoundRebateLabel.Value = "הנחת עיגול:";
            // 
            // textBox7
            // 
            formattingRule5.Filters.Add(new Telerik.Reporting.Filter("= Fields.Rebate = 0.00 And Fields.RebateRounding = 0.00", Telerik.Reporting.FilterOperator.Equal, "True"));
            formattingRule5.Style.Visible = false;
            this.textBox7.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule5});
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.000302314758301D), Telerik.Reporting.Drawing.Unit.Cm(2.793813943862915D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.96864914894104D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.textBox7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox7.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox7.Value = "סה\"כ לפני מע\"מ:";
            // 
            // txtTotalBeforeVATChargeVAT
            // 
            formattingRule6.Filters.Add(new Telerik.Reporting.Filter("= Fields.Rebate = 0.00 And Fields.RebateRounding = 0.00", Telerik.Reporting.FilterOperator.Equal, "True"));
            formattingRule6.Style.Visible = false;
            this.txtTotalBeforeVATChargeVAT.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule6});
            this.txtTotalBeforeVATChargeVAT.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalBeforeVATChargeVAT.Format = "{0:N2}";
            this.txtTotalBeforeVATChargeVAT.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(2.793813943862915D));
            this.txtTotalBeforeVATChargeVAT.Name = "txtTotalBeforeVATChargeVAT";
            this.txtTotalBeforeVATChargeVAT.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.968749523162842D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtTotalBeforeVATChargeVAT.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalBeforeVATChargeVAT.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtTotalBeforeVATChargeVAT.Value = "= Fields.TotalBeforeVATChargeVAT";
            // 
            // txtVat
            // 
            this.txtVat.Culture = new System.Globalization.CultureInfo("en");
            this.txtVat.Format = "{0:N2}";
            this.txtVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(3.394014835357666D));
            this.txtVat.Name = "txtVat";
            this.txtVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.952824354171753D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtVat.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtVat.Value = "= Fields.VAT";
            // 
            // txtVarRate
            // 
            this.txtVarRate.Culture = new System.Globalization.CultureInfo("en");
            this.txtVarRate.Format = "{0:P1}";
            this.txtVarRate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.000302314758301D), Telerik.Reporting.Drawing.Unit.Cm(3.394014835357666D));
            this.txtVarRate.Name = "txtVarRate";
            this.txtVarRate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5681486129760742D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtVarRate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtVarRate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtVarRate.Value = "= Fields.VATRate/100.0";
            // 
            // txtTotalBeforeVATNoVAT
            // 
            formattingRule7.Filters.Add(new Telerik.Reporting.Filter("=Fields.TotalBeforeVATNoVAT", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule7.Style.Visible = false;
            this.txtTotalBeforeVATNoVAT.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule7});
            this.txtTotalBeforeVATNoVAT.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalBeforeVATNoVAT.Format = "{0:N2}";
            this.txtTotalBeforeVATNoVAT.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(3.994215488433838D));
            this.txtTotalBeforeVATNoVAT.Name = "txtTotalBeforeVATNoVAT";
            this.txtTotalBeforeVATNoVAT.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.952824354171753D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtTotalBeforeVATNoVAT.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtTotalBeforeVATNoVAT.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalBeforeVATNoVAT.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtTotalBeforeVATNoVAT.Value = "= Fields.TotalBeforeVATNoVAT";
            // 
            // txtTotalBeforeVATNoVATLabel
            // 
            formattingRule8.Filters.Add(new Telerik.Reporting.Filter("=Fields.TotalBeforeVATNoVAT", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule8.Style.Visible = false;
            this.txtTotalBeforeVATNoVATLabel.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule8});
            this.txtTotalBeforeVATNoVATLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.000302314758301D), Telerik.Reporting.Drawing.Unit.Cm(3.994215488433838D));
            this.txtTotalBeforeVATNoVATLabel.Name = "txtTotalBeforeVATNoVATLabel";
            this.txtTotalBeforeVATNoVATLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.968649387359619D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtTotalBeforeVATNoVATLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalBeforeVATNoVATLabel.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtTotalBeforeVATNoVATLabel.Value = "לא חייב במע\"מ:";
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.Culture = new System.Globalization.CultureInfo("he");
            this.lblGrandTotal.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.000302314758301D), Telerik.Reporting.Drawing.Unit.Cm(4.6870269775390625D));
            this.lblGrandTotal.Name = "lblGrandTotal";
            this.lblGrandTotal.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.399698257446289D), Telerik.Reporting.Drawing.Unit.Cm(0.6067864894866943D));
            this.lblGrandTotal.Style.Font.Bold = true;
            this.lblGrandTotal.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.lblGrandTotal.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.lblGrandTotal.Value = "סה\"כ כולל מע\"מ:";
            // 
            // txtGrandTotal
            // 
            this.txtGrandTotal.Culture = new System.Globalization.CultureInfo("en");
            this.txtGrandTotal.Format = "{0:N2}";
            this.txtGrandTotal.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(4.6870269775390625D));
            this.txtGrandTotal.Name = "txtGrandTotal";
            this.txtGrandTotal.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.968749523162842D), Telerik.Reporting.Drawing.Unit.Cm(0.6067864894866943D));
            this.txtGrandTotal.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.txtGrandTotal.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtGrandTotal.Style.Font.Bold = true;
            this.txtGrandTotal.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtGrandTotal.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtGrandTotal.Value = "= Format(\"₪ {0:N2}\", Fields.GrandTotal)";
            // 
            // txtComments
            // 
            this.txtComments.CanGrow = true;
            this.txtComments.CanShrink = true;
            formattingRule9.Filters.Add(new Telerik.Reporting.Filter("= IIf(Len(Parameters.CommentOverride.Value) > 0, Len(Parameters.CommentOverride.Value), Len(Fields.Comments))", Telerik.Reporting.FilterOperator.GreaterThan, "1000"));
            formattingRule9.Style.Visible = false;
            formattingRule10.Filters.Add(new Telerik.Reporting.Filter("= IIf(Len(Parameters.CommentOverride.Value) > 0, Len(Parameters.CommentOverride.Value), Len(Fields.Comments))", Telerik.Reporting.FilterOperator.Equal, "0"));
            formattingRule10.Style.Visible = false;
            this.txtComments.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule9,
            formattingRule10});
            this.txtComments.Culture = new System.Globalization.CultureInfo("he");
            this.txtComments.KeepTogether = false;
            this.txtComments.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.618177890777588D), Telerik.Reporting.Drawing.Unit.Cm(1.5002000331878662D));
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.381821632385254D), Telerik.Reporting.Drawing.Unit.Cm(3.5998003482818604D));
            this.txtComments.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtComments.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.txtComments.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.txtComments.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtComments.Value = "= Fields.Comments";
            // 
            // subReceiptLines
            // 
            formattingRule11.Filters.Add(new Telerik.Reporting.Filter("= Parameters.DisplayReceiptLines.Value", Telerik.Reporting.FilterOperator.Equal, "false"));
            formattingRule11.Style.Visible = false;
            this.subReceiptLines.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule11});
            this.subReceiptLines.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(5.5936150550842285D));
            this.subReceiptLines.Name = "subReceiptLines";
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Fields.DocumentId"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource4.ReportDocument = this.receiptLinesPlusTotals1;
            this.subReceiptLines.ReportSource = instanceReportSource4;
            this.subReceiptLines.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.968547821044922D), Telerik.Reporting.Drawing.Unit.Cm(0.5424699187278748D));
            // 
            // txtPaymentDate
            // 
            this.txtPaymentDate.CanShrink = true;
            this.txtPaymentDate.Culture = new System.Globalization.CultureInfo("he");
            this.txtPaymentDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.199692726135254D), Telerik.Reporting.Drawing.Unit.Cm(8.400101661682129D));
            this.txtPaymentDate.Name = "txtPaymentDate";
            this.txtPaymentDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.80030632019043D), Telerik.Reporting.Drawing.Unit.Cm(0.5000013113021851D));
            this.txtPaymentDate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.txtPaymentDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtPaymentDate.Value = "= \"תאריך תשלום: \" + Format(\"{0:d}\", Fields.PaymentDate.Date)";
            // 
            // subLinkedDocumentsRight
            // 
            this.subLinkedDocumentsRight.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0201023817062378D), Telerik.Reporting.Drawing.Unit.Cm(6.6637163162231445D));
            this.subLinkedDocumentsRight.Name = "subLinkedDocumentsRight";
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.documentId.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInShippingBill", "= Parameters.HidePricesInShippingBill.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInOrder", "= Parameters.HidePricesInOrder.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "= Parameters.DocumentType.Value"));
            instanceReportSource5.ReportDocument = this.subLinkedDocumentsRight1;
            this.subLinkedDocumentsRight.ReportSource = instanceReportSource5;
            this.subLinkedDocumentsRight.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.979896545410156D), Telerik.Reporting.Drawing.Unit.Cm(0.3000010550022125D));
            // 
            // subLinkedDocumentsLeft
            // 
            this.subLinkedDocumentsLeft.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(6.236083984375D));
            this.subLinkedDocumentsLeft.Name = "subLinkedDocumentsLeft";
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.documentId.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInShippingBill", "= Parameters.HidePricesInShippingBill.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInOrder", "= Parameters.HidePricesInOrder.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "= Parameters.DocumentType.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "= Parameters.DocumentType.Value"));
            instanceReportSource6.ReportDocument = this.subLinkedDocumentsLeft1;
            this.subLinkedDocumentsLeft.ReportSource = instanceReportSource6;
            this.subLinkedDocumentsLeft.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.968547821044922D), Telerik.Reporting.Drawing.Unit.Cm(0.4274319112300873D));
            // 
            // txtBalance
            // 
            this.txtBalance.CanShrink = true;
            this.txtBalance.Culture = new System.Globalization.CultureInfo("en");
            this.txtBalance.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.199692726135254D), Telerik.Reporting.Drawing.Unit.Cm(9.263714790344238D));
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.300411224365234D), Telerik.Reporting.Drawing.Unit.Cm(0.5999004244804382D));
            this.txtBalance.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBalance.Value = "= Format(\"₪ {0:N2}\", Parameters.CustomerBalance.Value)";
            // 
            // txtBalanceLabel
            // 
            this.txtBalanceLabel.CanShrink = true;
            this.txtBalanceLabel.Culture = new System.Globalization.CultureInfo("he");
            this.txtBalanceLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.500304222106934D), Telerik.Reporting.Drawing.Unit.Cm(9.263714790344238D));
            this.txtBalanceLabel.Name = "txtBalanceLabel";
            this.txtBalanceLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.499695301055908D), Telerik.Reporting.Drawing.Unit.Cm(0.5999000072479248D));
            this.txtBalanceLabel.Style.Font.Bold = true;
            this.txtBalanceLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtBalanceLabel.Value = "יתרת לקוח (סכום שלילי מציין חוב):";
            // 
            // img1
            // 
            this.img1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9999998807907104D), Telerik.Reporting.Drawing.Unit.Cm(7.1001996994018555D));
            this.img1.Name = "img1";
            this.img1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6D), Telerik.Reporting.Drawing.Unit.Cm(2.8359851837158203D));
            this.img1.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            // 
            // txtSignerName
            // 
            this.txtSignerName.Culture = new System.Globalization.CultureInfo("he");
            this.txtSignerName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.199692726135254D), Telerik.Reporting.Drawing.Unit.Cm(7.593240737915039D));
            this.txtSignerName.Name = "txtSignerName";
            this.txtSignerName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.80030632019043D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.txtSignerName.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtSignerName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtSignerName.Value = "= \" שם וחתימה: \" + IsNull(Parameters.SignerName.Value, \"\")";
            // 
            // txtTotalBeforeVATNoVAT1
            // 
            this.txtTotalBeforeVATNoVAT1.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule8});
            this.txtTotalBeforeVATNoVAT1.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalBeforeVATNoVAT1.Format = "{0:N2}";
            this.txtTotalBeforeVATNoVAT1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.000302314758301D), Telerik.Reporting.Drawing.Unit.Cm(0.8999995589256287D));
            this.txtTotalBeforeVATNoVAT1.Name = "txtTotalBeforeVATNoVAT1";
            this.txtTotalBeforeVATNoVAT1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4996979236602783D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtTotalBeforeVATNoVAT1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalBeforeVATNoVAT1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtTotalBeforeVATNoVAT1.Value = "= Fields.TotalBeforeVATNoVAT";
            // 
            // txtNumItems
            // 
            this.txtNumItems.Culture = new System.Globalization.CultureInfo("he");
            this.txtNumItems.KeepTogether = true;
            this.txtNumItems.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.0890531539917D), Telerik.Reporting.Drawing.Unit.Cm(0.7647045850753784D));
            this.txtNumItems.Name = "txtNumItems";
            this.txtNumItems.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.9109468460083D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtNumItems.Style.BorderColor.Default = System.Drawing.Color.Maroon;
            this.txtNumItems.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.txtNumItems.Style.Font.Bold = false;
            this.txtNumItems.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtNumItems.Value = "";
            // 
            // txtRebatePercent
            // 
            formattingRule12.Filters.Add(new Telerik.Reporting.Filter("=Fields.Rebate", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule12.Style.Visible = false;
            this.txtRebatePercent.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule12});
            this.txtRebatePercent.Culture = new System.Globalization.CultureInfo("en");
            this.txtRebatePercent.Format = "{0:N2}";
            this.txtRebatePercent.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(4.000302314758301D), Telerik.Reporting.Drawing.Unit.Cm(1.5002000331878662D));
            this.txtRebatePercent.Name = "txtRebatePercent";
            this.txtRebatePercent.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4640750885009766D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtRebatePercent.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRebatePercent.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtRebatePercent.Value = "= Format(\"({0:N1}%)\",Fields.RebatePercent) ";
            // 
            // txtDigital
            // 
            this.txtDigital.Angle = 0D;
            this.txtDigital.Culture = new System.Globalization.CultureInfo("he");
            this.txtDigital.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.7312488555908203D), Telerik.Reporting.Drawing.Unit.Cm(11.10010051727295D));
            this.txtDigital.Name = "txtDigital";
            this.txtDigital.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.768751621246338D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.txtDigital.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDigital.Style.Font.Bold = true;
            this.txtDigital.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtDigital.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtDigital.Value = "= Parameters.DigitalDocText.Value";
            // 
            // subDocumentLines
            // 
            this.subDocumentLines.KeepTogether = false;
            this.subDocumentLines.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0002021789550781D), Telerik.Reporting.Drawing.Unit.Cm(0.05000000074505806D));
            this.subDocumentLines.Name = "subDocumentLines";
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "=Parameters.DocumentType.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("NumberDigitsInUnitPrice", "=Parameters.NumberDigitsInUnitPrice.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("NumberDigitsInQty", "=Parameters.NumberDigitsInQty.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("PrintCurrency", "=Parameters.PrintCurrency.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("PrintNoChargeVat", "=Parameters.PrintNoChargeVat.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("PrintRebate", "=Parameters.PrintRebate.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("PrintInUsd", "=Parameters.PrintInUsd.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInShippingBill", "=Parameters.HidePricesInShippingBill.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInOrder", "=Parameters.HidePricesInOrder.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("SiteRootDirectory", "=Parameters.SiteRootDirectory.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("RebateInPercent", "= Parameters.RebateInPercent.Value"));
            instanceReportSource7.ReportDocument = this.documentLines1;
            this.subDocumentLines.ReportSource = instanceReportSource7;
            this.subDocumentLines.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.99979591369629D), Telerik.Reporting.Drawing.Unit.Cm(0.6501003503799438D));
            // 
            // lblVat
            // 
            this.lblVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.584475517272949D), Telerik.Reporting.Drawing.Unit.Cm(3.394014358520508D));
            this.lblVat.Name = "lblVat";
            this.lblVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.3844761848449707D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.lblVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.lblVat.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.lblVat.Value = "מע\"מ:";
            // 
            // txtCustomerSignature
            // 
            this.txtCustomerSignature.CanShrink = true;
            this.txtCustomerSignature.Culture = new System.Globalization.CultureInfo("he");
            this.txtCustomerSignature.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.199692726135254D), Telerik.Reporting.Drawing.Unit.Cm(10.205462455749512D));
            this.txtCustomerSignature.Name = "txtCustomerSignature";
            this.txtCustomerSignature.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.800307273864746D), Telerik.Reporting.Drawing.Unit.Cm(0.8307192325592041D));
            this.txtCustomerSignature.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtCustomerSignature.Style.Font.Bold = false;
            this.txtCustomerSignature.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtCustomerSignature.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCustomerSignature.Style.Visible = false;
            this.txtCustomerSignature.Value = "\r\nחתימה וחותמת חברה:\r\n\r\n";
            // 
            // imgLock
            // 
            this.imgLock.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(10.036181449890137D));
            this.imgLock.MimeType = "image/png";
            this.imgLock.Name = "imgLock";
            this.imgLock.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.568547248840332D), Telerik.Reporting.Drawing.Unit.Cm(1.3001035451889038D));
            this.imgLock.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.imgLock.Value = resources.GetObject("imgLock.Value");
            // 
            // txtDigitallySignedBy
            // 
            this.txtDigitallySignedBy.Culture = new System.Globalization.CultureInfo("he");
            this.txtDigitallySignedBy.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.7312488555908203D), Telerik.Reporting.Drawing.Unit.Cm(10.036181449890137D));
            this.txtDigitallySignedBy.Name = "txtDigitallySignedBy";
            this.txtDigitallySignedBy.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.768751621246338D), Telerik.Reporting.Drawing.Unit.Cm(0.9999998807907104D));
            this.txtDigitallySignedBy.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtDigitallySignedBy.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtDigitallySignedBy.Value = "= \"נחתם דיגיטלית על-ידי \" + IsNull(Parameters.SignerName.Value, \"כספית\")";
            // 
            // txtPaid
            // 
            this.txtPaid.Angle = 0D;
            formattingRule13.Filters.Add(new Telerik.Reporting.Filter("=Fields.TrxTypeId", Telerik.Reporting.FilterOperator.NotEqual, "7"));
            formattingRule13.Style.Visible = false;
            this.txtPaid.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule13});
            this.txtPaid.Culture = new System.Globalization.CultureInfo("he");
            this.txtPaid.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314518213272095D), Telerik.Reporting.Drawing.Unit.Cm(12.363714218139648D));
            this.txtPaid.Name = "txtPaid";
            this.txtPaid.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.968547821044922D), Telerik.Reporting.Drawing.Unit.Cm(0.5000009536743164D));
            this.txtPaid.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtPaid.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.txtPaid.Style.Font.Bold = true;
            this.txtPaid.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtPaid.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtPaid.Value = "נפרע";
            // 
            // txtCustomerSignature_lbl
            // 
            this.txtCustomerSignature_lbl.CanShrink = true;
            this.txtCustomerSignature_lbl.Culture = new System.Globalization.CultureInfo("he");
            this.txtCustomerSignature_lbl.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(10.036181449890137D));
            this.txtCustomerSignature_lbl.Name = "txtCustomerSignature_lbl";
            this.txtCustomerSignature_lbl.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.600001096725464D), Telerik.Reporting.Drawing.Unit.Cm(0.4639182984828949D));
            this.txtCustomerSignature_lbl.Style.BackgroundColor = System.Drawing.Color.White;
            this.txtCustomerSignature_lbl.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.txtCustomerSignature_lbl.Style.Font.Bold = false;
            this.txtCustomerSignature_lbl.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCustomerSignature_lbl.Style.Visible = false;
            this.txtCustomerSignature_lbl.Value = "אישור הלקוח\r\n";
            // 
            // subCouponsVertical
            // 
            this.subCouponsVertical.KeepTogether = false;
            this.subCouponsVertical.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(12.963714599609375D));
            this.subCouponsVertical.Name = "subCouponsVertical";
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("documentId", "=Fields.DocumentId"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("BusinessId", "= Parameters.BusinessId.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("ExpDate", "=Format(\"{0:yyyy-MM-dd}\", Now())"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("UploadFolder", "= Parameters.UploadFolder.Value"));
            instanceReportSource8.ReportDocument = this.subCouponsVertical1;
            this.subCouponsVertical.ReportSource = instanceReportSource8;
            this.subCouponsVertical.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19D), Telerik.Reporting.Drawing.Unit.Cm(0.12999999523162842D));
            this.subCouponsVertical.Style.BorderColor.Default = System.Drawing.Color.Red;
            this.subCouponsVertical.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            // 
            // txtComments1
            // 
            this.txtComments1.CanGrow = true;
            this.txtComments1.CanShrink = true;
            formattingRule14.Filters.Add(new Telerik.Reporting.Filter("= IIf(Len(Parameters.CommentOverride.Value) > 0, Len(Parameters.CommentOverride.Value), Len(Fields.Comments))", Telerik.Reporting.FilterOperator.LessOrEqual, "1000"));
            formattingRule14.Style.Visible = false;
            this.txtComments1.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule14});
            this.txtComments1.Culture = new System.Globalization.CultureInfo("he");
            this.txtComments1.KeepTogether = false;
            this.txtComments1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314526557922363D), Telerik.Reporting.Drawing.Unit.Cm(5.399999618530273D));
            this.txtComments1.Name = "txtComments1";
            this.txtComments1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.968547821044922D), Telerik.Reporting.Drawing.Unit.Cm(0.19341452419757843D));
            this.txtComments1.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtComments1.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.txtComments1.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Point(5D);
            this.txtComments1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtComments1.Value = "= Fields.Comments";
            this.txtComments1.ItemDataBound += new System.EventHandler(this.txtComments1_ItemDataBound);
            // 
            // textBox1
            // 
            formattingRule15.Filters.Add(new Telerik.Reporting.Filter("= Fields.Rebate = 0.00 And Fields.RebateRounding = 0.00", Telerik.Reporting.FilterOperator.Equal, "True"));
            formattingRule15.Style.Visible = false;
            this.textBox1.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule15});
            this.textBox1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.299493789672852D), Telerik.Reporting.Drawing.Unit.Cm(1.0000003576278687D));
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4003067016601562D), Telerik.Reporting.Drawing.Unit.Cm(0.3647051751613617D));
            this.textBox1.Style.BackgroundColor = System.Drawing.Color.Yellow;
            this.textBox1.Style.Font.Italic = true;
            this.textBox1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.textBox1.Style.Visible = false;
            this.textBox1.Value = "=Len(Fields.Comments)";
            // 
            // subQR
            // 
            this.subQR.KeepTogether = false;
            this.subQR.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0002021789550781D), Telerik.Reporting.Drawing.Unit.Cm(13.100296020507812D));
            this.subQR.Name = "subQR";
            instanceReportSource9.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource9.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource9.Parameters.Add(new Telerik.Reporting.Parameter("Text", "=\"N/A\""));
            instanceReportSource9.ReportDocument = this.subQR1;
            this.subQR.ReportSource = instanceReportSource9;
            this.subQR.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19D), Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D));
            this.subQR.Style.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.subQR.Style.BorderColor.Default = System.Drawing.Color.LimeGreen;
            this.subQR.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.subQR.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.subQR.Style.Visible = false;
            // 
            // lblPaymentLink
            // 
            navigateToUrlAction1.Url = "= Fields.PaymentUrl";
            this.lblPaymentLink.Action = navigateToUrlAction1;
            this.lblPaymentLink.CanShrink = true;
            formattingRule16.Filters.Add(new Telerik.Reporting.Filter("= Len(Fields.PaymentUrl)", Telerik.Reporting.FilterOperator.Equal, "0"));
            formattingRule16.Style.Visible = false;
            this.lblPaymentLink.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule16});
            this.lblPaymentLink.Culture = new System.Globalization.CultureInfo("he");
            this.lblPaymentLink.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.199693202972412D), Telerik.Reporting.Drawing.Unit.Cm(11.163714408874512D));
            this.lblPaymentLink.Name = "lblPaymentLink";
            this.lblPaymentLink.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.800507545471191D), Telerik.Reporting.Drawing.Unit.Cm(0.5999000072479248D));
            this.lblPaymentLink.Style.Font.Bold = true;
            this.lblPaymentLink.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.lblPaymentLink.Value = "= \"קישור לתשלום החשבונית: \" + Fields.PaymentUrl";
            // 
            // txtOrderNumber
            // 
            this.txtOrderNumber.CanShrink = true;
            this.txtOrderNumber.Culture = new System.Globalization.CultureInfo("en");
            this.txtOrderNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0314525365829468D), Telerik.Reporting.Drawing.Unit.Cm(11.763715744018555D));
            this.txtOrderNumber.Name = "txtOrderNumber";
            this.txtOrderNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.168344497680664D), Telerik.Reporting.Drawing.Unit.Cm(0.5999004244804382D));
            this.txtOrderNumber.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.txtOrderNumber.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtOrderNumber.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtOrderNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtOrderNumber.Value = "= Fields.String4";
            // 
            // txtOrderNumberLabel
            // 
            this.txtOrderNumberLabel.CanShrink = true;
            this.txtOrderNumberLabel.Culture = new System.Globalization.CultureInfo("he");
            this.txtOrderNumberLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(17.19999885559082D), Telerik.Reporting.Drawing.Unit.Cm(11.763715744018555D));
            this.txtOrderNumberLabel.Name = "txtOrderNumberLabel";
            this.txtOrderNumberLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.7996952533721924D), Telerik.Reporting.Drawing.Unit.Cm(0.5999000072479248D));
            this.txtOrderNumberLabel.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.txtOrderNumberLabel.Style.Font.Bold = true;
            this.txtOrderNumberLabel.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtOrderNumberLabel.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtOrderNumberLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtOrderNumberLabel.Value = "מספר הזמנה:";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.800000190734863D), Telerik.Reporting.Drawing.Unit.Cm(4.136284828186035D));
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.381622314453125D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtDocumentNumber.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.txtDocumentNumber.Style.Font.Bold = true;
            this.txtDocumentNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(16D);
            this.txtDocumentNumber.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtDocumentNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDocumentNumber.StyleName = "";
            this.txtDocumentNumber.Value = "= Fields.DocumentNumberExtended";
            // 
            // lblNo
            // 
            this.lblNo.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.181822776794434D), Telerik.Reporting.Drawing.Unit.Cm(4.136284828186035D));
            this.lblNo.Name = "lblNo";
            this.lblNo.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.9295614361763D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.lblNo.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.lblNo.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.lblNo.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.lblNo.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.lblNo.StyleName = "";
            this.lblNo.Value = "מס\'";
            // 
            // txtDocumentName
            // 
            this.txtDocumentName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(4.136284828186035D));
            this.txtDocumentName.Name = "txtDocumentName";
            this.txtDocumentName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.100000858306885D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtDocumentName.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentName.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.txtDocumentName.Style.Font.Bold = true;
            this.txtDocumentName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            this.txtDocumentName.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtDocumentName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtDocumentName.StyleName = "";
            this.txtDocumentName.Value = "= Parameters.DocumentName.Value";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(1.9998990297317505D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtEvtetecFooter,
            this.txtFooter,
            this.txtStartsAtBottom,
            this.pageInfoTextBox});
            this.pageFooterSection1.Name = "pageFooterSection1";
            this.pageFooterSection1.Style.BackgroundColor = System.Drawing.Color.Transparent;
            // 
            // txtEvtetecFooter
            // 
            this.txtEvtetecFooter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000020265579224D), Telerik.Reporting.Drawing.Unit.Cm(1.1004996299743652D));
            this.txtEvtetecFooter.Name = "txtEvtetecFooter";
            this.txtEvtetecFooter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.49999934434890747D));
            this.txtEvtetecFooter.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtEvtetecFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtEvtetecFooter.Value = "= IIf(Parameters.PrintEvtetecFooter.Value, \"הודפס על-ידי כספית התוכנה הקלה והמשת" +
    "למת להנהלת חשבונות www.bookkeeping.example\", \"\")";
            // 
            // txtFooter
            // 
            this.txtFooter.CanShrink = true;
            this.txtFooter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000019073486328D), Telerik.Reporting.Drawing.Unit.Cm(0.6003000736236572D));
            this.txtFooter.Name = "txtFooter";
            this.txtFooter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.49999934434890747D));
            this.txtFooter.Style.Font.Bold = true;
            this.txtFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtFooter.Value = "= Parameters.FooterText.Value";
            // 
            // txtStartsAtBottom
            // 
            this.txtStartsAtBottom.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000019073486328D), Telerik.Reporting.Drawing.Unit.Cm(1.6006993055343628D));
            this.txtStartsAtBottom.Name = "txtStartsAtBottom";
            this.txtStartsAtBottom.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.39919963479042053D));
            this.txtStartsAtBottom.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtStartsAtBottom.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtStartsAtBottom.Value = "****";
            // 
            // pageInfoTextBox
            // 
            formattingRule17.Filters.Add(new Telerik.Reporting.Filter("= PageNumber", Telerik.Reporting.FilterOperator.Equal, "1"));
            formattingRule17.Style.Visible = false;
            this.pageInfoTextBox.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule17});
            this.pageInfoTextBox.Culture = new System.Globalization.CultureInfo("he");
            this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.pageInfoTextBox.Name = "pageInfoTextBox";
            this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.pageInfoTextBox.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.pageInfoTextBox.StyleName = "";
            this.pageInfoTextBox.Value = "= IIf(PageCount > 1, PageNumber + \" מתוך \" + PageCount, \"\")";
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
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(4.936285018920898D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtClearance,
            this.txtDocumentDate,
            this.txtDocumentStatus,
            this.txtDocumentNumber,
            this.lblNo,
            this.subCustomerDetails,
            this.txtDocumentName,
            this.subBusinessDetails,
            this.imgBanner});
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            this.reportHeaderSection1.ItemDataBinding += new System.EventHandler(this.reportHeaderSection1_ItemDataBinding);
            // 
            // txtClearance
            // 
            this.txtClearance.CanShrink = true;
            this.txtClearance.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.992122068069875E-05D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtClearance.Name = "txtClearance";
            this.txtClearance.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.20000000298023224D), Telerik.Reporting.Drawing.Unit.Cm(0.3400000035762787D));
            this.txtClearance.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtClearance.Style.Color = System.Drawing.Color.White;
            this.txtClearance.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(6D);
            this.txtClearance.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Pixel(1D);
            this.txtClearance.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtClearance.Style.Visible = true;
            this.txtClearance.Value = "Used for creating a top clearance when printing on a letter head.";
            // 
            // txtDocumentDate
            // 
            this.txtDocumentDate.Culture = new System.Globalization.CultureInfo("en-GB");
            this.txtDocumentDate.Format = "{0:d}";
            this.txtDocumentDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0202057361602783D), Telerik.Reporting.Drawing.Unit.Cm(4.136284828186035D));
            this.txtDocumentDate.Name = "txtDocumentDate";
            this.txtDocumentDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.8093066215515137D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtDocumentDate.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentDate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.txtDocumentDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtDocumentDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtDocumentDate.StyleName = "";
            this.txtDocumentDate.Value = "= Fields.Date";
            // 
            // txtDocumentStatus
            // 
            this.txtDocumentStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.8297128677368164D), Telerik.Reporting.Drawing.Unit.Cm(4.136284828186035D));
            this.txtDocumentStatus.Name = "txtDocumentStatus";
            this.txtDocumentStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.788264751434326D), Telerik.Reporting.Drawing.Unit.Cm(0.800000011920929D));
            this.txtDocumentStatus.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.txtDocumentStatus.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.txtDocumentStatus.Style.Font.Bold = true;
            this.txtDocumentStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(16D);
            this.txtDocumentStatus.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.txtDocumentStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDocumentStatus.StyleName = "";
            this.txtDocumentStatus.Value = "= Parameters.DocumentStatus.Value";
            // 
            // subCustomerDetails
            // 
            this.subCustomerDetails.KeepTogether = false;
            this.subCustomerDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9999998807907104D), Telerik.Reporting.Drawing.Unit.Cm(3.3362843990325928D));
            this.subCustomerDetails.Name = "subCustomerDetails";
            instanceReportSource10.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.documentId.Value"));
            instanceReportSource10.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource10.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSizeCustomerAddress.Value"));
            instanceReportSource10.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource10.Parameters.Add(new Telerik.Reporting.Parameter("ProjectName", "=Parameters.ProjectName.Value"));
            instanceReportSource10.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource10.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource10.Parameters.Add(new Telerik.Reporting.Parameter("BusinessId", "= Parameters.BusinessId.Value"));
            instanceReportSource10.ReportDocument = this.customerDetails1;
            this.subCustomerDetails.ReportSource = instanceReportSource10;
            this.subCustomerDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19D), Telerik.Reporting.Drawing.Unit.Cm(0.6458847522735596D));
            this.subCustomerDetails.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.subCustomerDetails.StyleName = "";
            this.subCustomerDetails.ItemDataBinding += new System.EventHandler(this.subCustomerDetails_ItemDataBinding);
            this.subCustomerDetails.ItemDataBound += new System.EventHandler(this.subCustomerDetails_ItemDataBound);
            // 
            // subBusinessDetails
            // 
            this.subBusinessDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9999998807907104D), Telerik.Reporting.Drawing.Unit.Cm(2.5362846851348877D));
            this.subBusinessDetails.Name = "subBusinessDetails";
            instanceReportSource11.Parameters.Add(new Telerik.Reporting.Parameter("BusinessId", "=Fields.BusinessId"));
            instanceReportSource11.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource11.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource11.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource11.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource11.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource11.Parameters.Add(new Telerik.Reporting.Parameter("LogoFileName", "=Parameters.LogoFileName.Value"));
            instanceReportSource11.Parameters.Add(new Telerik.Reporting.Parameter("OsekMorshePrefix", "=Parameters.OsekMorshePrefix.Value"));
            instanceReportSource11.ReportDocument = this.businessDetails1;
            this.subBusinessDetails.ReportSource = instanceReportSource11;
            this.subBusinessDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19D), Telerik.Reporting.Drawing.Unit.Cm(0.6999994516372681D));
            this.subBusinessDetails.Style.BackgroundColor = System.Drawing.Color.Transparent;
            // 
            // imgBanner
            // 
            this.imgBanner.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9999998807907104D), Telerik.Reporting.Drawing.Unit.Cm(0.34019985795021057D));
            this.imgBanner.Name = "imgBanner";
            this.imgBanner.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19D), Telerik.Reporting.Drawing.Unit.Cm(2.180000066757202D));
            this.imgBanner.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(2.6999998092651367D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtHeader,
            this.imgTopBanner,
            this.txtDocumentAndBusinessDetails});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.pageHeaderSection1.Style.BackgroundColor = System.Drawing.Color.Empty;
            // 
            // txtHeader
            // 
            this.txtHeader.CanShrink = true;
            this.txtHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(20.999799728393555D), Telerik.Reporting.Drawing.Unit.Cm(0.5636154413223267D));
            this.txtHeader.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtHeader.Style.Font.Bold = true;
            this.txtHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtHeader.Value = "= Parameters.HeaderText.Value";
            // 
            // imgTopBanner
            // 
            this.imgTopBanner.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.0001000221527647227D));
            this.imgTopBanner.Name = "imgTopBanner";
            this.imgTopBanner.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(20.99989891052246D), Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D));
            this.imgTopBanner.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Stretch;
            // 
            // txtDocumentAndBusinessDetails
            // 
            this.txtDocumentAndBusinessDetails.CanShrink = true;
            this.txtDocumentAndBusinessDetails.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule17});
            this.txtDocumentAndBusinessDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.000300884246826D));
            this.txtDocumentAndBusinessDetails.Name = "txtDocumentAndBusinessDetails";
            this.txtDocumentAndBusinessDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(20.999799728393555D), Telerik.Reporting.Drawing.Unit.Cm(0.6996988654136658D));
            this.txtDocumentAndBusinessDetails.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentAndBusinessDetails.Style.Font.Bold = true;
            this.txtDocumentAndBusinessDetails.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtDocumentAndBusinessDetails.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDocumentAndBusinessDetails.Value = "COMPUTED";
            // 
            // Document
            // 
            this.DataSource = this.dsMain;
            this.Filters.Add(new Telerik.Reporting.Filter("=Fields.DocumentId", Telerik.Reporting.FilterOperator.Equal, "=Parameters.documentId.Value"));
            group1.GroupFooter = this.ChargeSlipSection;
            group1.GroupHeader = this.groupHeaderSection1;
            group1.Groupings.Add(new Telerik.Reporting.Grouping(null));
            group1.Name = "ChargeSlipGroup";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.groupHeaderSection1,
            this.ChargeSlipSection,
            this.detail,
            this.pageFooterSection1,
            this.reportHeaderSection1,
            this.pageHeaderSection1});
            this.Name = "Document";
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.AllowBlank = false;
            reportParameter1.AllowNull = true;
            reportParameter1.Name = "DocumentId";
            reportParameter1.Text = "Document Id";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter1.Value = "0";
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "DocumentName";
            reportParameter2.Value = "מסמך?";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "DocumentStatus";
            reportParameter3.Value = "טיוטא";
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "PrintEvtetecFooter";
            reportParameter4.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter4.Value = "True";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "OsekMorshePrefix";
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "DisplayReceiptLines";
            reportParameter6.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter6.Value = "False";
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "LogoFileName";
            reportParameter8.AllowNull = true;
            reportParameter8.Name = "GraphicSignatureFileName";
            reportParameter9.AllowNull = true;
            reportParameter9.Name = "SignerName";
            reportParameter10.AllowNull = true;
            reportParameter10.Name = "PrintPaymentDate";
            reportParameter10.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter11.AllowNull = true;
            reportParameter11.Name = "DocumentType";
            reportParameter11.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter12.AllowNull = true;
            reportParameter12.Name = "FontName";
            reportParameter13.AllowNull = true;
            reportParameter13.Name = "FontSize";
            reportParameter13.Type = Telerik.Reporting.ReportParameterType.Float;
            reportParameter14.AllowNull = true;
            reportParameter14.Name = "HeaderText";
            reportParameter15.Name = "HeaderPosition";
            reportParameter15.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter16.AllowNull = true;
            reportParameter16.Name = "FooterText";
            reportParameter17.Name = "FooterPosition";
            reportParameter17.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter18.AllowNull = true;
            reportParameter18.Name = "NumberDigitsInUnitPrice";
            reportParameter18.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter19.AllowNull = true;
            reportParameter19.Name = "PrintCurrency";
            reportParameter19.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter20.AllowNull = true;
            reportParameter20.Name = "PrintRebate";
            reportParameter20.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter21.AllowNull = true;
            reportParameter21.Name = "PrintNoChargeVat";
            reportParameter21.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter22.AllowNull = true;
            reportParameter22.Name = "DigitalDocText";
            reportParameter23.AllowNull = true;
            reportParameter23.Name = "PrintBusinessDetails";
            reportParameter23.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter24.AllowNull = true;
            reportParameter24.Name = "TopMargin";
            reportParameter24.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter25.AllowNull = true;
            reportParameter25.Name = "ProjectName";
            reportParameter26.AllowNull = true;
            reportParameter26.Name = "FontSizeCustomerAddress";
            reportParameter26.Type = Telerik.Reporting.ReportParameterType.Float;
            reportParameter27.AllowNull = true;
            reportParameter27.Name = "FontSizeComments";
            reportParameter27.Type = Telerik.Reporting.ReportParameterType.Float;
            reportParameter28.AllowNull = true;
            reportParameter28.Name = "FontColor";
            reportParameter29.AllowNull = true;
            reportParameter29.Name = "CustomerBalance";
            reportParameter29.Type = Telerik.Reporting.ReportParameterType.Float;
            reportParameter30.AllowNull = true;
            reportParameter30.Name = "PrintCustomerBalance";
            reportParameter30.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter31.AllowNull = true;
            reportParameter31.Name = "BackgroundImage";
            reportParameter32.AllowNull = true;
            reportParameter32.Name = "BackgroundColor";
            reportParameter33.AllowNull = true;
            reportParameter33.Name = "DocumentImage1";
            reportParameter34.AllowNull = true;
            reportParameter34.Name = "NumberDigitsInQty";
            reportParameter34.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter35.Name = "PrintNumItems";
            reportParameter35.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter36.Name = "PrintInUsd";
            reportParameter36.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter36.Value = "False";
            reportParameter37.Name = "HidePricesInShippingBill";
            reportParameter37.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter37.Value = "False";
            reportParameter38.Name = "SignedPdf";
            reportParameter38.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter39.Name = "SiteRootDirectory";
            reportParameter40.Name = "HidePricesInQuote";
            reportParameter40.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter40.Value = "False";
            reportParameter41.AllowNull = true;
            reportParameter41.Name = "imgBanner";
            reportParameter42.AllowBlank = false;
            reportParameter42.Name = "BusinessId";
            reportParameter42.Text = "BusinessId";
            reportParameter42.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter43.AllowNull = true;
            reportParameter43.Name = "CommentOverride";
            reportParameter44.Name = "CommentEnglish";
            reportParameter45.Name = "SendCoupons";
            reportParameter45.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter45.Value = "False";
            reportParameter46.AllowBlank = false;
            reportParameter46.Name = "CouponsOrientation";
            reportParameter46.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter46.Value = "0";
            reportParameter47.AllowNull = true;
            reportParameter47.Name = "UploadFolder";
            reportParameter48.Name = "RebateInPercent";
            reportParameter48.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter48.Value = "False";
            reportParameter49.AllowNull = true;
            reportParameter49.Name = "PrintLinkedDocuments";
            reportParameter49.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter50.AllowNull = true;
            reportParameter50.Name = "DocumentTopBanner";
            reportParameter51.Name = "HidePricesInOrder";
            reportParameter51.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter51.Value = "False";
            reportParameter52.AllowNull = true;
            reportParameter52.Name = "DisplayOrderNumber";
            reportParameter52.Type = Telerik.Reporting.ReportParameterType.Boolean;
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.ReportParameters.Add(reportParameter7);
            this.ReportParameters.Add(reportParameter8);
            this.ReportParameters.Add(reportParameter9);
            this.ReportParameters.Add(reportParameter10);
            this.ReportParameters.Add(reportParameter11);
            this.ReportParameters.Add(reportParameter12);
            this.ReportParameters.Add(reportParameter13);
            this.ReportParameters.Add(reportParameter14);
            this.ReportParameters.Add(reportParameter15);
            this.ReportParameters.Add(reportParameter16);
            this.ReportParameters.Add(reportParameter17);
            this.ReportParameters.Add(reportParameter18);
            this.ReportParameters.Add(reportParameter19);
            this.ReportParameters.Add(reportParameter20);
            this.ReportParameters.Add(reportParameter21);
            this.ReportParameters.Add(reportParameter22);
            this.ReportParameters.Add(reportParameter23);
            this.ReportParameters.Add(reportParameter24);
            this.ReportParameters.Add(reportParameter25);
            this.ReportParameters.Add(reportParameter26);
            this.ReportParameters.Add(reportParameter27);
            this.ReportParameters.Add(reportParameter28);
            this.ReportParameters.Add(reportParameter29);
            this.ReportParameters.Add(reportParameter30);
            this.ReportParameters.Add(reportParameter31);
            this.ReportParameters.Add(reportParameter32);
            this.ReportParameters.Add(reportParameter33);
            this.ReportParameters.Add(reportParameter34);
            this.ReportParameters.Add(reportParameter35);
            this.ReportParameters.Add(reportParameter36);
            this.ReportParameters.Add(reportParameter37);
            this.ReportParameters.Add(reportParameter38);
            this.ReportParameters.Add(reportParameter39);
            this.ReportParameters.Add(reportParameter40);
            this.ReportParameters.Add(reportParameter41);
            this.ReportParameters.Add(reportParameter42);
            this.ReportParameters.Add(reportParameter43);
            this.ReportParameters.Add(reportParameter44);
            this.ReportParameters.Add(reportParameter45);
            this.ReportParameters.Add(reportParameter46);
            this.ReportParameters.Add(reportParameter47);
            this.ReportParameters.Add(reportParameter48);
            this.ReportParameters.Add(reportParameter49);
            this.ReportParameters.Add(reportParameter50);
            this.ReportParameters.Add(reportParameter51);
            this.ReportParameters.Add(reportParameter52);
            this.Style.BackgroundImage.MimeType = "";
            this.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.None;
            this.Style.Font.Name = "Tahoma";
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.HtmlTextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(21D);
            this.ItemDataBinding += new System.EventHandler(this.Document_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlipReceiptLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subCoupons1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiptLinesPlusTotals1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsRight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsLeft1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLines1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subCouponsVertical1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subQR1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerDetails1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessDetails1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.SqlDataSource dsMain;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.TextBox pageInfoTextBox;
        private Telerik.Reporting.SubReport subDocumentLines;
        private DocumentLines documentLines1;
        private Telerik.Reporting.TextBox txtEvtetecFooter;
        private Telerik.Reporting.TextBox txtTotalLinesBeforeVATChargeVAT;
        private Telerik.Reporting.TextBox lblSubTotals;
        private Telerik.Reporting.TextBox txtRebateLabel;
        private Telerik.Reporting.TextBox txtRebate;
        private Telerik.Reporting.TextBox txtRoundRebate;
        private Telerik.Reporting.TextBox txtRoundRebateLabel;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox txtTotalBeforeVATChargeVAT;
        private Telerik.Reporting.TextBox txtDocumentNumber;
        private Telerik.Reporting.TextBox lblNo;
        private Telerik.Reporting.TextBox txtDocumentName;
        private Telerik.Reporting.TextBox txtVat;
        private Telerik.Reporting.TextBox txtVarRate;
        private Telerik.Reporting.TextBox txtTotalBeforeVATNoVAT;
        private Telerik.Reporting.TextBox txtTotalBeforeVATNoVATLabel;
        private Telerik.Reporting.TextBox lblGrandTotal;
        private Telerik.Reporting.TextBox txtGrandTotal;
        private Telerik.Reporting.TextBox txtComments;
        private Telerik.Reporting.TextBox txtPaymentDate;
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.TextBox txtHeader;
        private Telerik.Reporting.TextBox txtFooter;
        private Telerik.Reporting.TextBox txtStartsAtBottom;
        private Telerik.Reporting.SubReport subReceiptLines;
        private ReceiptLinesPlusTotals receiptLinesPlusTotals1;
        private Telerik.Reporting.TextBox txtDigital;
        private Telerik.Reporting.TextBox txtClearance;
        private Telerik.Reporting.SubReport subLinkedDocumentsRight;
        private subLinkedDocumentsRight subLinkedDocumentsRight1;
        private Telerik.Reporting.SubReport subLinkedDocumentsLeft;
        private subLinkedDocumentsLeft subLinkedDocumentsLeft1;
        private Telerik.Reporting.TextBox txtBalance;
        private Telerik.Reporting.TextBox txtBalanceLabel;
        private Telerik.Reporting.SubReport subChargeSlip;
        private subChargeSlip subChargeSlip1;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;
        private Telerik.Reporting.GroupFooterSection ChargeSlipSection;
        private Telerik.Reporting.PictureBox img1;
        private Telerik.Reporting.TextBox txtSignerName;
        private Telerik.Reporting.PictureBox imgGraphicSignatue;
        private Telerik.Reporting.TextBox txtTotalBeforeVATNoVAT1;
        private Telerik.Reporting.TextBox txtNumItems;
        private Telerik.Reporting.TextBox txtRebatePercent;
        private Telerik.Reporting.SubReport subCustomerDetails;
        private Telerik.Reporting.TextBox txtDocumentDate;
        private Telerik.Reporting.TextBox txtDocumentStatus;
        private Telerik.Reporting.SubReport subBusinessDetails;
        private BusinessDetails businessDetails1;
        private Telerik.Reporting.TextBox lblVat;
        private CustomerDetails customerDetails1;
        private Telerik.Reporting.TextBox txtCustomerSignature;
        private Telerik.Reporting.PictureBox imgLock;
        private Telerik.Reporting.TextBox txtDigitallySignedBy;
        private Telerik.Reporting.TextBox txtPaid;
        private Telerik.Reporting.PictureBox imgBanner;
        private Telerik.Reporting.TextBox txtCustomerSignature_lbl;
        private Telerik.Reporting.SubReport subCoupons;
        private subCoupons subCoupons1;
        private Telerik.Reporting.SubReport subCouponsVertical;
        private subCouponsVertical subCouponsVertical1;
        private Telerik.Reporting.SubReport subChargeSlipReceiptLines;
        private Sub.subChargeSlipReceiptLine subChargeSlipReceiptLine1;
        private Telerik.Reporting.TextBox txtComments1;
        private Telerik.Reporting.TextBox textBox1;
        private Telerik.Reporting.PictureBox imgTopBanner;
        private Telerik.Reporting.TextBox txtDocumentAndBusinessDetails;
        private Telerik.Reporting.SubReport subQR;
        private subQR subQR1;
        private Telerik.Reporting.TextBox lblPaymentLink;
        private Telerik.Reporting.TextBox txtOrderNumber;
        private Telerik.Reporting.TextBox txtOrderNumberLabel;
    }
}
