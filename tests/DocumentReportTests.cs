using System.Collections.Generic;
using System.Linq;
using Reports;
using Xunit;

namespace Tests
{
    /// <summary>Document (Hebrew) and DocumentE (English) with their subreports, on tests/data/10_documents.sql.</summary>
    [Collection("reports")]
    public class DocumentReportTests
    {
        // What a host passes for a document of business 10 (the README's parameters); extra ones override.
        static string[] Render(bool english, int documentId, int documentType, params (string, object)[] extra)
        {
            var p = new List<(string, object)> { ("DocumentId", documentId), ("BusinessId", 10), ("DocumentType", documentType),
                ("PrintPaymentDate", false), ("PrintCustomerBalance", false), ("PrintLinkedDocuments", true), ("PrintNoChargeVat", true),
                ("NumberDigitsInQty", 2), ("NumberDigitsInUnitPrice", 2), ("FontSizeComments", 10.0), ("FontSize", 1.0),
                ("FontSizeCustomerAddress", 1.0), ("HeaderPosition", 1), ("FooterPosition", 3), ("TopMargin", 0), ("PrintCurrency", false),
                ("PrintRebate", true), ("PrintNumItems", true), ("SignedPdf", false), ("PrintBusinessDetails", true) };
            if (!english) p.Add(("DisplayOrderNumber", false));
            p.AddRange(extra);
            return ReportServer.Render(english ? new DocumentE() : (Telerik.Reporting.Report)new Document(), p.ToArray());
        }

        [Fact]
        public void Document_prints_the_invoice()
        {
            var lines = Render(false, 10001, 1);
            Assert.Subset(new HashSet<string>(lines), new HashSet<string> { "txtDocumentNumber: INV-10001", "txtDocumentDate: 02/05/2024",
                "  txtBusinessName: Orbit Ltd", "  txtUnitPrice: 25.00", "  txtQty: 1.50", "  txtRebate: 5.00",
                "txtTotalBeforeVATChargeVAT: 105.00", "txtVat: 17.85", "txtComments: Net 30" });
        }

        [Fact]
        public void DocumentE_prints_the_invoice()
        {
            var lines = Render(true, 10001, 1);
            Assert.Subset(new HashSet<string>(lines), new HashSet<string> { "txtDocumentNumber: INV-10001", "txtDocumentDate: 02/05/2024",
                "  txtBusinessName: Orbit Ltd", "  txtAddress1: Dizengoff 50", "  txtUnitPrice: 25.00", "  txtCurrency: ₪",
                "txtVat: ₪ 17.85", "txtGrandTotal: ₪ 122.85", "txtComments: Net 30" });
        }

        // CustomerDetails(E): a NULL contact or address hides its line (10002 has neither); E also hides an empty city line.
        [Theory]
        [InlineData(false, 10001, "txtContactName txtAddress1 txtCityPostalCode", "")]
        [InlineData(false, 10002, "txtCityPostalCode", "txtContactName txtAddress1")]
        [InlineData(true, 10001, "txtContactName txtAddress1 txtCityPostalCode", "")]
        [InlineData(true, 10003, "", "txtContactName txtAddress1 txtCityPostalCode")]
        public void Customer_lines_show_only_fields_that_are_set(bool english, int documentId, string shown, string hidden)
        {
            var names = Section(Render(english, documentId, 1), "subCustomerDetails:").Select(l => l.Split(':')[0].Trim()).ToList();
            Assert.Contains("txtBusinessName", names);
            Assert.All(shown.Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries), n => Assert.Contains(n, names));
            Assert.All(hidden.Split(new[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries), n => Assert.DoesNotContain(n, names));
        }

        // DocumentLines(E): rows in Number order, digits from the parameters, the rebate column left out with PrintRebate false.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Product_lines_follow_the_document_lines(bool english)
        {
            var lines = Render(english, 10001, 1, ("NumberDigitsInUnitPrice", 3), ("NumberDigitsInQty", 1), ("PrintRebate", false));
            Assert.Equal(new[] { "  txtUnitPrice: 25.000", "  txtQty: 2.0", "  txtUnitPrice: 40.000", "  txtQty: 1.5" },
                lines.Where(l => l.StartsWith("  txtUnitPrice:") || l.StartsWith("  txtQty:")));
            Assert.DoesNotContain("  txtRebate: 5.00", lines);
        }

        [Theory]
        [InlineData(false, true, 1, "txtNumItems: מספר פריטים: 3.5")]
        [InlineData(false, false, 2, "txtNumItems: ")]
        [InlineData(true, true, 3, "txtNumItems: Number of items: 3.500")]
        [InlineData(true, false, 2, "txtNumItems: ")]
        public void Item_count_sums_the_quantities(bool english, bool printNumItems, int digits, string expected)
        {
            var lines = Render(english, 10001, 1, ("PrintNumItems", printNumItems), ("NumberDigitsInQty", digits));
            Assert.Single(lines, l => l.StartsWith("txtNumItems:"));
            Assert.Contains(expected, lines);
        }

        // Document's header line carries the business (its quotes kept), the prefix, the document name and number;
        // the BusinessDetails subreport shows unless PrintBusinessDetails is false (null counts as true).
        [Theory]
        [InlineData(false, true)]
        [InlineData(false, false)]
        [InlineData(false, null)]
        [InlineData(true, false)]
        [InlineData(true, null)]
        public void Business_details_print_unless_turned_off(bool english, bool? print)
        {
            var lines = Render(english, 10001, 1, ("PrintBusinessDetails", print), ("OsekMorshePrefix", "ח.פ."), ("DocumentName", "חשבונית"));
            if (!english)
                Assert.Contains("txtDocumentAndBusinessDetails: גל \"דפוס\" בע\"מ ח.פ. 515000010 -- חשבונית INV-10001", lines);
            var sub = Section(lines, "subBusinessDetails:");
            Assert.Equal(print != false, sub.Contains("  txtOsekMorshe: ח.פ. 515000010"));
        }

        // 10001 is on the left of a link to receipt 10002; 10003's only link goes to a type 8 document, which doesn't count.
        [Theory]
        [InlineData(false, 10001, true, "RCP-10002", null)]
        [InlineData(false, 10002, true, null, "INV-10001")]
        [InlineData(false, 10003, true, null, null)]
        [InlineData(false, 10001, false, null, null)]
        [InlineData(true, 10001, true, "RCP-10002", null)]
        [InlineData(true, 10002, true, null, "INV-10001")]
        [InlineData(true, 10003, true, null, null)]
        [InlineData(true, 10001, false, null, null)]
        public void Linked_documents_show_where_links_exist(bool english, int documentId, bool print, string right, string left)
        {
            var lines = Render(english, documentId, 1, ("PrintLinkedDocuments", print));
            foreach (var (name, number) in new[] { ("subLinkedDocumentsRight:", right), ("subLinkedDocumentsLeft:", left) })
                if (number == null)
                    Assert.DoesNotContain(name, lines);
                else
                    Assert.Equal(new[] { "  txtDocumentNumber: " + number, "  txtTotal: 122.85" },
                        Section(lines, name).Where(l => l.StartsWith("  txtDocumentNumber:") || l.StartsWith("  txtTotal:")));
        }

        // HidePrices: each flag hides the totals of its own document type only; the lines' prices are hidden for a
        // shipping bill and an order, not for a quote. DocumentE's dashes also replace the converted totals.
        [Theory]
        [InlineData(false, 10006, 15, "HidePricesInShippingBill", true, true)]
        [InlineData(false, 10007, 14, "HidePricesInOrder", true, true)]
        [InlineData(false, 10008, 16, "HidePricesInQuote", true, false)]
        [InlineData(false, 10006, 15, "HidePricesInOrder", false, false)]
        [InlineData(true, 10006, 15, "HidePricesInShippingBill", true, true)]
        [InlineData(true, 10008, 16, "HidePricesInQuote", true, false)]
        [InlineData(true, 10007, 14, "HidePricesInShippingBill", false, false)]
        public void Prices_are_hidden_where_the_document_type_says(bool english, int documentId, int type, string flag, bool totalsHidden, bool pricesHidden)
        {
            var lines = Render(english, documentId, type, (flag, true), ("PrintInUsd", true));
            Assert.Equal(totalsHidden, lines.Single(l => l.StartsWith("txtGrandTotal:")).EndsWith("--"));
            Assert.Equal(totalsHidden, lines.Single(l => l.StartsWith("txtVat:")).EndsWith("--"));
            Assert.Contains(pricesHidden ? "  txtUnitPrice: --" : "  txtUnitPrice: 25.00", lines);
            Assert.Equal(pricesHidden, lines.Contains("  txtRebate: --"));
        }

        // The settings a host may leave null change nothing; linked documents then aren't printed.
        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void Nullable_settings_left_null_keep_the_defaults(bool english)
        {
            var lines = Render(english, 10001, 1, ("TopMargin", null), ("FontSizeComments", null), ("HeaderPosition", null),
                ("FooterPosition", null), ("PrintLinkedDocuments", null));
            Assert.Contains("txtDocumentNumber: INV-10001", lines);
            Assert.DoesNotContain("subLinkedDocumentsRight:", lines);
        }

        // DocumentE with PrintInUsd and lines of one currency: line totals summed in that currency, the rest divided
        // by the lines' rate (a VAT-free document borrows the no-VAT rate). Mixed currencies, or no PrintInUsd, keep ₪.
        [Theory]
        [InlineData(10003, true, "txtTotalLinesBeforeVATChargeVAT: $ 200.00", "txtTotalBeforeVATNoVAT: $ 40.00", "txtVat: $ = Fields.VAT / 3.5")]
        [InlineData(10005, true, "txtTotalLinesBeforeVATChargeVAT: $ 0.00", "txtTotalBeforeVATNoVAT: $ 40.00", "txtVat: $ = Fields.VAT / 3.5")]
        [InlineData(10004, true, "txtTotalLinesBeforeVATChargeVAT: ₪ 200.00", "txtTotalBeforeVATNoVAT: ₪ 0.00", "txtVat: ₪ 34.00")]
        [InlineData(10003, false, "txtTotalLinesBeforeVATChargeVAT: ₪ 700.00", "txtTotalBeforeVATNoVAT: ₪ 140.00", "txtVat: ₪ 119.00")]
        public void DocumentE_prints_totals_in_the_lines_currency(int documentId, bool usd, params string[] expected)
        {
            var lines = Render(true, documentId, 1, ("PrintInUsd", usd));
            Assert.All(expected, e => Assert.Contains(lines, l => l.StartsWith(e)));
        }

        // The indented lines of a subreport, after its "Name:" line.
        static string[] Section(string[] lines, string header) =>
            lines.SkipWhile(l => l != header).Skip(1).TakeWhile(l => l.StartsWith("  ")).ToArray();
    }
}
