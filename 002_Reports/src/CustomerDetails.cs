/*
 * Renders a customer's details block for a document, with rows filled by the SQL data source bound
 * to the DocumentId and BusinessId parameters. The constructor first builds the designer layout
 * and then hands the report to BLReports.InitReport with the "he" culture. On each report binding,
 * text boxes are hidden when their field or parameter is missing. The city/postal line and the
 * country line are then moved up under the lowest visible line above them, and the shared document
 * binding logic runs last.
 */
using System;
using System.ComponentModel;
using Telerik.Reporting;
using Telerik.Reporting.Drawing;

namespace Reports
{
    /// <summary>
    /// Summary description for CustomerDetails.
    /// </summary>
    public partial class CustomerDetails : Telerik.Reporting.Report
    {
        public CustomerDetails()
        {
            // Required for telerik Reporting designer support
            InitializeComponent();

            BLReports.InitReport(this, "he");
        }

        private void CustomerDetails_ItemDataBinding(object sender, EventArgs e)
        {
            Telerik.Reporting.Processing.Report processor = (Telerik.Reporting.Processing.Report)sender;
            // Only a null field hides a line. An empty string still counts as present, so its box
            // stays visible and keeps its space.
            this.txtContactName.Visible = processor.DataObject["CustomerContactName"] != null;
            // ProjectName allows null, so the null-or-empty check hides the project line both when
            // no value is passed and when a blank one is.
            this.txtProjectName.Visible = !String.IsNullOrEmpty((string)processor.Parameters["ProjectName"].Value);
            this.txtAddress1.Visible = processor.DataObject["Address1"] != null;
            this.txtAddress2.Visible = processor.DataObject["Address2"] != null;
            this.txtCountry.Visible = processor.DataObject["Country"] != null;
            // Falls back through Address2, Address1, the contact name and the business name, and
            // places the box right under the first visible one. For example, with Address2 hidden
            // and Address1 at 1.2 cm with height 0.6 cm, the city line moves to 1.8 cm.
            if (this.txtCityPostalCode.Visible)
            {
                if (this.txtAddress2.Visible)
                {
                    this.txtCityPostalCode.Top = this.txtAddress2.Top + this.txtAddress2.Height;
                }
                else
                {
                    if (this.txtAddress1.Visible)
                    {
                        this.txtCityPostalCode.Top = this.txtAddress1.Top + this.txtAddress1.Height;
                    }
                    else
                    {
                        if (this.txtContactName.Visible)
                        {
                            this.txtCityPostalCode.Top = this.txtContactName.Top + this.txtContactName.Height;
                        }
                        else
                        {
                            this.txtCityPostalCode.Top = this.txtBusinessName.Top + this.txtBusinessName.Height;
                        }
                    }
                }
            }

            // Country uses the same fallback chain, headed by the city line. In the example above
            // it lands at 1.8 + 0.6 = 2.4 cm.
            if (this.txtCountry.Visible)
            {
                if (this.txtCityPostalCode.Visible)
                {
                    this.txtCountry.Top = this.txtCityPostalCode.Top + this.txtCityPostalCode.Height;
                }
                else
                {
                    if (this.txtAddress2.Visible)
                    {
                        this.txtCountry.Top = this.txtAddress2.Top + this.txtAddress2.Height;
                    }
                    else
                    {
                        if (this.txtAddress1.Visible)
                        {
                            this.txtCountry.Top = this.txtAddress1.Top + this.txtAddress1.Height;
                        }
                        else
                        {
                            if (this.txtContactName.Visible)
                            {
                                this.txtCountry.Top = this.txtContactName.Top + this.txtContactName.Height;
                            }
                            else
                            {
                                this.txtCountry.Top = this.txtBusinessName.Top + this.txtBusinessName.Height;
                            }
                        }
                    }
                }
            }

            // Runs after the positions are set, so the shared handler sees the final layout.
            BLReports.DocumentReport_ItemDataBinding(sender, e);
        }

        private void detail_ItemDataBinding(object sender, EventArgs e)
        {

        }
    }
}
