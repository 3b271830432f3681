using System;
using Telerik.Reporting;

namespace Reports
{
    /// <summary>
    /// The coupons of a document: one line per document line marked as a coupon
    /// (DocumentLines.IsCoupon) with the product, its details and the quantity, side by side.
    /// Document shows it when SendCoupons is set and CouponsOrientation is horizontal;
    /// subCouponsVertical stacks the same text.
    /// </summary>
    public partial class subCoupons : Telerik.Reporting.Report
    {
        public subCoupons()
        {
            // Required for telerik Reporting designer support
            InitializeComponent();
        }
    }
}
