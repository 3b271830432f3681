namespace Reports
{
    partial class subCoupons
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for telerik Reporting designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.ReportParameter reportParameter1 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter2 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter3 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter4 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter5 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter6 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter7 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter8 = new Telerik.Reporting.ReportParameter();
            Telerik.Reporting.ReportParameter reportParameter9 = new Telerik.Reporting.ReportParameter();
            this.ds = new Telerik.Reporting.SqlDataSource();
            this.detail = new Telerik.Reporting.DetailSection();
            this.txtCouponProduct = new Telerik.Reporting.TextBox();
            this.txtCouponDetails = new Telerik.Reporting.TextBox();
            this.txtCouponQty = new Telerik.Reporting.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // ds
            // 
            this.ds.ConnectionString = "Reports.Properties.Settings.CyraLin";
            this.ds.Name = "ds";
            this.ds.Parameters.AddRange(new Telerik.Reporting.SqlDataSourceParameter[] {
            new Telerik.Reporting.SqlDataSourceParameter("@DocumentId", System.Data.DbType.Int32, "=Parameters.DocumentId.Value")});
            this.ds.SelectCommand = "SELECT DocumentLineId, Number, ProductName, Details, Qty\r\nFROM DocumentLines\r\nWHERE DocumentId = @DocumentId AND IsCoupon = 1\r\nORDER BY Number";
            // 
            // detail
            // 
            this.detail.Height = Telerik.Reporting.Drawing.Unit.Cm(0.6D);
            this.detail.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.txtCouponProduct,
            this.txtCouponDetails,
            this.txtCouponQty});
            this.detail.Name = "detail";
            this.detail.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            // 
            // txtCouponProduct
            // 
            this.txtCouponProduct.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(12D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtCouponProduct.Name = "txtCouponProduct";
            this.txtCouponProduct.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(7D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.txtCouponProduct.Style.Font.Bold = true;
            this.txtCouponProduct.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtCouponProduct.Value = "=Fields.ProductName";
            // 
            // txtCouponDetails
            // 
            this.txtCouponDetails.CanGrow = true;
            this.txtCouponDetails.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtCouponDetails.Name = "txtCouponDetails";
            this.txtCouponDetails.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.txtCouponDetails.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtCouponDetails.Value = "=Fields.Details";
            // 
            // txtCouponQty
            // 
            this.txtCouponQty.Format = "כמות: {0:N0}";
            this.txtCouponQty.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.txtCouponQty.Name = "txtCouponQty";
            this.txtCouponQty.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.txtCouponQty.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.txtCouponQty.Value = "=Fields.Qty";
            // 
            // subCoupons
            // 
            this.Culture = new System.Globalization.CultureInfo("he");
            this.DataSource = this.ds;
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.detail});
            this.Name = "subCoupons";
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D), Telerik.Reporting.Drawing.Unit.Mm(20D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            reportParameter1.Name = "DocumentId";
            reportParameter1.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter1.Value = "0";
            reportParameter2.AllowNull = true;
            reportParameter2.Name = "BackgroundImage";
            reportParameter3.AllowNull = true;
            reportParameter3.Name = "BackgroundColor";
            reportParameter4.AllowNull = true;
            reportParameter4.Name = "FontColor";
            reportParameter5.AllowNull = true;
            reportParameter5.Name = "BusinessId";
            reportParameter5.Type = Telerik.Reporting.ReportParameterType.Integer;
            reportParameter6.AllowNull = true;
            reportParameter6.Name = "ExpDate";
            reportParameter7.AllowNull = true;
            reportParameter7.Name = "UploadFolder";
            reportParameter8.AllowNull = true;
            reportParameter8.Name = "FontName";
            reportParameter9.AllowNull = true;
            reportParameter9.Name = "FontSize";
            reportParameter9.Type = Telerik.Reporting.ReportParameterType.Float;
            this.ReportParameters.Add(reportParameter1);
            this.ReportParameters.Add(reportParameter2);
            this.ReportParameters.Add(reportParameter3);
            this.ReportParameters.Add(reportParameter4);
            this.ReportParameters.Add(reportParameter5);
            this.ReportParameters.Add(reportParameter6);
            this.ReportParameters.Add(reportParameter7);
            this.ReportParameters.Add(reportParameter8);
            this.ReportParameters.Add(reportParameter9);
            this.Style.Font.Name = "Tahoma";
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(19D);
            this.ItemDataBinding += new System.EventHandler(BLReports.DocumentReport_ItemDataBinding);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        // Protected: subCouponsVertical derives from this report and stacks these items.
        private Telerik.Reporting.SqlDataSource ds;
        protected Telerik.Reporting.DetailSection detail;
        protected Telerik.Reporting.TextBox txtCouponProduct;
        protected Telerik.Reporting.TextBox txtCouponDetails;
        protected Telerik.Reporting.TextBox txtCouponQty;
    }
}
