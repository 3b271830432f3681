/*
 * Renders the receipt, journal-list and frame reports against the SQL server that the "reports"
 * collection fixture starts, then checks the text output. Render returns that output as "Name:
 * text" lines, with a subreport's lines indented by two spaces. RenderReceipt fixes every receipt
 * parameter. Journal points a TrxList report at business 21's TrxLists rows. Sub and Values cut
 * the rendered lines down to one subreport or one textbox so each assertion compares only its
 * part. Signed_values calls the reports' static sign functions directly, without rendering.
 */
using System;
using System.Data;
using System.Linq;
using Reports;
using Telerik.Reporting;
using Xunit;
using static Tests.ReportServer;

namespace Tests
{
    // Receipts, the journal lists and the frames, on tests/data/20_receipts_lists.sql.
    [Collection("reports")]
    public class ReceiptAndListReportTests
    {
        /// <summary>
        /// Fills all nine receipt parameters so a test varies only the document and whether linked
        /// documents print; business 20, no customer balance, unsigned, zero top margin, comment
        /// font 10 and positions 2 stay the same in every receipt test.
        /// </summary>
        static string[] RenderReceipt(Report report, int id, bool printLinked = true) => Render(report, ("DocumentId", id), ("BusinessId", 20),
            ("PrintLinkedDocuments", printLinked), ("PrintCustomerBalance", false), ("SignedPdf", false), ("TopMargin", 0),
            ("FontSizeComments", 10.0), ("HeaderPosition", 2), ("FooterPosition", 2));

        // The host's rows for the TrxList reports: business 21's journal.
        static T Journal<T>(T report, string where) where T : Report
        {
            // The caller's condition is appended after AND, so "TrxTypeId = 3" yields "... WHERE
            // BusinessId = @BusinessId AND TrxTypeId = 3 ORDER BY TrxDate, TrxNumber"; that
            // ordering fixes the row order the assertions expect.
            report.DataSource = new SqlDataSource { ConnectionString = "Reports.Properties.Settings.CyraLin",
                SelectCommand = "SELECT * FROM TrxLists WHERE BusinessId = @BusinessId AND " + where + " ORDER BY TrxDate, TrxNumber",
                Parameters = { new SqlDataSourceParameter("@BusinessId", DbType.Int32, 21) } };
            // Returns the same instance so the call can go straight into Render or a report
            // source.
            return report;
        }

        /// <summary>
        /// Takes the lines after the first line equal to name + ":" up to the first line without a
        /// two-space indent, removing that indent; nested subreports are reached by calling Sub
        /// again on the result, and a missing header gives an empty array.
        /// </summary>
        static string[] Sub(string[] lines, string name) =>
            lines.SkipWhile(l => l != name + ":").Skip(1).TakeWhile(l => l.StartsWith("  ")).Select(l => l.Substring(2)).ToArray();

        /// <summary>
        /// Matches on "box: " with the colon and space, so "txtPayment" does not pick up
        /// "txtPaymentType: Cash"; repeated rows yield one value each, in render order.
        /// </summary>
        static string[] Values(string[] lines, string box) =>
            lines.Where(l => l.StartsWith(box + ": ")).Select(l => l.Substring(box.Length + 2)).ToArray();

        [Fact]
        public void Receipt_prints_business_customer_payment_lines_and_the_invoice_it_pays()
        {
            var lines = RenderReceipt(new Receipt(), 20002);
            Assert.Contains("txtBusinessName: Receipts Twenty Ltd", Sub(lines, "subBusinessDetails"));
            Assert.Contains("txtBusinessName: Delta Ltd", Sub(lines, "subCustomerDetails"));
            Assert.Contains("txtDocumentNumber: RC-202", lines);
            Assert.Contains("txtDocumentDate: 06/01/2025", lines);
            // The payment rows sit in subReceiptLines, which is itself nested in
            // subReceiptLinesPlusTotals, hence Sub twice.
            var payments = Sub(Sub(lines, "subReceiptLinesPlusTotals"), "subReceiptLines");
            Assert.Equal(new[] { "Cash", "Cheque" }, Values(payments, "txtPaymentType"));
            Assert.Equal(new[] { "100.00", "485.00" }, Values(payments, "txtAmount"));
            // The linked block is compared whole and in order; the invoice total 585.00 equals the
            // two payments, 100.00 + 485.00.
            Assert.Equal(new[] { "txtTitle: בהתייחס למסמכים:", "txtTrxTypeName: חשבונית", "txtDocumentNumber: INV-201", "txtDate: 02/01/2025", "txtTotal: 585.00" },
                Sub(lines, "subLinkedDocumentsLeft"));
        }

        [Fact]
        public void ReceiptE_prints_in_english_with_its_payment_lines_and_charge_slip()
        {
            var lines = RenderReceipt(new ReceiptE(), 20003);
            // The English label shows this variant's captions are printed.
            Assert.Contains("lblNumber: No.", lines);
            Assert.Contains("txtBusinessName: Receipts Twenty Ltd", Sub(lines, "subBusinessDetails"));
            Assert.Contains("txtBusinessName: Echo Inc", Sub(lines, "subCustomerDetails"));
            var payments = Sub(Sub(lines, "subReceiptLinesPlusTotals"), "subReceiptLines");
            // Three expected values across three boxes means exactly one payment row and one
            // label.
            Assert.Equal(new[] { "Payment type", "Transfer", "475.00" },
                Values(payments, "txtPaymentTypeLabel").Concat(Values(payments, "txtPaymentType")).Concat(Values(payments, "txtAmount")));
            Assert.Equal(new[] { "txtChargeSlip: Slip RC-203 approval 777" }, Sub(lines, "ChargeSlipSection"));
        }

        // What the data has decides: links (when asked for), Documents.ChargeSlip (NULL or '' is
        // none), ReceiptLines.ChargeSlip (Receipt only).
        [Theory]
        [InlineData(typeof(Receipt), 20002, false, "")]
        [InlineData(typeof(Receipt), 20003, true, "ChargeSlipSection")]
        [InlineData(typeof(Receipt), 20004, true, "subChargeSlipReceiptLines")]
        [InlineData(typeof(ReceiptE), 20002, true, "subLinkedDocumentsLeft")]
        [InlineData(typeof(ReceiptE), 20004, true, "")]
        public void Linked_documents_and_charge_slips_print_only_where_the_data_has_them(Type type, int id, bool printLinked, string shown)
        {
            // The four optional sections; a section counts as printed when its header line "name:"
            // appears.
            var names = new[] { "subLinkedDocumentsLeft", "subLinkedDocumentsRight", "ChargeSlipSection", "subChargeSlipReceiptLines" };
            var lines = RenderReceipt((Report)Activator.CreateInstance(type), id, printLinked);
            // An empty shown splits to no names, meaning no section printed; Where keeps the order
            // of names, so shown must list them in that order.
            Assert.Equal(shown.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries), names.Where(n => lines.Contains(n + ":")));
        }

        // The settings a host may leave null change nothing; linked documents then aren't printed.
        [Theory]
        [InlineData(typeof(Receipt))]
        [InlineData(typeof(ReceiptE))]
        public void Nullable_settings_left_null_keep_the_defaults(Type type)
        {
            // PrintLinkedDocuments, TopMargin, FontSizeComments, HeaderPosition and FooterPosition
            // are null; rendering must still succeed.
            var lines = Render((Report)Activator.CreateInstance(type), ("DocumentId", 20002), ("BusinessId", 20), ("PrintLinkedDocuments", null),
                ("PrintCustomerBalance", false), ("SignedPdf", false), ("TopMargin", null), ("FontSizeComments", null), ("HeaderPosition", null), ("FooterPosition", null));
            Assert.Contains("txtBusinessName: Delta Ltd", Sub(lines, "subCustomerDetails"));
            // 20002's linked invoice prints when the flag is true, so its absence here shows null
            // counts as not printing.
            Assert.DoesNotContain("subLinkedDocumentsLeft:", lines);
        }

        // The after-withholding and withheld rows print only when tax was withheld.
        [Theory]
        [InlineData(typeof(Receipt), 20003, "475.00 25.00")]
        [InlineData(typeof(Receipt), 20002, "")]
        [InlineData(typeof(ReceiptE), 20003, "475.00 25.00")]
        [InlineData(typeof(ReceiptE), 20002, "")]
        public void Withholding_rows_print_only_with_a_tax_deduction(Type type, int id, string shown)
        {
            var totals = Sub(RenderReceipt((Report)Activator.CreateInstance(type), id), "subReceiptLinesPlusTotals");
            // After-withholding values come before withheld ones, joined by spaces, so 20003 gives
            // "475.00 25.00" and "" means neither row printed.
            Assert.Equal(shown, string.Join(" ", Values(totals, "txtPayment").Concat(Values(totals, "txtTaxDeduction"))));
        }

        [Fact]
        public void IncomePaymentsReport_lists_the_paid_rows_of_the_business_in_the_dates()
        {
            var lines = Render(new IncomePaymentsReport(), ("BusinessId", 21), ("StartDate", "2025-01-01"), ("EndDate", "2025-01-31"));
            // The date range prints with two spaces on each side of the dashes.
            Assert.Contains("txtPrintDate: 2025-01-01  --  2025-01-31", lines);
            Assert.Equal(new[] { "R-1", "R-2", "R-3", "R-4", "X-5", "X-9", "R-8" }, Values(lines, "trxNumberDataTextBox"));
            // Index 2 lines up with the third number, R-3.
            Assert.Equal("חשבונית זיכוי", Values(lines, "trxTypeNameDataTextBox")[2]);
        }

        [Fact]
        public void TrxListRevenuesReport_signs_each_row_a_credit_negative_a_cancelled_one_kept()
        {
            // Every row except type 3, with the running balance turned off and all columns shown.
            var lines = Render(Journal(new TrxListRevenuesReport(), "TrxTypeId <> 3"), ("BusinessDetails", "Biz 21"), ("ShowRunningBalance", false), ("ShowAllColumns", true));
            Assert.Contains("textBox16: Biz 21", lines);
            // Each number is zipped with its NIS total, so the credit R-3 must show -117.00; R-6,
            // R-8, R-7 follow TrxDate before TrxNumber.
            Assert.Equal(new[] { "R-1 234.00", "R-2 500.00", "R-3 -117.00", "R-4 585.00", "R-6 1,170.00", "R-8 80.00", "R-7 50.00" },
                Values(lines, "trxNumberDataTextBox").Zip(Values(lines, "txtTotalNIS"), (n, v) => n + " " + v));
            // The before-VAT column is signed too: -100.00 on the same row.
            Assert.Equal("-100.00", Values(lines, "txtBeforeVat")[2]);
            // With the balance off, each of the seven rows prints "---".
            Assert.Equal(7, Values(lines, "txtRunningBalance").Count(v => v == "---"));
        }

        [Fact]
        public void TrxListRevenuesReport_with_two_amount_columns_and_the_running_balance()
        {
            var lines = Render(Journal(new TrxListRevenuesReport(), "TrxListId = 20001"), ("ShowRunningBalance", true), ("ShowAllColumns", false));
            Assert.Contains("totalCaptionTextBox: חיוב", lines);
            Assert.Contains("totalPaymentNISCaption: זיכוי", lines);
            // In the two-column layout the VAT, withholding and running-sum columns disappear, and
            // the running balance holds a value rather than "---".
            Assert.DoesNotContain(lines, l => new[] { "txtBeforeVat:", "txtVat:", "txtPaymentNIS:", "taxDeductionNIS:", "txtRunningSum:", "txtRunningBalance: ---" }.Any(l.StartsWith));
        }

        // Server.Common.BLDocument through both reports' user functions: credit documents (9, 34)
        // negative; SignedValue (footer sums) counts a cancelled one (Status 3) as 0.
        [Theory]
        [InlineData(1, 2, 100, 100)]
        [InlineData(9, 2, -100, -100)]
        [InlineData(34, 2, -100, -100)]
        [InlineData(9, 3, 0, -100)]
        public void Signed_values(int trxTypeId, int status, int sum, int detail)
        {
            // For an amount of 100, both reports must give the same footer and detail values; for
            // example, type 9 with status 3 gives 0 for the footer sum but -100 on its detail row.
            Assert.Equal(new decimal[] { sum, sum, detail, detail }, new[] {
                IncomePaymentsReport.SignedValue(100m, trxTypeId, status), TrxListRevenuesReport.SignedValue(100m, trxTypeId, status),
                IncomePaymentsReport.SignedValueForDetail(100m, trxTypeId), TrxListRevenuesReport.SignedValueForDetail(100m, trxTypeId) });
        }

        [Fact]
        public void TrxListExpensesReport_prints_the_rows_the_host_gives_it()
        {
            var lines = Render(Journal(new TrxListExpensesReport(), "TrxTypeId = 3"), ("BusinessDetails", "Biz 21"));
            Assert.Contains("textBox15: Biz 21", lines);
            // Number, total and reference are zipped into one string per row; X-9's trailing space
            // means its reference line is expected with an empty value.
            Assert.Equal(new[] { "X-5 117.00 SUP-1", "X-9 2,000.00 " }, Values(lines, "trxNumberDataTextBox")
                .Zip(Values(lines, "totalDataTextBox"), (n, v) => n + " " + v).Zip(Values(lines, "referenceDataTextBox"), (n, r) => n + " " + r));
        }

        [Theory]
        [InlineData(typeof(LandscapeBase))]
        [InlineData(typeof(ProtraitBase))]
        public void A_frame_prints_its_header_the_report_it_holds_and_its_end(Type type)
        {
            // The frame's field named subReport is read by reflection, so both frame types must
            // declare a public field with that name.
            var frame = (Report)Activator.CreateInstance(type);
            ((SubReport)type.GetField("subReport").GetValue(frame)).ReportSource =
                new InstanceReportSource { ReportDocument = Journal(new TrxListExpensesReport(), "TrxTypeId = 3") };
            var lines = Render(frame, ("BusinessDetails", "Frame 21"));
            // The header's business name must be the very first rendered line.
            Assert.Equal("txtBusinessName: Frame 21", lines[0]);
            Assert.Equal(new[] { "X-5", "X-9" }, Values(Sub(lines, "subReport"), "trxNumberDataTextBox"));
            // Skipping up to the first indented line and then past the indented block means the
            // end marker must print after the held report's rows.
            Assert.Contains("lblDataEnd: ** סוף הפלט **", lines.SkipWhile(l => !l.StartsWith("  ")).SkipWhile(l => l.StartsWith("  ")));
        }
    }
}
