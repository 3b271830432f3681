/*
 * Turns the inherited side-by-side coupon row into one 7 cm column: each text box moves to the
 * left edge at full width, then they are stacked and the detail resized to fit.
 */
namespace Reports
{
    /// <summary>
    /// subCoupons with each coupon's product, details and quantity stacked one under the other
    /// (Document's CouponsOrientation 1).
    /// </summary>
    public class subCouponsVertical : subCoupons
    {
        public subCouponsVertical()
        {
            this.Name = "subCouponsVertical";
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(7D);
            foreach (Telerik.Reporting.TextBox txt in new[] { txtCouponProduct, txtCouponDetails, txtCouponQty })
            {
                txt.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
                txt.Width = Telerik.Reporting.Drawing.Unit.Cm(7D);
                txt.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            }
            // With the designer heights of 0.6 cm, the tops become 0, 0.6 and 1.2 cm and the
            // detail 1.8 cm.
            txtCouponDetails.Top = txtCouponProduct.Top + txtCouponProduct.Height;
            txtCouponQty.Top = txtCouponDetails.Top + txtCouponDetails.Height;
            this.detail.Height = txtCouponQty.Top + txtCouponQty.Height;
        }
    }
}
