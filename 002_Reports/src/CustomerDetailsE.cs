/*
 * Builds a customer-details report whose rows come from a SQL data source filtered by the
 * DocumentId and BusinessId parameters. Before each data binding, it hides the contact, project,
 * address, city/postal-code and country boxes whose values are missing. It then restacks the
 * city/postal-code and country boxes at the left edge, under the lowest visible line above them.
 * Finally it hands off to the shared BLReports binding handler.
 */
namespace Reports
{
using Telerik.Reporting;
    using Telerik.Reporting.Drawing;

    /// <summary>
    /// Summary description for CustomerDetails.
    /// </summary>
    public partial class CustomerDetailsE : Telerik.Reporting.Report
    {
        public CustomerDetailsE()
        {
            //
            // Required for telerik Reporting designer support
            //
            InitializeComponent();
            
            // Runs after InitializeComponent, so the report's items and parameters already exist
            // when it is called.
            BLReports.InitReport(this, "en-GB");
        }
        private void CustomerDetailsE_ItemDataBinding(object sender, System.EventArgs e)
        {
            Telerik.Reporting.Processing.Report report = (Telerik.Reporting.Processing.Report)sender;
            // These checks test only for null, so an empty string from the query still keeps its
            // box shown.
            txtContactName.Visible = (report.DataObject["CustomerContactName"] != null);
            txtProjectName.Visible = (!string.IsNullOrEmpty((string)report.Parameters["ProjectName"].Value));

            txtAddress1.Visible = (report.DataObject["Address1"] != null);
            txtAddress2.Visible = (report.DataObject["Address2"] != null);
            txtCityPostalCode.Visible = (report.DataObject["City"] != null || report.DataObject["PostalCode"] != null);
            txtCountry.Visible = (report.DataObject["Country"] != null);

            // The box moves from its designer spot beside Country to x = 0 with a 10 cm width. It
            // then drops under the nearest visible line: for example, with Address2 hidden and
            // Address1 at top 1.2 cm and height 0.6 cm, its top becomes 1.8 cm.
            if (txtCityPostalCode.Visible)
            {
                txtCityPostalCode.Left = new Unit(0, UnitType.Cm);
                txtCityPostalCode.Width = new Unit(10, UnitType.Cm);
                if (txtAddress2.Visible)
                {
                    txtCityPostalCode.Top = txtAddress2.Top + txtAddress2.Height;
                }
                else if (txtAddress1.Visible)
                {
                    txtCityPostalCode.Top = txtAddress1.Top + txtAddress1.Height;
                }
                else if (txtContactName.Visible)
                {
                    txtCityPostalCode.Top = txtContactName.Top + txtContactName.Height;
                }
                else
                {
                    txtCityPostalCode.Top = txtBusinessName.Top + txtBusinessName.Height;
                }
            }

            // This block reads txtCityPostalCode.Top, so it must run after the block above has
            // placed that box.
            if (txtCountry.Visible)
            {
                txtCountry.Left = new Unit(0, UnitType.Cm);
                txtCountry.Width = new Unit(10, UnitType.Cm);
                if (txtCityPostalCode.Visible)
                {
                    txtCountry.Top = txtCityPostalCode.Top + txtCityPostalCode.Height;
                }
                else if (txtAddress2.Visible)
                {
                    txtCountry.Top = txtAddress2.Top + txtAddress2.Height;
                }
                else if (txtAddress1.Visible)
                {
                    txtCountry.Top = txtAddress1.Top + txtAddress1.Height;
                }
                else if (txtContactName.Visible)
                {
                    txtCountry.Top = txtContactName.Top + txtContactName.Height;
                }
                else
                {
                    txtCountry.Top = txtBusinessName.Top + txtBusinessName.Height;
                }
            }
            BLReports.DocumentReport_ItemDataBinding(sender, e);
        }

        private void CustomerDetailsE_ItemDataBound(object sender, System.EventArgs e)
        {
        }
    }
}
