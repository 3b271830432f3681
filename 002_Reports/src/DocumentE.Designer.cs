namespace Reports
{
    partial class DocumentE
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
            Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule3 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule4 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule5 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule6 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule7 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule8 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule9 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.Drawing.FormattingRule formattingRule10 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.InstanceReportSource instanceReportSource3 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource4 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource5 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.Drawing.FormattingRule formattingRule11 = new Telerik.Reporting.Drawing.FormattingRule();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentE));
            Telerik.Reporting.InstanceReportSource instanceReportSource6 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource7 = new Telerik.Reporting.InstanceReportSource();
            Telerik.Reporting.InstanceReportSource instanceReportSource8 = new Telerik.Reporting.InstanceReportSource();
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
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            this.subChargeSlip1 = new subChargeSlip();
            this.documentLinesE2 = new DocumentLinesE();
            this.receiptLinesPlusTotalsE1 = new ReceiptLinesPlusTotalsE();
            this.subLinkedDocumentsRightE2 = new subLinkedDocumentsRightE();
            this.subLinkedDocumentsLeftE2 = new subLinkedDocumentsLeftE();
            this.businessDetailsE2 = new BusinessDetailsE();
            this.customerDetailsE2 = new CustomerDetailsE();
            this.ChargeSlipSection = new Telerik.Reporting.GroupFooterSection();
            this.subChargeSlip = new Telerik.Reporting.SubReport();
            this.groupHeaderSection1 = new Telerik.Reporting.GroupHeaderSection();
            this.detail = new Telerik.Reporting.DetailSection();
            this.txtCustomerSignature = new Telerik.Reporting.TextBox();
            this.imgGraphicSignatue = new Telerik.Reporting.PictureBox();
            this.subDocumentLines = new Telerik.Reporting.SubReport();
            this.txtTotalLinesBeforeVATChargeVAT = new Telerik.Reporting.TextBox();
            this.lblSubTotal = new Telerik.Reporting.TextBox();
            this.txtRebateLabel = new Telerik.Reporting.TextBox();
            this.txtRebate = new Telerik.Reporting.TextBox();
            this.txtRoundRebate = new Telerik.Reporting.TextBox();
            this.txtRoundRebateLabel = new Telerik.Reporting.TextBox();
            this.textBox7 = new Telerik.Reporting.TextBox();
            this.txtTotalBeforeVATChargeVAT = new Telerik.Reporting.TextBox();
            this.txtVat = new Telerik.Reporting.TextBox();
            this.textBox10 = new Telerik.Reporting.TextBox();
            this.txtVarRate = new Telerik.Reporting.TextBox();
            this.txtTotalBeforeVATNoVAT = new Telerik.Reporting.TextBox();
            this.txtTotalBeforeVATNoVATLabel = new Telerik.Reporting.TextBox();
            this.textBox14 = new Telerik.Reporting.TextBox();
            this.txtGrandTotal = new Telerik.Reporting.TextBox();
            this.txtComments = new Telerik.Reporting.TextBox();
            this.subReceiptLines = new Telerik.Reporting.SubReport();
            this.txtPaymentDate = new Telerik.Reporting.TextBox();
            this.txtBalanceLabel = new Telerik.Reporting.TextBox();
            this.img1 = new Telerik.Reporting.PictureBox();
            this.txtSignerName = new Telerik.Reporting.TextBox();
            this.subLinkedDocumentsRight = new Telerik.Reporting.SubReport();
            this.subLinkedDocumentsLeft = new Telerik.Reporting.SubReport();
            this.txtTotalBeforeVATNoVAT1 = new Telerik.Reporting.TextBox();
            this.txtDigital = new Telerik.Reporting.TextBox();
            this.txtNumItems = new Telerik.Reporting.TextBox();
            this.txtRebatePercent = new Telerik.Reporting.TextBox();
            this.txtDigitallySignedBy = new Telerik.Reporting.TextBox();
            this.imgLock = new Telerik.Reporting.PictureBox();
            this.txtCustomerSignature_lbl = new Telerik.Reporting.TextBox();
            this.subChargeSlipReceiptLines = new Telerik.Reporting.SubReport();
            this.txtBalance = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.pageInfoTextBox = new Telerik.Reporting.TextBox();
            this.txtEvtetecFooter = new Telerik.Reporting.TextBox();
            this.txtFooter = new Telerik.Reporting.TextBox();
            this.textBox3 = new Telerik.Reporting.TextBox();
            this.dsMain = new Telerik.Reporting.SqlDataSource();
            this.txtDocumentName = new Telerik.Reporting.TextBox();
            this.reportHeaderSection1 = new Telerik.Reporting.ReportHeaderSection();
            this.lblNumber = new Telerik.Reporting.TextBox();
            this.txtDocumentNumber = new Telerik.Reporting.TextBox();
            this.txtDocumentDate = new Telerik.Reporting.TextBox();
            this.txtDocumentStatus = new Telerik.Reporting.TextBox();
            this.subBusinessDetails = new Telerik.Reporting.SubReport();
            this.subCustomerDetails = new Telerik.Reporting.SubReport();
            this.txtClearance = new Telerik.Reporting.TextBox();
            this.imgBanner = new Telerik.Reporting.PictureBox();
            this.pageHeaderSection1 = new Telerik.Reporting.PageHeaderSection();
            this.txtHeader = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLinesE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiptLinesPlusTotalsE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsRightE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsLeftE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessDetailsE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerDetailsE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // subChargeSlip1
            // 
            this.subChargeSlip1.Name = "ChargeSlip";
            // 
            // documentLinesE2
            // 
            this.documentLinesE2.Name = "DocumentLines";
            // 
            // receiptLinesPlusTotalsE1
            // 
            this.receiptLinesPlusTotalsE1.Name = "ReceiptLinesPlusTotals";
            // 
            // subLinkedDocumentsRightE2
            // 
            this.subLinkedDocumentsRightE2.Name = "subLinkedDocuments";
            // 
            // subLinkedDocumentsLeftE2
            // 
            this.subLinkedDocumentsLeftE2.Name = "subLinkedDocuments";
            // 
            // businessDetailsE2
            // 
            this.businessDetailsE2.Name = "BusinessDetails";
            // 
            // customerDetailsE2
            // 
            this.customerDetailsE2.Name = "CustomerDetails";
            // 
            // ChargeSlipSection
            // 
            this.ChargeSlipSection.Height = Telerik.Reporting.Drawing.Unit.Cm(0.5001002550125122D);
            this.ChargeSlipSection.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.subChargeSlip});
            this.ChargeSlipSection.Name = "ChargeSlipSection";
            this.ChargeSlipSection.PageBreak = Telerik.Reporting.PageBreak.Before;
            this.ChargeSlipSection.Style.Visible = false;
            // 
            // subChargeSlip
            // 
            this.subChargeSlip.KeepTogether = false;
            this.subChargeSlip.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000019073486328D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.subChargeSlip.Name = "subChargeSlip";
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("documentId", "=Fields.DocumentId"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource1.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource1.ReportDocument = this.subChargeSlip1;
            this.subChargeSlip.ReportSource = instanceReportSource1;
            this.subChargeSlip.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.5000001788139343D));
            // 
            // groupHeaderSection1
            // 
            this.groupHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.groupHeaderSection1.Name = "groupHeaderSection1";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(12.376574516296387D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtCustomerSignature,
            this.imgGraphicSignatue,
            this.subDocumentLines,
            this.txtTotalLinesBeforeVATChargeVAT,
            this.lblSubTotal,
            this.txtRebateLabel,
            this.txtRebate,
            this.txtRoundRebate,
            this.txtRoundRebateLabel,
            this.textBox7,
            this.txtTotalBeforeVATChargeVAT,
            this.txtVat,
            this.textBox10,
            this.txtVarRate,
            this.txtTotalBeforeVATNoVAT,
            this.txtTotalBeforeVATNoVATLabel,
            this.textBox14,
            this.txtGrandTotal,
            this.txtComments,
            this.subReceiptLines,
            this.txtPaymentDate,
            this.txtBalanceLabel,
            this.img1,
            this.txtSignerName,
            this.subLinkedDocumentsRight,
            this.subLinkedDocumentsLeft,
            this.txtTotalBeforeVATNoVAT1,
            this.txtDigital,
            this.txtNumItems,
            this.txtRebatePercent,
            this.txtDigitallySignedBy,
            this.imgLock,
            this.txtCustomerSignature_lbl,
            this.subChargeSlipReceiptLines,
            this.txtBalance});
            this.detail.KeepTogether = false;
            this.detail.Name = "detail";
            this.detail.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.detail.Style.BackgroundImage.ImageData = Reports.Properties.Resources.PrintedByEvtetec;
            this.detail.Style.BackgroundImage.MimeType = "image/png";
            this.detail.Style.BackgroundImage.Repeat = Telerik.Reporting.Drawing.BackgroundRepeat.Repeat;
            // 
            // txtCustomerSignature
            // 
            this.txtCustomerSignature.CanShrink = true;
            this.txtCustomerSignature.Culture = new System.Globalization.CultureInfo("en");
            this.txtCustomerSignature.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0402065515518188D), Telerik.Reporting.Drawing.Unit.Cm(10.276575088500977D));
            this.txtCustomerSignature.Name = "txtCustomerSignature";
            this.txtCustomerSignature.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.37571907043457D), Telerik.Reporting.Drawing.Unit.Cm(1.0997984409332275D));
            this.txtCustomerSignature.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtCustomerSignature.Style.Font.Bold = false;
            this.txtCustomerSignature.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtCustomerSignature.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtCustomerSignature.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCustomerSignature.Style.Visible = false;
            this.txtCustomerSignature.Value = "Client Signature:";
            // 
            // imgGraphicSignatue
            // 
            this.imgGraphicSignatue.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(8.320199012756348D), Telerik.Reporting.Drawing.Unit.Cm(7.476574897766113D));
            this.imgGraphicSignatue.Name = "imgGraphicSignatue";
            this.imgGraphicSignatue.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0957281589508057D), Telerik.Reporting.Drawing.Unit.Cm(1.3709484338760376D));
            this.imgGraphicSignatue.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            // 
            // subDocumentLines
            // 
            this.subDocumentLines.KeepTogether = false;
            this.subDocumentLines.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0002021789550781D), Telerik.Reporting.Drawing.Unit.Cm(0.05000000074505806D));
            this.subDocumentLines.Name = "subDocumentLines";
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Fields.DocumentId"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "=Parameters.DocumentType.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("NumberDigitsInUnitPrice", "=Parameters.NumberDigitsInUnitPrice.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("NumberDigitsInQty", "=Parameters.NumberDigitsInQty.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("PrintCurrency", "=Parameters.PrintCurrency.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("PrintNoChargeVat", "=Parameters.PrintNoChargeVat.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("PrintRebate", "=Parameters.PrintRebate.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("PrintInUsd", "=Parameters.PrintInUsd.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInShippingBill", "=Parameters.HidePricesInShippingBill.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInOrder", "=Parameters.HidePricesInOrder.Value"));
            instanceReportSource2.Parameters.Add(new Telerik.Reporting.Parameter("RebateInPercent", "= Parameters.RebateInPercent.Value"));
            instanceReportSource2.ReportDocument = this.documentLinesE2;
            this.subDocumentLines.ReportSource = instanceReportSource2;
            this.subDocumentLines.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999797821044922D), Telerik.Reporting.Drawing.Unit.Cm(0.6501003503799438D));
            // 
            // txtTotalLinesBeforeVATChargeVAT
            // 
            this.txtTotalLinesBeforeVATChargeVAT.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalLinesBeforeVATChargeVAT.Format = "₪ {0:N2}";
            this.txtTotalLinesBeforeVATChargeVAT.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.300000190734863D), Telerik.Reporting.Drawing.Unit.Cm(0.7003008127212524D));
            this.txtTotalLinesBeforeVATChargeVAT.Name = "txtTotalLinesBeforeVATChargeVAT";
            this.txtTotalLinesBeforeVATChargeVAT.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.700000047683716D), Telerik.Reporting.Drawing.Unit.Cm(0.5988979339599609D));
            this.txtTotalLinesBeforeVATChargeVAT.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalLinesBeforeVATChargeVAT.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtTotalLinesBeforeVATChargeVAT.Value = "= Fields.TotalLinesBeforeVATChargeVAT";
            // 
            // lblSubTotal
            // 
            this.lblSubTotal.Culture = new System.Globalization.CultureInfo("en");
            this.lblSubTotal.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.530843734741211D), Telerik.Reporting.Drawing.Unit.Cm(0.7003008127212524D));
            this.lblSubTotal.Name = "lblSubTotal";
            this.lblSubTotal.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.168955087661743D), Telerik.Reporting.Drawing.Unit.Cm(0.5988979339599609D));
            this.lblSubTotal.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.lblSubTotal.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.lblSubTotal.Value = "Sub total:";
            // 
            // txtRebateLabel
            // 
            formattingRule1.Filters.Add(new Telerik.Reporting.Filter("=Fields.Rebate", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule1.Style.Visible = false;
            this.txtRebateLabel.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.txtRebateLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtRebateLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.416128158569336D), Telerik.Reporting.Drawing.Unit.Cm(1.2993990182876587D));
            this.txtRebateLabel.Name = "txtRebateLabel";
            this.txtRebateLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.7312511205673218D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtRebateLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRebateLabel.Value = "Discount:";
            // 
            // txtRebate
            // 
            formattingRule2.Filters.Add(new Telerik.Reporting.Filter("=Fields.Rebate", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule2.Style.Visible = false;
            this.txtRebate.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule2});
            this.txtRebate.Culture = new System.Globalization.CultureInfo("en");
            this.txtRebate.Format = "(₪ {0:N2})";
            this.txtRebate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.731850624084473D), Telerik.Reporting.Drawing.Unit.Cm(1.2993990182876587D));
            this.txtRebate.Name = "txtRebate";
            this.txtRebate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2679479122161865D), Telerik.Reporting.Drawing.Unit.Cm(0.5988979339599609D));
            this.txtRebate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRebate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRebate.Value = "= Fields.Rebate";
            // 
            // txtRoundRebate
            // 
            formattingRule3.Filters.Add(new Telerik.Reporting.Filter("=Fields.RebateRounding", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule3.Style.Visible = false;
            this.txtRoundRebate.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule3});
            this.txtRoundRebate.Culture = new System.Globalization.CultureInfo("en");
            this.txtRoundRebate.Format = "{0:N2}";
            this.txtRoundRebate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.731850624084473D), Telerik.Reporting.Drawing.Unit.Cm(1.899599313735962D));
            this.txtRoundRebate.Name = "txtRoundRebate";
            this.txtRoundRebate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2679479122161865D), Telerik.Reporting.Drawing.Unit.Cm(0.5988979339599609D));
            this.txtRoundRebate.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Double;
            this.txtRoundRebate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRoundRebate.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtRoundRebate.Value = "=  Format(\"(₪ {0:N2})\", Fields.RebateRounding) ";
            // 
            // txtRoundRebateLabel
            // 
            formattingRule4.Filters.Add(new Telerik.Reporting.Filter("=Fields.RebateRounding", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule4.Style.Visible = false;
            this.txtRoundRebateLabel.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule4});
            this.txtRoundRebateLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtRoundRebateLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(1.899599313735962D));
            this.txtRoundRebateLabel.Name = "txtRoundRebateLabel";
            this.txtRoundRebateLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.9997990131378174D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtRoundRebateLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRoundRebateLabel.Value = "Rounding:";
            // 
            // textBox7
            // 
            formattingRule5.Filters.Add(new Telerik.Reporting.Filter("= Fields.Rebate = 0.00 And Fields.RebateRounding = 0.00", Telerik.Reporting.FilterOperator.Equal, "True"));
            formattingRule5.Style.Visible = false;
            this.textBox7.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule5});
            this.textBox7.Culture = new System.Globalization.CultureInfo("en");
            this.textBox7.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(2.4997997283935547D));
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.999800205230713D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.textBox7.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox7.Value = "Sub total:";
            // 
            // txtTotalBeforeVATChargeVAT
            // 
            formattingRule6.Filters.Add(new Telerik.Reporting.Filter("= Fields.Rebate = 0.00 And Fields.RebateRounding = 0.00", Telerik.Reporting.FilterOperator.Equal, "True"));
            formattingRule6.Style.Visible = false;
            this.txtTotalBeforeVATChargeVAT.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule6});
            this.txtTotalBeforeVATChargeVAT.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalBeforeVATChargeVAT.Format = "₪ {0:N2}";
            this.txtTotalBeforeVATChargeVAT.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.731850624084473D), Telerik.Reporting.Drawing.Unit.Cm(2.4997997283935547D));
            this.txtTotalBeforeVATChargeVAT.Name = "txtTotalBeforeVATChargeVAT";
            this.txtTotalBeforeVATChargeVAT.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2679479122161865D), Telerik.Reporting.Drawing.Unit.Cm(0.5988979339599609D));
            this.txtTotalBeforeVATChargeVAT.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalBeforeVATChargeVAT.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtTotalBeforeVATChargeVAT.Value = "= Fields.TotalBeforeVATChargeVAT";
            // 
            // txtVat
            // 
            this.txtVat.Culture = new System.Globalization.CultureInfo("en");
            this.txtVat.Format = "₪ {0:N2}";
            this.txtVat.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.731850624084473D), Telerik.Reporting.Drawing.Unit.Cm(3.0999996662139893D));
            this.txtVat.Name = "txtVat";
            this.txtVat.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2679479122161865D), Telerik.Reporting.Drawing.Unit.Cm(0.5988979339599609D));
            this.txtVat.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtVat.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtVat.Value = "= Fields.VAT";
            // 
            // textBox10
            // 
            this.textBox10.Culture = new System.Globalization.CultureInfo("en");
            this.textBox10.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(3.0999996662139893D));
            this.textBox10.Name = "textBox10";
            this.textBox10.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4473776817321777D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.textBox10.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox10.Value = "VAT:";
            // 
            // txtVarRate
            // 
            this.txtVarRate.Culture = new System.Globalization.CultureInfo("en");
            this.txtVarRate.Format = "{0:P1}";
            this.txtVarRate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.147577285766602D), Telerik.Reporting.Drawing.Unit.Cm(3.0999996662139893D));
            this.txtVarRate.Name = "txtVarRate";
            this.txtVarRate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.5522226095199585D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtVarRate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtVarRate.Value = "= Fields.VATRate/100.0";
            // 
            // txtTotalBeforeVATNoVAT
            // 
            formattingRule7.Filters.Add(new Telerik.Reporting.Filter("=Fields.TotalBeforeVATNoVAT", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule7.Style.Visible = false;
            this.txtTotalBeforeVATNoVAT.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule7});
            this.txtTotalBeforeVATNoVAT.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalBeforeVATNoVAT.Format = "₪ {0:N2}";
            this.txtTotalBeforeVATNoVAT.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.731850624084473D), Telerik.Reporting.Drawing.Unit.Cm(3.7418062686920166D));
            this.txtTotalBeforeVATNoVAT.Name = "txtTotalBeforeVATNoVAT";
            this.txtTotalBeforeVATNoVAT.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2679479122161865D), Telerik.Reporting.Drawing.Unit.Cm(0.5988979339599609D));
            this.txtTotalBeforeVATNoVAT.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtTotalBeforeVATNoVAT.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalBeforeVATNoVAT.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtTotalBeforeVATNoVAT.Value = "= Fields.TotalBeforeVATNoVAT";
            // 
            // txtTotalBeforeVATNoVATLabel
            // 
            formattingRule8.Filters.Add(new Telerik.Reporting.Filter("=Fields.TotalBeforeVATNoVAT", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule8.Style.Visible = false;
            this.txtTotalBeforeVATNoVATLabel.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule8});
            this.txtTotalBeforeVATNoVATLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalBeforeVATNoVATLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(3.7418062686920166D));
            this.txtTotalBeforeVATNoVATLabel.Name = "txtTotalBeforeVATNoVATLabel";
            this.txtTotalBeforeVATNoVATLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.0157268047332764D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000834465027D));
            this.txtTotalBeforeVATNoVATLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalBeforeVATNoVATLabel.Value = "No VAT:";
            // 
            // textBox14
            // 
            this.textBox14.Culture = new System.Globalization.CultureInfo("en");
            this.textBox14.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(4.476573944091797D));
            this.textBox14.Name = "textBox14";
            this.textBox14.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.999800205230713D), Telerik.Reporting.Drawing.Unit.Cm(0.6067864894866943D));
            this.textBox14.Style.Font.Bold = true;
            this.textBox14.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.textBox14.Value = "Grand Total:";
            // 
            // txtGrandTotal
            // 
            this.txtGrandTotal.Culture = new System.Globalization.CultureInfo("en");
            this.txtGrandTotal.Format = "₪ {0:N2}";
            this.txtGrandTotal.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(14.73175048828125D), Telerik.Reporting.Drawing.Unit.Cm(4.476573944091797D));
            this.txtGrandTotal.Name = "txtGrandTotal";
            this.txtGrandTotal.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.2679479122161865D), Telerik.Reporting.Drawing.Unit.Cm(0.5988979339599609D));
            this.txtGrandTotal.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Groove;
            this.txtGrandTotal.Style.BorderWidth.Bottom = Telerik.Reporting.Drawing.Unit.Point(3D);
            this.txtGrandTotal.Style.Font.Bold = true;
            this.txtGrandTotal.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtGrandTotal.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtGrandTotal.Value = "= Fields.GrandTotal";
            // 
            // txtComments
            // 
            this.txtComments.CanShrink = true;
            formattingRule9.Filters.Add(new Telerik.Reporting.Filter("=Len(Fields.Comments)", Telerik.Reporting.FilterOperator.Equal, "0"));
            formattingRule9.Style.Visible = false;
            this.txtComments.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule9});
            this.txtComments.Culture = new System.Globalization.CultureInfo("en");
            this.txtComments.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0201023817062378D), Telerik.Reporting.Drawing.Unit.Cm(1.4999996423721313D));
            this.txtComments.Name = "txtComments";
            this.txtComments.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.999897956848145D), Telerik.Reporting.Drawing.Unit.Cm(3.5754714012145996D));
            this.txtComments.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtComments.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtComments.Value = "= Fields.Comments";
            // 
            // subReceiptLines
            // 
            formattingRule10.Filters.Add(new Telerik.Reporting.Filter("= Parameters.DisplayReceiptLines.Value", Telerik.Reporting.FilterOperator.Equal, "false"));
            formattingRule10.Style.Visible = false;
            this.subReceiptLines.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule10});
            this.subReceiptLines.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0002021789550781D), Telerik.Reporting.Drawing.Unit.Cm(5.29411506652832D));
            this.subReceiptLines.Name = "subReceiptLines";
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Fields.DocumentId"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource3.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource3.ReportDocument = this.receiptLinesPlusTotalsE1;
            this.subReceiptLines.ReportSource = instanceReportSource3;
            this.subReceiptLines.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999797821044922D), Telerik.Reporting.Drawing.Unit.Cm(0.6824588775634766D));
            // 
            // txtPaymentDate
            // 
            this.txtPaymentDate.CanShrink = true;
            this.txtPaymentDate.Culture = new System.Globalization.CultureInfo("en");
            this.txtPaymentDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0402065515518188D), Telerik.Reporting.Drawing.Unit.Cm(8.876575469970703D));
            this.txtPaymentDate.Name = "txtPaymentDate";
            this.txtPaymentDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.375720024108887D), Telerik.Reporting.Drawing.Unit.Cm(0.5000013113021851D));
            this.txtPaymentDate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtPaymentDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtPaymentDate.Value = "= \"Due date: \" + Format(\"{0:d}\", Fields.PaymentDate.Date)";
            // 
            // txtBalanceLabel
            // 
            this.txtBalanceLabel.CanShrink = true;
            this.txtBalanceLabel.Culture = new System.Globalization.CultureInfo("en");
            this.txtBalanceLabel.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000019073486328D), Telerik.Reporting.Drawing.Unit.Cm(9.476574897766113D));
            this.txtBalanceLabel.Name = "txtBalanceLabel";
            this.txtBalanceLabel.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.899997711181641D), Telerik.Reporting.Drawing.Unit.Cm(0.5999000072479248D));
            this.txtBalanceLabel.Style.Font.Bold = true;
            this.txtBalanceLabel.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtBalanceLabel.Value = "Your balance:";
            // 
            // img1
            // 
            this.img1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.700000762939453D), Telerik.Reporting.Drawing.Unit.Cm(7.476574897766113D));
            this.img1.Name = "img1";
            this.img1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.179389953613281D), Telerik.Reporting.Drawing.Unit.Cm(2.8399999141693115D));
            this.img1.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            // 
            // txtSignerName
            // 
            this.txtSignerName.Culture = new System.Globalization.CultureInfo("en");
            this.txtSignerName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0201023817062378D), Telerik.Reporting.Drawing.Unit.Cm(7.876574993133545D));
            this.txtSignerName.Name = "txtSignerName";
            this.txtSignerName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(10.395824432373047D), Telerik.Reporting.Drawing.Unit.Cm(0.599999725818634D));
            this.txtSignerName.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dotted;
            this.txtSignerName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtSignerName.Value = "= \"Name & Signature: \" + IsNull(Parameters.SignerName.Value, \"\")";
            // 
            // subLinkedDocumentsRight
            // 
            this.subLinkedDocumentsRight.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0201023817062378D), Telerik.Reporting.Drawing.Unit.Cm(6.876574516296387D));
            this.subLinkedDocumentsRight.Name = "subLinkedDocumentsRight";
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInShippingBill", "= Parameters.HidePricesInShippingBill.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInOrder", "= Parameters.HidePricesInOrder.Value"));
            instanceReportSource4.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "= Parameters.DocumentType.Value"));
            instanceReportSource4.ReportDocument = this.subLinkedDocumentsRightE2;
            this.subLinkedDocumentsRight.ReportSource = instanceReportSource4;
            this.subLinkedDocumentsRight.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.97989845275879D), Telerik.Reporting.Drawing.Unit.Cm(0.47657540440559387D));
            // 
            // subLinkedDocumentsLeft
            // 
            this.subLinkedDocumentsLeft.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0201023817062378D), Telerik.Reporting.Drawing.Unit.Cm(6.226774215698242D));
            this.subLinkedDocumentsLeft.Name = "subLinkedDocumentsLeft";
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.DocumentId.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInShippingBill", "= Parameters.HidePricesInShippingBill.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("HidePricesInOrder", "= Parameters.HidePricesInOrder.Value"));
            instanceReportSource5.Parameters.Add(new Telerik.Reporting.Parameter("DocumentType", "= Parameters.DocumentType.Value"));
            instanceReportSource5.ReportDocument = this.subLinkedDocumentsLeftE2;
            this.subLinkedDocumentsLeft.ReportSource = instanceReportSource5;
            this.subLinkedDocumentsLeft.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.97989845275879D), Telerik.Reporting.Drawing.Unit.Cm(0.5498009324073792D));
            // 
            // txtTotalBeforeVATNoVAT1
            // 
            this.txtTotalBeforeVATNoVAT1.Culture = new System.Globalization.CultureInfo("en");
            this.txtTotalBeforeVATNoVAT1.Format = "₪ {0:N2}";
            this.txtTotalBeforeVATNoVAT1.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12.699999809265137D), Telerik.Reporting.Drawing.Unit.Cm(0.7003008127212524D));
            this.txtTotalBeforeVATNoVAT1.Name = "txtTotalBeforeVATNoVAT1";
            this.txtTotalBeforeVATNoVAT1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.5999999046325684D), Telerik.Reporting.Drawing.Unit.Cm(0.5988979339599609D));
            this.txtTotalBeforeVATNoVAT1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtTotalBeforeVATNoVAT1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtTotalBeforeVATNoVAT1.Value = "= Fields.TotalBeforeVATNoVAT";
            // 
            // txtDigital
            // 
            this.txtDigital.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.700000762939453D), Telerik.Reporting.Drawing.Unit.Cm(11.476574897766113D));
            this.txtDigital.Name = "txtDigital";
            this.txtDigital.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.599798202514648D), Telerik.Reporting.Drawing.Unit.Cm(0.5309212803840637D));
            this.txtDigital.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDigital.Style.Font.Bold = true;
            this.txtDigital.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.txtDigital.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDigital.Value = "= Parameters.DigitalDocText.Value";
            // 
            // txtNumItems
            // 
            this.txtNumItems.CanShrink = true;
            this.txtNumItems.Culture = new System.Globalization.CultureInfo("en");
            this.txtNumItems.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.7003008127212524D));
            this.txtNumItems.Name = "txtNumItems";
            this.txtNumItems.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.530643463134766D), Telerik.Reporting.Drawing.Unit.Cm(0.5988978743553162D));
            this.txtNumItems.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtNumItems.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtNumItems.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtNumItems.Value = "Number of items";
            // 
            // txtRebatePercent
            // 
            formattingRule11.Filters.Add(new Telerik.Reporting.Filter("=Fields.Rebate", Telerik.Reporting.FilterOperator.Equal, "0.00"));
            formattingRule11.Style.Visible = false;
            this.txtRebatePercent.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule11});
            this.txtRebatePercent.Culture = new System.Globalization.CultureInfo("en");
            this.txtRebatePercent.Format = "{0:N2}";
            this.txtRebatePercent.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(13.147577285766602D), Telerik.Reporting.Drawing.Unit.Cm(1.3504564762115479D));
            this.txtRebatePercent.Name = "txtRebatePercent";
            this.txtRebatePercent.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4640750885009766D), Telerik.Reporting.Drawing.Unit.Cm(0.547840416431427D));
            this.txtRebatePercent.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtRebatePercent.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtRebatePercent.Value = "= Format(\"({0:N1}%)\",Fields.RebatePercent) ";
            // 
            // txtDigitallySignedBy
            // 
            this.txtDigitallySignedBy.Culture = new System.Globalization.CultureInfo("en");
            this.txtDigitallySignedBy.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.700000762939453D), Telerik.Reporting.Drawing.Unit.Cm(10.407294273376465D));
            this.txtDigitallySignedBy.Name = "txtDigitallySignedBy";
            this.txtDigitallySignedBy.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.59979772567749D), Telerik.Reporting.Drawing.Unit.Cm(0.9690796136856079D));
            this.txtDigitallySignedBy.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtDigitallySignedBy.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            this.txtDigitallySignedBy.Value = "= \"Digitally signed by \" + IsNull(Parameters.SignerName.Value, \"Evtetec Software\")";
            // 
            // imgLock
            // 
            this.imgLock.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(16.479690551757812D), Telerik.Reporting.Drawing.Unit.Cm(10.407294273376465D));
            this.imgLock.MimeType = "image/png";
            this.imgLock.Name = "imgLock";
            this.imgLock.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.3996989727020264D), Telerik.Reporting.Drawing.Unit.Cm(1.2996982336044312D));
            this.imgLock.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.imgLock.Value = resources.GetObject("imgLock.Value");
            // 
            // txtCustomerSignature_lbl
            // 
            this.txtCustomerSignature_lbl.CanShrink = true;
            this.txtCustomerSignature_lbl.Culture = new System.Globalization.CultureInfo("en");
            this.txtCustomerSignature_lbl.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.3000001907348633D), Telerik.Reporting.Drawing.Unit.Cm(10.076676368713379D));
            this.txtCustomerSignature_lbl.Name = "txtCustomerSignature_lbl";
            this.txtCustomerSignature_lbl.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.416553258895874D), Telerik.Reporting.Drawing.Unit.Cm(0.4639182984828949D));
            this.txtCustomerSignature_lbl.Style.BackgroundColor = System.Drawing.Color.White;
            this.txtCustomerSignature_lbl.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtCustomerSignature_lbl.Style.Font.Bold = false;
            this.txtCustomerSignature_lbl.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCustomerSignature_lbl.Style.Visible = false;
            this.txtCustomerSignature_lbl.Value = "Client Approval:";
            // 
            // subChargeSlipReceiptLines
            // 
            this.subChargeSlipReceiptLines.KeepTogether = false;
            this.subChargeSlipReceiptLines.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9999998807907104D), Telerik.Reporting.Drawing.Unit.Cm(12.176575660705566D));
            this.subChargeSlipReceiptLines.Name = "subChargeSlipReceiptLines";
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("documentId", "=Fields.DocumentId"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource6.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource6.ReportDocument = null;
            this.subChargeSlipReceiptLines.ReportSource = instanceReportSource6;
            this.subChargeSlipReceiptLines.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.19999746978282928D));
            this.subChargeSlipReceiptLines.Style.BorderColor.Default = System.Drawing.Color.LimeGreen;
            this.subChargeSlipReceiptLines.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.subChargeSlipReceiptLines.Style.BorderWidth.Default = Telerik.Reporting.Drawing.Unit.Point(2D);
            // 
            // txtBalance
            // 
            this.txtBalance.CanShrink = true;
            this.txtBalance.Culture = new System.Globalization.CultureInfo("en");
            this.txtBalance.Format = "₪ {0:N2}";
            this.txtBalance.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.900199890136719D), Telerik.Reporting.Drawing.Unit.Cm(9.47657585144043D));
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.515725612640381D), Telerik.Reporting.Drawing.Unit.Cm(0.5999000072479248D));
            this.txtBalance.Style.Font.Bold = true;
            this.txtBalance.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtBalance.Value = "= Parameters.CustomerBalance.Value";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(1.999999761581421D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pageInfoTextBox,
            this.txtEvtetecFooter,
            this.txtFooter,
            this.textBox3});
            this.pageFooterSection1.Name = "pageFooterSection1";
            // 
            // pageInfoTextBox
            // 
            this.pageInfoTextBox.Culture = new System.Globalization.CultureInfo("en");
            this.pageInfoTextBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000019073486328D), Telerik.Reporting.Drawing.Unit.Cm(0.00010012308484874666D));
            this.pageInfoTextBox.Name = "pageInfoTextBox";
            this.pageInfoTextBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999696731567383D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.pageInfoTextBox.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.pageInfoTextBox.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.pageInfoTextBox.StyleName = "";
            this.pageInfoTextBox.Value = "= IIf(PageCount > 1, \"Page \" + PageNumber + \" of \" + PageCount, \"\")";
            // 
            // txtEvtetecFooter
            // 
            this.txtEvtetecFooter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000020265579224D), Telerik.Reporting.Drawing.Unit.Cm(1.1004996299743652D));
            this.txtEvtetecFooter.Name = "txtEvtetecFooter";
            this.txtEvtetecFooter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.99989891052246D), Telerik.Reporting.Drawing.Unit.Cm(0.49999934434890747D));
            this.txtEvtetecFooter.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.txtEvtetecFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtEvtetecFooter.Value = "= IIf(Parameters.PrintEvtetecFooter.Value, \"Document issued by Branoren - An advanced, cost effective accounting solution. www.caspitweb.example\", \"\")";
            // 
            // txtFooter
            // 
            this.txtFooter.CanShrink = true;
            this.txtFooter.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000019073486328D), Telerik.Reporting.Drawing.Unit.Cm(0.6003000736236572D));
            this.txtFooter.Name = "txtFooter";
            this.txtFooter.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.99989891052246D), Telerik.Reporting.Drawing.Unit.Cm(0.49999934434890747D));
            this.txtFooter.Style.Font.Bold = true;
            this.txtFooter.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtFooter.Value = "= Parameters.FooterText.Value";
            // 
            // textBox3
            // 
            this.textBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000019073486328D), Telerik.Reporting.Drawing.Unit.Cm(1.6006993055343628D));
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.99989891052246D), Telerik.Reporting.Drawing.Unit.Cm(0.39919963479042053D));
            this.textBox3.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.textBox3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.textBox3.Value = "****";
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
            // txtDocumentName
            // 
            this.txtDocumentName.Culture = new System.Globalization.CultureInfo("en");
            this.txtDocumentName.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0000019073486328D), Telerik.Reporting.Drawing.Unit.Cm(4.336284637451172D));
            this.txtDocumentName.Name = "txtDocumentName";
            this.txtDocumentName.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.899998188018799D), Telerik.Reporting.Drawing.Unit.Cm(0.8000001907348633D));
            this.txtDocumentName.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentName.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtDocumentName.Style.Font.Bold = true;
            this.txtDocumentName.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
            this.txtDocumentName.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtDocumentName.Value = "= Parameters.DocumentName.Value";
            // 
            // reportHeaderSection1
            // 
            this.reportHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(5.159710884094238D);
            this.reportHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtDocumentName,
            this.lblNumber,
            this.txtDocumentNumber,
            this.txtDocumentDate,
            this.txtDocumentStatus,
            this.subBusinessDetails,
            this.subCustomerDetails,
            this.txtClearance,
            this.imgBanner});
            this.reportHeaderSection1.KeepTogether = false;
            this.reportHeaderSection1.Name = "reportHeaderSection1";
            // 
            // lblNumber
            // 
            this.lblNumber.Culture = new System.Globalization.CultureInfo("en");
            this.lblNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(6.900200366973877D), Telerik.Reporting.Drawing.Unit.Cm(4.536284446716309D));
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.8000004887580872D), Telerik.Reporting.Drawing.Unit.Cm(0.6000000238418579D));
            this.lblNumber.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.lblNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(11D);
            this.lblNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.lblNumber.Value = "No.";
            // 
            // txtDocumentNumber
            // 
            this.txtDocumentNumber.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.7004008293151855D), Telerik.Reporting.Drawing.Unit.Cm(4.359710216522217D));
            this.txtDocumentNumber.Name = "txtDocumentNumber";
            this.txtDocumentNumber.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.715526819229126D), Telerik.Reporting.Drawing.Unit.Cm(0.8000004291534424D));
            this.txtDocumentNumber.Style.BackgroundColor = System.Drawing.Color.Transparent;
            this.txtDocumentNumber.Style.Font.Bold = true;
            this.txtDocumentNumber.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(16D);
            this.txtDocumentNumber.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.10000000149011612D);
            this.txtDocumentNumber.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtDocumentNumber.Value = "= Fields.DocumentNumberExtended";
            // 
            // txtDocumentDate
            // 
            this.txtDocumentDate.Culture = new System.Globalization.CultureInfo("en-GB");
            this.txtDocumentDate.Format = "{0:d}";
            this.txtDocumentDate.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(15.031052589416504D), Telerik.Reporting.Drawing.Unit.Cm(4.53628396987915D));
            this.txtDocumentDate.Name = "txtDocumentDate";
            this.txtDocumentDate.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.968848943710327D), Telerik.Reporting.Drawing.Unit.Cm(0.5941166877746582D));
            this.txtDocumentDate.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentDate.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtDocumentDate.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(12D);
            this.txtDocumentDate.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtDocumentDate.Value = "= Fields.Date";
            // 
            // txtDocumentStatus
            // 
            this.txtDocumentStatus.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(11.700000762939453D), Telerik.Reporting.Drawing.Unit.Cm(4.336284637451172D));
            this.txtDocumentStatus.Name = "txtDocumentStatus";
            this.txtDocumentStatus.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.299598217010498D), Telerik.Reporting.Drawing.Unit.Cm(0.8000004291534424D));
            this.txtDocumentStatus.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtDocumentStatus.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.txtDocumentStatus.Style.Font.Bold = true;
            this.txtDocumentStatus.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
            this.txtDocumentStatus.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtDocumentStatus.Value = "= Parameters.DocumentStatus.Value";
            // 
            // subBusinessDetails
            // 
            this.subBusinessDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.0053924322128296D), Telerik.Reporting.Drawing.Unit.Cm(2.694416046142578D));
            this.subBusinessDetails.Name = "subBusinessDetails";
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("BusinessId", "=Fields.BusinessId"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSize.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("LogoFileName", "=Parameters.LogoFileName.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("OsekMorshePrefix", "=Parameters.OsekMorshePrefix.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource7.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource7.ReportDocument = this.businessDetailsE2;
            this.subBusinessDetails.ReportSource = instanceReportSource7;
            this.subBusinessDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.99460792541504D), Telerik.Reporting.Drawing.Unit.Cm(0.5899999737739563D));
            // 
            // subCustomerDetails
            // 
            this.subCustomerDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(1.025707721710205D), Telerik.Reporting.Drawing.Unit.Cm(3.4362850189208984D));
            this.subCustomerDetails.Name = "subCustomerDetails";
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("DocumentId", "=Parameters.documentId.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("FontName", "=Parameters.FontName.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("FontSize", "=Parameters.FontSizeCustomerAddress.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("FontColor", "=Parameters.FontColor.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("ProjectName", "=Parameters.ProjectName.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundImage", "=Parameters.BackgroundImage.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("BackgroundColor", "=Parameters.BackgroundColor.Value"));
            instanceReportSource8.Parameters.Add(new Telerik.Reporting.Parameter("BusinessId", "= Parameters.BusinessId.Value"));
            instanceReportSource8.ReportDocument = this.customerDetailsE2;
            this.subCustomerDetails.ReportSource = instanceReportSource8;
            this.subCustomerDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(16.999998092651367D), Telerik.Reporting.Drawing.Unit.Cm(0.7000000476837158D));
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
            // imgBanner
            // 
            this.imgBanner.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.9999998807907104D), Telerik.Reporting.Drawing.Unit.Cm(0.43628451228141785D));
            this.imgBanner.Name = "imgBanner";
            this.imgBanner.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.025705337524414D), Telerik.Reporting.Drawing.Unit.Cm(2.180000066757202D));
            this.imgBanner.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            // 
            // pageHeaderSection1
            // 
            this.pageHeaderSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(0.563715398311615D);
            this.pageHeaderSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtHeader});
            this.pageHeaderSection1.Name = "pageHeaderSection1";
            this.pageHeaderSection1.Style.BackgroundColor = System.Drawing.Color.Empty;
            // 
            // txtHeader
            // 
            this.txtHeader.CanShrink = true;
            this.txtHeader.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.0001000221527647227D), Telerik.Reporting.Drawing.Unit.Cm(9.992122068069875E-05D));
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(17.999900817871094D), Telerik.Reporting.Drawing.Unit.Cm(0.5636154413223267D));
            this.txtHeader.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.txtHeader.Style.Font.Bold = true;
            this.txtHeader.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtHeader.Value = "= Parameters.HeaderText.Value";
            // 
            // DocumentE
            // 
            this.DataSource = this.dsMain;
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
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(10D), Telerik.Reporting.Drawing.Unit.Mm(8D), Telerik.Reporting.Drawing.Unit.Mm(15D));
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
            reportParameter15.AllowNull = true;
            reportParameter15.Name = "HeaderPosition";
            reportParameter15.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter16.AllowNull = true;
            reportParameter16.Name = "FooterText";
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
            reportParameter41.AllowNull = true;
            reportParameter41.Name = "imgBanner";
            reportParameter42.AllowBlank = false;
            reportParameter42.Name = "BusinessId";
            reportParameter42.Text = "BusinessId";
            reportParameter42.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter43.AllowNull = true;
            reportParameter43.Name = "CommentEnglish";
            reportParameter44.AllowNull = true;
            reportParameter44.Name = "CommentOverride";
            reportParameter45.Name = "SendCoupons";
            reportParameter45.Type = Telerik.Reporting.ReportParameterType.Boolean;
            reportParameter45.Value = "False";
            reportParameter46.Name = "CouponsOrientation";
            reportParameter46.Type = Telerik.Reporting.ReportParameterType.Integer;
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
            this.Style.BackgroundColor = System.Drawing.Color.White;
            this.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;
            this.Style.Font.Name = "Tahoma";
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextItemBase)),
            new Telerik.Reporting.Drawing.TypeSelector(typeof(Telerik.Reporting.TextBox))});
            styleRule1.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Point(2D);
            styleRule1.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Point(2D);
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(18.099998474121094D);
            this.ItemDataBinding += new System.EventHandler(this.Document_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this.subChargeSlip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLinesE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiptLinesPlusTotalsE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsRightE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subLinkedDocumentsLeftE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.businessDetailsE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerDetailsE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        private Telerik.Reporting.DetailSection detail;
        private Telerik.Reporting.PageFooterSection pageFooterSection1;
        private Telerik.Reporting.SqlDataSource dsMain;
        private Telerik.Reporting.TextBox txtDocumentName;
        private Telerik.Reporting.ReportHeaderSection reportHeaderSection1;
        private Telerik.Reporting.TextBox lblNumber;
        private Telerik.Reporting.TextBox txtDocumentNumber;
        private Telerik.Reporting.TextBox txtDocumentDate;
        private Telerik.Reporting.TextBox pageInfoTextBox;
        private Telerik.Reporting.SubReport subDocumentLines;
        private Telerik.Reporting.TextBox txtDocumentStatus;
        private Telerik.Reporting.TextBox txtEvtetecFooter;
        private Telerik.Reporting.TextBox txtTotalLinesBeforeVATChargeVAT;
        private Telerik.Reporting.TextBox lblSubTotal;
        private Telerik.Reporting.TextBox txtRebateLabel;
        private Telerik.Reporting.TextBox txtRebate;
        private Telerik.Reporting.TextBox txtRoundRebate;
        private Telerik.Reporting.TextBox txtRoundRebateLabel;
        private Telerik.Reporting.TextBox textBox7;
        private Telerik.Reporting.TextBox txtTotalBeforeVATChargeVAT;
        private Telerik.Reporting.TextBox txtVat;
        private Telerik.Reporting.TextBox textBox10;
        private Telerik.Reporting.TextBox txtVarRate;
        private Telerik.Reporting.TextBox txtTotalBeforeVATNoVAT;
        private Telerik.Reporting.TextBox txtTotalBeforeVATNoVATLabel;
        private Telerik.Reporting.TextBox textBox14;
        private Telerik.Reporting.TextBox txtGrandTotal;
        private Telerik.Reporting.TextBox txtComments;
        private Telerik.Reporting.TextBox txtPaymentDate;
        private Telerik.Reporting.SubReport subBusinessDetails;
        private Telerik.Reporting.PageHeaderSection pageHeaderSection1;
        private Telerik.Reporting.TextBox txtHeader;
        private Telerik.Reporting.TextBox txtFooter;
        private Telerik.Reporting.TextBox textBox3;
        private Telerik.Reporting.SubReport subCustomerDetails;
        private Telerik.Reporting.SubReport subReceiptLines;
        private Telerik.Reporting.TextBox txtDigital;
        private Telerik.Reporting.TextBox txtClearance;
        private Telerik.Reporting.TextBox txtBalanceLabel;
        private Telerik.Reporting.SubReport subChargeSlip;
        private subChargeSlip subChargeSlip1;
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection1;
        private Telerik.Reporting.GroupFooterSection ChargeSlipSection;
        private Telerik.Reporting.PictureBox img1;
        private Telerik.Reporting.TextBox txtSignerName;
        private Telerik.Reporting.PictureBox imgGraphicSignatue;
        private Telerik.Reporting.SubReport subLinkedDocumentsRight;
        private Telerik.Reporting.SubReport subLinkedDocumentsLeft;
        private Telerik.Reporting.TextBox txtTotalBeforeVATNoVAT1;
        private Telerik.Reporting.TextBox txtNumItems;
        private Telerik.Reporting.TextBox txtRebatePercent;
        private Telerik.Reporting.TextBox txtDigitallySignedBy;
        private Telerik.Reporting.PictureBox imgLock;
        private Telerik.Reporting.PictureBox imgBanner;
        private Telerik.Reporting.TextBox txtCustomerSignature_lbl;
        private Telerik.Reporting.TextBox txtCustomerSignature;
        private Telerik.Reporting.SubReport subChargeSlipReceiptLines;
        private Telerik.Reporting.TextBox txtBalance;
        private DocumentLinesE documentLinesE2;
        private BusinessDetailsE businessDetailsE2;
        private CustomerDetailsE customerDetailsE2;
        private subLinkedDocumentsRightE subLinkedDocumentsRightE2;
        private subLinkedDocumentsLeftE subLinkedDocumentsLeftE2;
        private ReceiptLinesPlusTotalsE receiptLinesPlusTotalsE1;
    }
}
