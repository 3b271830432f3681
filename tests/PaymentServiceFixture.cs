using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using ApiClient.PelvoNex;
using Xunit;
using Xunit.Abstractions;

[assembly: TestCollectionOrderer("Tests.PaymentServiceLast", "Tests")]

namespace Tests
{
    /// <summary>Runs stubs/paymentservice.py on a free port for the tests of the 003 proxy.</summary>
    public sealed class PaymentServiceFixture : IDisposable
    {
        readonly Process stub;
        readonly string url;

        public PaymentServiceFixture()
        {
            stub = Repo.Start("stubs/paymentservice.py --port 0", out var ready);
            url = ready.Substring(ready.IndexOf("http", StringComparison.Ordinal));
        }

        public TorveVo Proxy() => new TorveVo { Url = url };

        public void Dispose()
        {
            if (!stub.HasExited) stub.Kill();
            stub.Dispose();
        }
    }

    /// <summary>
    /// Under mono, the proxy's constructor reads its application settings, and with no entry
    /// assembly (as in a test run) that leaves ConfigurationManager reading machine.config alone:
    /// the reports' connection string is gone. So the payment tests run after the others.
    /// </summary>
    public class PaymentServiceLast : ITestCollectionOrderer
    {
        public IEnumerable<ITestCollection> OrderTestCollections(IEnumerable<ITestCollection> collections) =>
            collections.OrderBy(c => c.DisplayName.Contains(nameof(PaymentServiceTests)) ? 1 : 0);
    }
}
