/*
 * Calls each operation of the TorveVo proxy against the stub service that PaymentServiceFixture
 * starts. The stub's answers copy the request's arguments into Description, so substring checks
 * show that each parameter reached it under the expected name and format. Operations whose answers
 * carry nothing to compare are only checked for their response type. The async test waits on the
 * Completed event, with a timeout.
 */
using System;
using System.Threading.Tasks;
using ApiClient.PelvoNex;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit creates the fixture once for this class, so every test talks to the same stub process,
    /// which is stopped when the class finishes.
    /// </summary>
    public class PaymentServiceTests : IClassFixture<PaymentServiceFixture>
    {
        readonly TorveVo proxy;

        /// <summary>
        /// Each test gets its own proxy instance aimed at the fixture's URL.
        /// </summary>
        public PaymentServiceTests(PaymentServiceFixture service) => proxy = service.Proxy();

        [Fact]
        public void PaymentPageDealIsCreatedUnpaidAndItsIndicatorEchoesTheCode()
        {
            var deal = proxy.CreateLowProfileDeal(1000, "demo",
                new ExtLowProfileParameters { Operation = OperationType.Charge, SumToBill = 12.5m, ProductName = "Widget" }, null, 7);
            // The deal comes back with a nonzero code and no LowProfileCode, and the decimal 12.5m
            // is echoed as "12.5".
            Assert.NotEqual(0u, deal.ResponseCode);
            Assert.Null(deal.LowProfileCode);
            Assert.Contains("terminalnumber=1000, username=demo, lowprofileParams.Operation=Charge", deal.Description);
            Assert.Contains("lowprofileParams.SumToBill=12.5", deal.Description);
            Assert.Contains("UserID=7", deal.Description);

            // A fresh Guid shows that the indicator echoes this call's code and not a fixed value.
            var code = Guid.NewGuid();
            var indicator = proxy.GetLowProfileIndicator(1000, "demo", code);
            Assert.Equal(0u, indicator.ResponseCode);
            Assert.Equal(1000, indicator.Indicator.Terminal_Number);
            Assert.Equal(code, indicator.Indicator.lowprofilecode);
        }

        [Fact]
        public void TokenIsExtendedAndChargingItIsAnswered()
        {
            var token = Guid.NewGuid();
            var extended = proxy.ExtendCardToken(1000, "demo", "pw", token, 2030, 12);
            Assert.Equal(0u, extended.ResponseCode);
            Assert.Equal(token, extended.Token);
            Assert.Contains("newYear=2030, newMonth=12", extended.Description);
            Assert.IsType<Response>(proxy.LowProfileChargeToken(1000, "demo", new TokenToCharge { Token = token, SumToBill = 30m }));
        }

        [Fact]
        public void DealInfoNamesTheDealAndListsNothingStored()
        {
            // The deal number is larger than an int can hold, and the echo shows that it arrives
            // intact.
            var info = proxy.GetDealInfo(1000, "demo", "pw", 123456789012L, true);
            Assert.Equal(0, info.ResponseCode);
            Assert.Empty(info.Deals);
            Assert.Contains("InternalDealNumber=123456789012, AddFailedDeals=true", info.Description);
        }

        [Fact]
        public void InvoiceIsCreatedAndItsInfoRequested()
        {
            var lines = new[] { new InvExtHeadLines { Description = "Hours", Quantity = 2, Price = 50m } };
            Assert.IsType<InvResponse>(proxy.CreateTexInvoice(1000, "demo", 305, new InvExtHead(), lines, 100m, null, null, null));
            var info = proxy.InvoiceGetInfo("demo", "pw", 42, 305);
            Assert.Equal(0, info.ResponseCode);
            Assert.Empty(info.InvoicesList);
            Assert.Contains("invoiceNumber=42, invoiceType=305", info.Description);
        }

        [Fact]
        public void ZReportAnswersForTheTerminalItWasAskedFor()
        {
            // The terminal number 1000 is expected back in TermianlNumber.
            var z = proxy.CreateZReport("demo", "pw", 1000, "Dana", "end of day", false, null, "2024-05-31 23:59");
            Assert.Equal(0, z.ResponseCode);
            Assert.Equal(1000, z.TermianlNumber);
            Assert.Contains("CreatorName=Dana, Comments=end of day, SendByEmail=false, ToDateTime=2024-05-31 23:59", z.Description);
        }

        [Fact]
        public void DealNoteComesBackTyped() =>
            Assert.IsType<ResponseHtmlNote>(proxy.GetNoteHtml("api", "pw", 1000, 555L, 1));

        [Fact]
        public void TerminalListAndSsoTokenComeBackTyped()
        {
            Assert.IsType<ResponseGetTerminalsList>(proxy.GetUserTerminalList("demo", "pw"));
            Assert.IsType<ResponseSSO>(proxy.GetSSOToken("demo", "pw", "secret"));
        }

        [Fact]
        public void CreditPageItemsAndCouponsComeBackTyped()
        {
            Assert.IsType<ResponseGoldCreditPageItemsList>(proxy.GetGoldCreditPageItemsList("demo", "pw", 1000, 3));
            Assert.IsType<ResponseCoupon>(proxy.PelvoNexCRUDCoupons(new BoldCreditCouponOperation()));
        }

        [Fact]
        public void RecurringOrderAndCatalogUpdatesComeBackTyped()
        {
            Assert.IsType<ResponseRecurringPayment>(proxy.AddUpdateRecurringOrder(1000, "demo", "pw", new ExtCreateRecurringOrder()));
            Assert.IsType<ResponseProductManual>(proxy.AddUpdateProduct("demo", "pw", new ExtProductManual()));
        }

        [Fact]
        public void CardUpdateFilesAreListedAndMarkedDone()
        {
            Assert.IsType<extGetListOfFilesRsp>(proxy.GetMuhlafimByDate("api", "pw", new DateTime(2024, 5, 1), new DateTime(2024, 5, 31)));
            // The process id 77 is expected to be echoed as ProssesID.
            var done = proxy.UpdateMuhlafimDone("api", "pw", 77);
            Assert.Equal(0u, done.ResponseCode);
            Assert.Contains("ProssesID=77", done.Description);
        }

        [Fact]
        public async Task AsyncCallRaisesCompletedWithTheResult()
        {
            // RunContinuationsAsynchronously keeps the test's continuation from running inside the
            // proxy's Completed handler.
            var completed = new TaskCompletionSource<GetDealsInfoCompletedEventArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
            proxy.GetDealsInfoCompleted += (s, e) => completed.TrySetResult(e);
            proxy.GetDealsInfoAsync(1000, "demo", "pw", new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), false, "state-1");
            // The 20-second delay makes a missing event fail the test instead of hanging it.
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(20000)));
            var e = await completed.Task;
            // The last argument is the user state, and it comes back on the event arguments
            // unchanged.
            Assert.Equal("state-1", e.UserState);
            Assert.Empty(e.Result.Deals);
            // Dates reach the stub as ISO timestamps at midnight.
            Assert.Contains("FromDate=2024-01-01T00:00:00, ToDate=2024-01-31T00:00:00", e.Result.Description);
        }
    }
}
