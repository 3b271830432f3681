using System;
using Telerik.Reporting;

namespace Reports
{
    /// <summary>
    /// The document's QR payload: shows the Text parameter that Document passes (Document keeps
    /// the subreport hidden).
    /// </summary>
    public partial class subQR : Telerik.Reporting.Report
    {
        public subQR()
        {
            // Required for telerik Reporting designer support
            InitializeComponent();
        }
    }
}
