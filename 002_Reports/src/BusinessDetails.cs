using System;
using Telerik.Reporting;

namespace Reports
{
    /// <summary>
    /// The issuing business's details at the top of a document: logo, name, the OsekMorshePrefix
    /// parameter with the business number, address, city and phone (Businesses).
    /// </summary>
    public partial class BusinessDetails : Telerik.Reporting.Report
    {
        public BusinessDetails()
        {
            // Required for telerik Reporting designer support
            InitializeComponent();

            BLReports.InitReport(this, "he");
        }

        private void BusinessDetails_ItemDataBinding(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.Report report = (Telerik.Reporting.Processing.Report)sender;
            // Only a null field hides its line.
            txtOsekMorshe.Visible = report.DataObject["OsekMorshe"] != null;
            txtAddress.Visible = report.DataObject["Address1"] != null;
            txtCity.Visible = report.DataObject["City"] != null;
            txtPhone.Visible = report.DataObject["Phone"] != null;

            // The prefix (e.g. "ע.מ.") is text, so its braces are escaped before it goes into the
            // format: prefix "ע.מ." and number 512345678 print "ע.מ. 512345678".
            string prefix = (string)report.Parameters["OsekMorshePrefix"].Value;
            txtOsekMorshe.Format = string.IsNullOrEmpty(prefix) ? "{0}" : BLReports.Escape(prefix) + " {0}";

            string logo = (string)report.Parameters["LogoFileName"].Value;
            picLogo.Visible = !string.IsNullOrEmpty(logo);
            if (picLogo.Visible)
                picLogo.Value = logo;

            BLReports.DocumentReport_ItemDataBinding(sender, e);
        }
    }
}
