namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;

    partial class Receipt
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.InstanceReportSource instanceReportSource1 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource2 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.InstanceReportSource instanceReportSource3 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource4 = new Telerik.Reporting.InstanceReportSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Receipt));
            Telerik.Reporting.InstanceReportSource instanceReportSource5 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource6 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource7 = new Telerik.Reporting.InstanceReportSource();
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
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.subChargeSlip1 = new subChargeSlip();
            this.receiptLinesPlusTotals1 = new ReceiptLinesPlusTotals();
            this.subLinkedDocumentsLeft1 = new subLinkedDocumentsLeft();
            this.subLinkedDocumentsRight1 = new subLinkedDocumentsRight();
            this.subChargeSlipReceiptLine1 = new Reports.Sub.subChargeSlipReceiptLine();
            this.businessDetails2 = new BusinessDetails();
            this.customerDetails1 = new CustomerDetails();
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
            this.txtDigital = new Telerik.Reporting.TextBox();
            this.txtDigitallySignedBy = new Telerik.Reporting.TextBox();
            this.imgLock = new Telerik.Reporting.PictureBox();
            this.txtSignerName = new Telerik.Reporting.TextBox();
            this.subChargeSlipReceiptLines = new Telerik.Reporting.SubReport();
            this.img1 = new Telerik.Reporting.PictureBox();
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
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.imgTopBanner = new Telerik.Reporting.PictureBox();
            this.txtHeader = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.txtBoxEvtetecFooter = new Telerik.Reporting.TextBox();
            this.pageInfoTextBox = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.txtFooter = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiptLinesPlusTotals1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsLeft1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsRight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlipReceiptLine1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessDetails2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerDetails1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // subChargeSlip1
            // 
            this.subChargeSlip1.Name = "ChargeSlip";
            // 
            // receiptLinesPlusTotals1
            // 
            this.receiptLinesPlusTotals1.Name = "ReceiptLinesPlusTotals";
            // 
            // subLinkedDocumentsLeft1
            // 
            this.subLinkedDocumentsLeft1.Name = "subLinkedDocuments";
            // 
            // subLinkedDocumentsRight1
            // 
            this.subLinkedDocumentsRight1.Name = "subLinkedDocuments";
            // 
            // subChargeSlipReceiptLine1
            // 
            this.subChargeSlipReceiptLine1.Name = "subChargeSlip";
            // 
            // businessDetails2
            // 
            this.businessDetails2.Name = "BusinessDetails";
            // 
            // customerDetails1
            // 
            this.customerDetails1.Name = "CustomerDetails";
            // 
            // groupFooterChargeSlip
            // 
            this.groupFooterChargeSlip.Height = Telerik.Reporting.Drawing.Unit.Cm(0.600098192691803D);
            this.groupFooterChargeSlip.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.ChargeSlipSection});
            this.groupFooterChargeSlip.Name = "groupFooterChargeSlip";
            this.groupFooterChargeSlip.PageBreak = Telerik.Reporting.PageBreak.Before;
            this.groupFooterChargeSlip.ItemDataBinding += new System.EventHandler(this.groupFooterChargeSlip_ItemDataBinding);
            // 
            // ChargeSlipSection
            // 
            this.ChargeSlipSection.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000003576278687D), Telerik.Reporting.Drawing.Unit.Cm(0.10009805113077164D));
            this.ChargeSlipSection.Name = "ChargeSlipSection";
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("documentId", "=Parameters.DocumentId.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource1.ReportDocument = this.subChargeSlip1;
            this.ChargeSlipSection.ReportSource = instanceReportSource1;
            this.ChargeSlipSection.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.99969482421875D), Telerik.Reporting.Drawing.Unit.Cm(0.49990004301071167D));
            // 
            // groupHeaderSection1
            // 
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(7.371449947357178D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.imgGraphicSignatue,
            this.subReceiptLinesPlusTotals,
            this.txtComments,
            this.subLinkedDocumentsLeft,
            this.subLinkedDocumentsRight,
            this.txtBalanceLabel,
            this.txtBalance,
            this.txtDigital,
            this.txtDigitallySignedBy,
            this.imgLock,
            this.txtSignerName,
            this.subChargeSlipReceiptLines,
            this.img1});
            this.detail.KeepTogether = false;
            this.detail.Name = "detail";
            this.detail.Style.BackgroundImage.ImageData = Reports.Properties.Resources.PrintedByEvtetec;
            this.detail.Style.BackgroundImage.MimeType = "image/png";
            this.detail.Style.BackgroundImage.Repeat = Telerik.Reporting.Drawing.BackgroundRepeat.NoRepeat;
            // 
            // imgGraphicSignatue
            // 
            this.imgGraphicSignatue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.199999809265137D), Telerik.Reporting.Drawing.Unit.Cm(2.539158582687378D));
            this.imgGraphicSignatue.Name = "imgGraphicSignatue";
            this.imgGraphicSignatue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.5D), Telerik.Reporting.Drawing.Unit.Cm(2D));
            this.imgGraphicSignatue.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Stretch;
            // 
            // subReceiptLinesPlusTotals
            // 
            this.subReceiptLinesPlusTotals.KeepTogether = false;
            this.subReceiptLinesPlusTotals.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000003576278687D), Telerik.Reporting.Drawing.Unit.Cm(0.00020024616969749331D));
            this.subReceiptLinesPlusTotals.Name = "subReceiptLinesPlusTotals";
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource2.ReportDocument = this.receiptLinesPlusTotals1;
            this.subReceiptLinesPlusTotals.ReportSource = instanceReportSource2;
            this.subReceiptLinesPlusTotals.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19D), Telerik.Reporting.Drawing.Unit.Cm(0.6389580965042114D));
            // 
            // txtComments
            // 
            this.txtComments.CanShrink = true;
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("=IsNull(Fields.Comments, \"\")", Telerik.Reporting.FilterOperator.Equal, "=\"\""));
            formattingRule1.Style.Visible = false;
            this.txtComments.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtComments.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000003576278687D), Telerik.Reporting.Drawing.Unit.Cm(0.8790588974952698D));
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18.999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.5000001788139343D));
            this.txtComments.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtComments.Value = "= Fields.Comments";
            // 
            // subLinkedDocumentsLeft
            // 
            this.subLinkedDocumentsLeft.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9742961525917053D), Telerik.Reporting.Drawing.Unit.Cm(1.4391580820083618D));
            this.subLinkedDocumentsLeft.Name = "subLinkedDocumentsLeft";
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInShippingBill", "= Parameters.HidePricesInShippingBill.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "= Parameters.DocumentType.Value"));
            instanceReportSource3.ReportDocument = this.subLinkedDocumentsLeft1;
            this.subLinkedDocumentsLeft.ReportSource = instanceReportSource3;
            this.subLinkedDocumentsLeft.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.02570343017578D), Telerik.Reporting.Drawing.Unit.Cm(0.4000002443790436D));
            // 
            // subLinkedDocumentsRight
            // 
            this.subLinkedDocumentsRight.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9742961525917053D), Telerik.Reporting.Drawing.Unit.Cm(1.967909574508667D));
            this.subLinkedDocumentsRight.Name = "subLinkedDocumentsRight";
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInShippingBill", "= Parameters.HidePricesInShippingBill.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "= Parameters.DocumentType.Value"));
            instanceReportSource4.ReportDocument = this.subLinkedDocumentsRight1;
            this.subLinkedDocumentsRight.ReportSource = instanceReportSource4;
            this.subLinkedDocumentsRight.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.02570343017578D), Telerik.Reporting.Drawing.Unit.Cm(0.49979835748672485D));
            // 
            // txtBalanceLabel
            // 
            this.txtBalanceLabel.CanShrink = true;
            this.txtBalanceLabel.Culture = new System.Globalization.CultureInfo("he");
            this.txtBalanceLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.499999046325684D), Telerik.Reporting.Drawing.Unit.Cm(3.9677083492279053D));
            this.txtBalanceLabel.Name = "txtBalanceLabel";
            this.txtBalanceLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.499695301055908D), Telerik.Reporting.Drawing.Unit.Cm(0.5999000072479248D));
            this.txtBalanceLabel.Style.Font.Bold = true;
            this.txtBalanceLabel.Style.Font.Name = "Tahoma";
            this.txtBalanceLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtBalanceLabel.Value = "יתרת לקוח (סכום שלילי מציין חוב):";
            // 
            // txtBalance
            // 
            this.txtBalance.CanShrink = true;
            this.txtBalance.Culture = new System.Globalization.CultureInfo("en");
            this.txtBalance.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(3.9677083492279053D));
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.346115589141846D), Telerik.Reporting.Drawing.Unit.Cm(0.5999004244804382D));
            this.txtBalance.Style.Font.Name = "Tahoma";
            this.txtBalance.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBalance.Value = "= Format(\"₪ {0:N2}\", Parameters.CustomerBalance.Value)";
            // 
            // txtDigital
            // 
            this.txtDigital.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.199164390563965D), Telerik.Reporting.Drawing.Unit.Cm(6.4391584396362305D));
            this.txtDigital.Name = "txtDigital";
            this.txtDigital.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6008358001708984D), Telerik.Reporting.Drawing.Unit.Cm(0.5998002886772156D));
            this.txtDigital.Style.Font.Bold = true;
            this.txtDigital.Style.Font.Name = "Tahoma";
            this.txtDigital.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDigital.Value = "= Parameters.DigitalDocText.Value";
            // 
            // txtDigitallySignedBy
            // 
            this.txtDigitallySignedBy.Culture = new System.Globalization.CultureInfo("he");
            this.txtDigitallySignedBy.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.1991634368896484D), Telerik.Reporting.Drawing.Unit.Cm(5.538957118988037D));
            this.txtDigitallySignedBy.Name = "txtDigitallySignedBy";
            this.txtDigitallySignedBy.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6008355617523193D), Telerik.Reporting.Drawing.Unit.Cm(0.9000003337860107D));
            this.txtDigitallySignedBy.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtDigitallySignedBy.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtDigitallySignedBy.Value = "= \"נחתם דיגיטלית על-ידי \" + IsNull(Parameters.SignerName.Value, \"כספית\")";
            // 
            // imgLock
            // 
            this.imgLock.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9999998211860657D), Telerik.Reporting.Drawing.Unit.Cm(5.539158344268799D));
            this.imgLock.MimeType = "image/png";
            this.imgLock.Name = "imgLock";
            this.imgLock.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.768547534942627D), Telerik.Reporting.Drawing.Unit.Cm(1.4001022577285767D));
            this.imgLock.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Stretch;
            this.imgLock.Value = resources.GetObject("imgLock.Value");
            // 
            // txtSignerName
            // 
            this.txtSignerName.Culture = new System.Globalization.CultureInfo("he");
            this.txtSignerName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.153989791870117D), Telerik.Reporting.Drawing.Unit.Cm(3.039358615875244D));
            this.txtSignerName.Name = "txtSignerName";
            this.txtSignerName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.846009254455566D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.txtSignerName.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtSignerName.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(4D);
            this.txtSignerName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtSignerName.Value = "= \"שם וחתימה: \" + IsNull(Parameters.SignerName.Value, \"\")";
            // 
            // subChargeSlipReceiptLines
            // 
            this.subChargeSlipReceiptLines.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.8999999761581421D), Telerik.Reporting.Drawing.Unit.Cm(7.139359951019287D));
            this.subChargeSlipReceiptLines.Name = "subChargeSlipReceiptLines";
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("documentId", "=Parameters.DocumentId.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource5.ReportDocument = this.subChargeSlipReceiptLine1;
            this.subChargeSlipReceiptLines.ReportSource = instanceReportSource5;
            this.subChargeSlipReceiptLines.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.099695205688477D), Telerik.Reporting.Drawing.Unit.Cm(0.13229164481163025D));
            // 
            // img1
            // 
            this.img1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000003576278687D), Telerik.Reporting.Drawing.Unit.Cm(2.639157772064209D));
            this.img1.Name = "img1";
            this.img1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6D), Telerik.Reporting.Drawing.Unit.Cm(2.8399999141693115D));
            this.img1.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Stretch;
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(4.700000762939453D);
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
            this.reportHeaderSection1.Style.BackgroundImage.Repeat = Telerik.Reporting.Drawing.BackgroundRepeat.NoRepeat;
            // 
            // txtDocumentStatus
            // 
            this.txtDocumentStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3.700000047683716D), Telerik.Reporting.Drawing.Unit.Cm(3.90000057220459D));
            this.txtDocumentStatus.Name = "txtDocumentStatus";
            this.txtDocumentStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.700000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.8000004291534424D));
            this.txtDocumentStatus.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentStatus.Style.Font.Bold = true;
            this.txtDocumentStatus.Style.Font.Name = "Tahoma";
            this.txtDocumentStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(16D);
            this.txtDocumentStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtDocumentStatus.Value = "= Parameters.DocumentStatus.Value";
            // 
            // subBusinessDetails
            // 
            this.subBusinessDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9742961525917053D), Telerik.Reporting.Drawing.Unit.Cm(2.500000238418579D));
            this.subBusinessDetails.Name = "subBusinessDetails";
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("BusinessId", "=Fields.BusinessId"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("OsekMorshePrefix", "=Parameters.OsekMorshePrefix.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("LogoFileName", "=Parameters.LogoFileName.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource6.ReportDocument = this.businessDetails2;
            this.subBusinessDetails.ReportSource = instanceReportSource6;
            this.subBusinessDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.02570343017578D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            // 
            // subCustomerDetails
            // 
            this.subCustomerDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9742961525917053D), Telerik.Reporting.Drawing.Unit.Cm(3.200000047683716D));
            this.subCustomerDetails.Name = "subCustomerDetails";
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Fields.DocumentId"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSizeCustomerAddress.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("ProjectName", "=Parameters.ProjectName.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("BusinessId", "= Parameters.BusinessId.Value"));
            instanceReportSource7.ReportDocument = this.customerDetails1;
            this.subCustomerDetails.ReportSource = instanceReportSource7;
            this.subCustomerDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.02570343017578D), Telerik.Reporting.Drawing.Unit.Cm(0.5999999046325684D));
            this.subCustomerDetails.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            // 
            // txtDocumentDate
            // 
            this.txtDocumentDate.Culture = new System.Globalization.CultureInfo("en-GB");
            this.txtDocumentDate.Format = "{0:d}";
            this.txtDocumentDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9742961525917053D), Telerik.Reporting.Drawing.Unit.Cm(3.9550085067749023D));
            this.txtDocumentDate.Name = "txtDocumentDate";
            this.txtDocumentDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.700000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.7449924945831299D));
            this.txtDocumentDate.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtDocumentDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtDocumentDate.Value = "= Fields.Date";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.899999618530273D), Telerik.Reporting.Drawing.Unit.Cm(3.90000057220459D));
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.119999885559082D), Telerik.Reporting.Drawing.Unit.Cm(0.8000004291534424D));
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
            this.lblNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.020198822021484D), Telerik.Reporting.Drawing.Unit.Cm(4D));
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.8843590617179871D), Telerik.Reporting.Drawing.Unit.Cm(0.7000000476837158D));
            this.lblNumber.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.lblNumber.Style.Font.Name = "Tahoma";
            this.lblNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.lblNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.lblNumber.Value = "מס'";
            // 
            // txtDocumentName
            // 
            this.txtDocumentName.Culture = new System.Globalization.CultureInfo("he");
            this.txtDocumentName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.40000057220459D), Telerik.Reporting.Drawing.Unit.Cm(3.90000057220459D));
            this.txtDocumentName.Name = "txtDocumentName";
            this.txtDocumentName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.599999904632568D), Telerik.Reporting.Drawing.Unit.Cm(0.8000001907348633D));
            this.txtDocumentName.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentName.Style.Font.Bold = true;
            this.txtDocumentName.Style.Font.Name = "Tahoma";
            this.txtDocumentName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(14D);
            this.txtDocumentName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtDocumentName.Value = "= Parameters.DocumentName.Value";
            // 
            // txtClearance
            // 
            this.txtClearance.CanShrink = true;
            this.txtClearance.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.9921220680698752E-05D), Telerik.Reporting.Drawing.Unit.Cm(0D));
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
            // imgBanner
            // 
            this.imgBanner.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9742961525917053D), Telerik.Reporting.Drawing.Unit.Cm(0.30989810824394226D));
            this.imgBanner.Name = "imgBanner";
            this.imgBanner.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.02570343017578D), Telerik.Reporting.Drawing.Unit.Cm(2.180000066757202D));
            this.imgBanner.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.Stretch;
            // 
            // dsMain
            // 
            this.dsMain.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.dsMain.Name = "dsMain";
            this.dsMain.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentId", System.Data.DbType.Int32, "=Parameters.DocumentId.Value"),
            new Telerik.Reporting.SqlDataSourceParameter("@BusinessId", System.Data.DbType.Int32, "= Parameters.BusinessId.Value")});
            this.dsMain.SelectCommand = "SELECT        Documents.*\r\nFROM            Documents\r\nWHERE DocumentId=@DocumentId AND BusinessId=@BusinessId";
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(2.4000000953674316D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.imgTopBanner,
            this.txtHeader});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            // 
            // imgTopBanner
            // 
            this.imgTopBanner.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.imgTopBanner.Name = "imgTopBanner";
            this.imgTopBanner.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(20.99989891052246D), Telerik.Reporting.Drawing.Unit.Cm(2.0000007152557373D));
            this.imgTopBanner.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            // 
            // txtHeader
            // 
            this.txtHeader.CanShrink = true;
            this.txtHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.00010005164222093299D), Telerik.Reporting.Drawing.Unit.Cm(9.9921220680698752E-05D));
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(20.999797821044922D), Telerik.Reporting.Drawing.Unit.Cm(0.49990004301071167D));
            this.txtHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtHeader.Value = "= Parameters.HeaderText.Value";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(2.0049164295196533D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtBoxEvtetecFooter,
            this.pageInfoTextBox,
            this.textBox3,
            this.txtFooter});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // txtBoxEvtetecFooter
            // 
            this.txtBoxEvtetecFooter.CanShrink = true;
            this.txtBoxEvtetecFooter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9742961525917053D), Telerik.Reporting.Drawing.Unit.Cm(1.1004996299743652D));
            this.txtBoxEvtetecFooter.Name = "txtBoxEvtetecFooter";
            this.txtBoxEvtetecFooter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.02539825439453D), Telerik.Reporting.Drawing.Unit.Cm(0.49990004301071167D));
            this.txtBoxEvtetecFooter.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtBoxEvtetecFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtBoxEvtetecFooter.Value = "= IIf(Parameters.PrintEvtetecFooter.Value, \"הודפס על-ידי כספית התוכנה הקלה והמשתלמת להנהלת חשבונות www.accounting-software.example\", \"\")";
            // 
            // pageInfoTextBox
            // 
            this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9773983359336853D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.pageInfoTextBox.Name = "pageInfoTextBox";
            this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.399899959564209D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.pageInfoTextBox.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.pageInfoTextBox.StyleName = "";
            this.pageInfoTextBox.Value = "= IIf(PageCount > 1, PageNumber, \"\")";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9742961525917053D), Telerik.Reporting.Drawing.Unit.Cm(1.6057167053222656D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.02539825439453D), Telerik.Reporting.Drawing.Unit.Cm(0.39919963479042053D));
            this.textBox3.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.textBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox3.Value = "****";
            // 
            // txtFooter
            // 
            this.txtFooter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9742961525917053D), Telerik.Reporting.Drawing.Unit.Cm(0.6003000736236572D));
            this.txtFooter.Name = "txtFooter";
            this.txtFooter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.02539825439453D), Telerik.Reporting.Drawing.Unit.Cm(0.49999934434890747D));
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
            this.pageFooterSection1,
            this.pageHeaderSection1});
            this.Name = "Receipt";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "DocumentId";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter2.AllowBlank = false;
            reportParameter2.Name = "DocumentType";
            reportParameter2.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter3.AllowBlank = false;
            reportParameter3.Name = "DocumentStatus";
            reportParameter4.AllowBlank = false;
            reportParameter4.Name = "DocumentName";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "OsekMorshePrefix";
            reportParameter6.Name = "DisplayReceiptLines";
            reportParameter6.Type = Telerik.Reporting.ReportParameterType.Boolean;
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
            reportParameter11.Name = "FontName";
            reportParameter12.AllowNull = true;
            reportParameter12.Name = "FontSize";
            reportParameter12.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter13.AllowNull = true;
            reportParameter13.Name = "PrintEvtetecFooter";
            reportParameter13.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter14.AllowNull = true;
            reportParameter14.Name = "HeaderText";
            reportParameter15.AllowNull = true;
            reportParameter15.Name = "FooterText";
            reportParameter16.AllowNull = true;
            reportParameter16.Name = "HeaderPosition";
            reportParameter16.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter17.AllowNull = true;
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
            reportParameter22.Name = "PrintBusinessDetails";
            reportParameter22.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter23.AllowNull = true;
            reportParameter23.Name = "TopMargin";
            reportParameter23.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter24.AllowNull = true;
            reportParameter24.Name = "DigitalDocText";
            reportParameter25.AllowNull = true;
            reportParameter25.Name = "FontSizeComments";
            reportParameter25.Type = Telerik.Reporting.ReportParameterType.Float;
            reportParameter26.AllowNull = true;
            reportParameter26.Name = "FontSizeCustomerAddress";
            reportParameter26.Type = Telerik.Reporting.ReportParameterType.Float;
            reportParameter27.AllowNull = true;
            reportParameter27.Name = "ProjectName";
            reportParameter28.Name = "PrintCustomerBalance";
            reportParameter28.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter29.AllowNull = true;
            reportParameter29.Name = "CustomerBalance";
            reportParameter29.Type = Telerik.Reporting.ReportParameterType.Float;
            reportParameter30.AllowNull = true;
            reportParameter30.Name = "FontColor";
            reportParameter31.AllowNull = true;
            reportParameter31.Name = "BackgroundColor";
            reportParameter32.AllowNull = true;
            reportParameter32.Name = "BackgroundImage";
            reportParameter33.AllowNull = true;
            reportParameter33.Name = "DocumentImage1";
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
            reportParameter41.AllowNull = true;
            reportParameter41.Name = "imgBanner";
            reportParameter42.AllowBlank = false;
            reportParameter42.Name = "BusinessId";
            reportParameter42.Text = "BusinessId";
            reportParameter42.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter43.AllowNull = true;
            reportParameter43.Name = "CommentEnglish";
            reportParameter44.Name = "SendCoupons";
            reportParameter44.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter44.Value = "False";
            reportParameter45.AllowNull = true;
            reportParameter45.Name = "UploadFolder";
            reportParameter46.Name = "CouponsOrientation";
            reportParameter46.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter47.Name = "RebateInPercent";
            reportParameter47.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter47.Value = "False";
            reportParameter48.AllowNull = true;
            reportParameter48.Name = "PrintLinkedDocuments";
            reportParameter48.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter49.AllowNull = true;
            reportParameter49.Name = "DocumentTopBanner";
            reportParameter50.Name = "HidePricesInOrder";
            reportParameter50.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter50.Value = "False";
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
            this.Style.BackgroundColor = System.Drawing.Color.Empty;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(21D);
            this.ItemDataBinding += new System.EventHandler(this.Receipt_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiptLinesPlusTotals1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsLeft1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsRight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlipReceiptLine1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessDetails2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerDetails1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.TextBox txtDocumentStatus;
        private Telerik.Reporting.SubReport subBusinessDetails;
        private Telerik.Reporting.SubReport subCustomerDetails;
        private Telerik.Reporting.TextBox txtDocumentDate;
        private Telerik.Reporting.TextBox txtDocumentNumber;
        private Telerik.Reporting.TextBox lblNumber;
        private Telerik.Reporting.TextBox txtDocumentName;
        public Telerik.Reporting.SubReport subReceiptLinesPlusTotals;
        private Telerik.Reporting.TextBox txtComments;
        private Telerik.Reporting.SqlDataSource dsMain;
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.TextBox txtBoxEvtetecFooter;
        private Telerik.Reporting.TextBox pageInfoTextBox;
        private Telerik.Reporting.TextBox txtHeader;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.TextBox txtFooter;
        private ReceiptLinesPlusTotals receiptLinesPlusTotals1;
        private BusinessDetails businessDetails2;
        private Telerik.Reporting.TextBox txtClearance;
        private Telerik.Reporting.TextBox txtDigital;
        private Telerik.Reporting.SubReport subLinkedDocumentsLeft;
        private subLinkedDocumentsLeft subLinkedDocumentsLeft1;
        private Telerik.Reporting.SubReport subLinkedDocumentsRight;
        private subLinkedDocumentsRight subLinkedDocumentsRight1;
        private Telerik.Reporting.TextBox txtBalanceLabel;
        private Telerik.Reporting.TextBox txtBalance;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;
        private Telerik.Reporting.GroupFooterSection groupFooterChargeSlip;
        private Telerik.Reporting.SubReport ChargeSlipSection;
        private subChargeSlip subChargeSlip1;
        private Telerik.Reporting.TextBox txtDigitallySignedBy;
        private Telerik.Reporting.PictureBox imgLock;
        private Telerik.Reporting.PictureBox imgBanner;
        private Telerik.Reporting.TextBox txtSignerName;
        private Telerik.Reporting.PictureBox imgGraphicSignatue;
        private CustomerDetails customerDetails1;
        private Telerik.Reporting.SubReport subChargeSlipReceiptLines;
        private Reports.Sub.subChargeSlipReceiptLine subChargeSlipReceiptLine1;
        private Telerik.Reporting.PictureBox img1;
        private Telerik.Reporting.PictureBox imgTopBanner;
    }
}
