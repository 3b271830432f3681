using System;
using System.Diagnostics;
using ApiClient.PelvoNex;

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
}
