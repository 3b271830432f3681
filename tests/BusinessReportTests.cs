/*
 * Renders the business reports through ReportServer.Render, which takes a report and named
 * parameters and returns each printed item as a "name: value" line. Pick narrows those lines to
 * the items a test cares about. PL and Sales fill in the parameters every call shares, so tests
 * only pass what differs. PLReport keeps a cached revenue total between reports, which is why one
 * test builds a new report before calling getTotalRevenues.
 */
using System.Drawing;
using System.Linq;
using Reports;
using Telerik.Reporting;
using Xunit;
using static Tests.ReportServer;

namespace Tests
{
    // The business reports of business 30 (tests/data/30_business.sql) as the example host renders them.
    [Collection("reports")]
    public class BusinessReportTests
    {
        /// <summary>
        /// Takes the collection's ReportServer instance and ignores it; the tests use its static
        /// Render.
        /// </summary>
        public BusinessReportTests(ReportServer server) { }

        /// <summary>
        /// Keeps the lines in their rendered order, and a name matches only when ": " follows it,
        /// so "txtProfit" picks "txtProfit: 150.00" but not "txtProfitLabel: רווח גולמי".
        /// </summary>
        static string[] Pick(string[] lines, params string[] names) => lines.Where(l => names.Any(n => l.StartsWith(n + ": "))).ToArray();

        /// <summary>
        /// Every profit-and-loss render covers the same one-month period, so only the business and
        /// license type vary.
        /// </summary>
        static string[] PL(int businessId, int licenseTypeId) =>
            Render(new PLReport(), ("BusinessId", businessId), ("LicenseTypeId", licenseTypeId), ("StartDate", "2024-03-01"), ("EndDate", "2024-03-31"));

        /// <summary>
        /// The filter tuples are appended after business 30 and the period, so each test adds only
        /// its one filter.
        /// </summary>
        static string[] Sales(params (string, object)[] filter) =>
            Render(new SalesByPayingCustomerReport(), new (string, object)[] { ("BusinessId", 30), ("StartDate", "2024-03-01"), ("EndDate", "2024-03-31") }.Concat(filter).ToArray());

        [Fact]
        public void PLReportPrintsPLCodeGroupsWithTheirProfitLines()
        {
            string[] lines = PL(30, 1);
            // Lines like "txtProfit: =..." are dropped, leaving 150.00 as the only profit value
            // compared.
            Assert.Equal(new[]
            {
                "txtPLCodeName: הכנסות מכירות", "trxCodeFullName: 4000 הכנסות", "trxCodeFullName: 4100 הכנסות פטורות",
                "txtPLCodeName: תצרוכת חומרים", "trxCodeFullName: 6000 חומרים", "txtProfitLabel: רווח גולמי",
                "txtPLCodeName: הוצאות מכירה הנהלה וכלליות", "trxCodeFullName: 7000 שכירות", "txtProfitLabel: רווח תפעולי לפני מימון",
                "txtPLCodeName: הכנסות מפעולות אחרות", "trxCodeFullName: 4500 הכנסות אחרות",
                "txtPLCodeName: הוצאות מפעולות אחרות", "trxCodeFullName: 7500 הוצאות אחרות", "txtProfit: 150.00", "txtProfitLabel: רווח מפעולות אחרות",
                "txtPLCodeName: הוצאות מימון", "trxCodeFullName: 8500 עמלות בנק", "txtProfitLabel: רווח לאחר מימון",
            }, Pick(lines, "txtPLCodeName", "trxCodeFullName", "txtProfitLabel", "txtProfit").Where(l => !l.StartsWith("txtProfit: =")));
            // Each line's share of the revenues: 1000 - 200 (credit) + 400 (on the end date).
            string[] percent = Pick(lines, "txtPercentOfRevenues");
            // Seven boxes, one for each of the seven trxCodeFullName lines above.
            Assert.Equal(7, percent.Length);
            Assert.All(percent, l => Assert.EndsWith(") / 1200.00", l));
            Assert.Empty(Pick(lines, "txtAmutotInfo1", "txtAmutotInfo2"));
        }

        [Fact]
        public void PLReportOfAnAmutaIncludesReceiptsAndItsNotes()
        {
            // Skip(11) passes over the 11 group and code lines that come before the finance group,
            // so only the finance and receipts groups are compared.
            string[] lines = PL(30, (int)CyraLin.Api.ApiGlobals.LicenseTypes.TypeAmuta);
            Assert.Equal(new[] { "txtPLCodeName: הוצאות מימון", "trxCodeFullName: 8500 עמלות בנק", "txtPLCodeName: קבלות", "trxCodeFullName: 8000 קבלות" },
                Pick(lines, "txtPLCodeName", "trxCodeFullName").Skip(11));
            Assert.Equal(2, Pick(lines, "txtAmutotInfo1", "txtAmutotInfo2").Length);
        }

        [Fact]
        public void PLReportHidesThePercentageWhenANewReportFindsNoRevenues()
        {
            // A new report is built first so that the 1200 below is read from the data and not
            // left over from an earlier render.
            new PLReport();
            Assert.Equal(1200m, PLReport.getTotalRevenues(30, "2024-03-01", "2024-03-31"));
            Assert.Equal(700m, PLReport.getTotalRevenues(30, "2024-04-01", "2024-04-30")); // another period is read again
            string[] lines = PL(31, 1); // its constructor drops the cached 1200
            Assert.Equal(new[] { "trxCodeFullName: 6000 חומרים" }, Pick(lines, "trxCodeFullName"));
            Assert.Empty(Pick(lines, "txtPercentOfRevenues"));
        }

        /// <summary>
        /// V(amount, payment, type): with amount 100 and payment 30, type 9 gives -30 and type 3
        /// gives -100.
        /// </summary>
        [Theory]
        [InlineData(2, 30)]   // ReceiptVat: the payment
        [InlineData(9, -30)]  // CreditInvoice: the payment negated
        [InlineData(3, -100)] // InvoiceVat (an expense): the amount negated
        [InlineData(1, 100)]  // any other type: the amount
        public void VSignsAnAmountByTransactionType(int trxTypeId, int expected) =>
            Assert.Equal(expected, PLReport.V(100, 30, trxTypeId));

        /// <summary>
        /// Code 4 is included under license types 1 and 4, code 8 only under 4, and code 2 not
        /// under 4.
        /// </summary>
        [Theory]
        [InlineData(4, 1, true)]
        [InlineData(8, 1, false)]
        [InlineData(8, 4, true)]
        [InlineData(2, 4, false)]
        public void IsIncludedAddsReceiptsForAnAmuta(int plCodeId, int licenseTypeId, bool expected) =>
            Assert.Equal(expected, PLReport.IsIncluded(plCodeId, new ReportParameter { Value = licenseTypeId }));

        [Fact]
        public void InventoryHistoricReportPrintsTheStockByClass()
        {
            // Stock as of the report date, grouped by product class with one line per product.
            string[] lines = Render(new InventoryHistoricReport(), ("BusinessId", 30), ("ReportDate", "2024-03-31"));
            // Stock: supplier document and credit add, sales take away; cancelled and later documents don't count.
            Assert.Equal(new[]
            {
                "txtGroupHeader: ציוד משרדי", "textBox1: מחברת", "txtValue1: 210.00", "textBox11: 42.00", "textBox1: עט", "txtValue1: 160.00", "textBox11: 80.00",
                "txtGroupHeader: שירותים", "textBox1: ייעוץ", "txtValue1: 0.00", "textBox11: -2.00",
            }, Pick(lines, "txtGroupHeader", "textBox1", "txtValue1", "textBox11"));
        }

        [Fact]
        public void SalesByPayingCustomerReportPrintsEachPayingCustomersProducts()
        {
            // Document 30006 of contact 300 is paid by 301; the credit of 2 notebooks nets them.
            Assert.Equal(new[]
            {
                "CustomerName: 3001 גל מערכות", "NetQty: 2.00", "ProductName: ייעוץ", "TotalSalesPerProduct: 400.00",
                "NetQty: 8.00", "ProductName: מחברת", "TotalSalesPerProduct: 80.00",
                "CustomerName: 3002 חברת האם", "NetQty: 20.00", "ProductName: עט", "TotalSalesPerProduct: 80.00",
            }, Pick(Sales(), "CustomerName", "NetQty", "ProductName", "TotalSalesPerProduct"));
        }

        [Theory]
        [InlineData("ContactId", 301, "CustomerName: 3002 חברת האם|ProductName: עט")]
        [InlineData("TrxTypeId", 9, "CustomerName: 3001 גל מערכות|ProductName: מחברת")]
        [InlineData("ProductClassName", "שירותים", "CustomerName: 3001 גל מערכות|ProductName: ייעוץ")]
        public void SalesByPayingCustomerReportFilters(string name, object value, string expected) =>
            Assert.Equal(expected, string.Join("|", Pick(Sales((name, value)), "CustomerName", "ProductName")));

        /// <summary>
        /// FontSize scales the boxes' base sizes: with 1.2 the name box goes from 14 to 16.8 and
        /// the phone box from 10 to 12, and with null both keep 14 and 10.
        /// </summary>
        [Theory]
        [InlineData(1.2, "Arial", "Red", 16.8, 12)]
        [InlineData(1.4, null, null, 14, 14)] // a box already at 10 pt x factor keeps its size
        [InlineData(null, null, "Black", 14, 10)]
        public void FontParametersReachTheReportItems(double? size, string name, string color, double nameSize, double phoneSize)
        {
            var report = new BusinessDetails();
            Render(report, ("BusinessId", 30), ("FontSize", size), ("FontName", name), ("FontColor", color));
            // The detail section is the report's only item, and the boxes are looked up by name
            // inside it.
            var detail = (ReportSection)report.Items.Single();
            ReportItemBase Box(string n) => detail.Items.Single(i => i.Name == n);
            Assert.Equal(name, detail.Style.Font.Name);
            Assert.Equal(nameSize, Box("txtBusinessName").Style.Font.Size.Value, 4);
            Assert.Equal(phoneSize, Box("txtPhone").Style.Font.Size.Value, 4);
            Assert.Equal(color == "Red" ? Color.Red : default, Box("txtPhone").Style.Color);
        }
    }
}
