using System;
using System.Diagnostics;
using System.IO;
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
            var root = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(root.FullName, "CyraLin.slnx")))
                root = root.Parent ?? throw new DirectoryNotFoundException("no CyraLin.slnx above the test assembly");
            stub = Process.Start(new ProcessStartInfo("python3", "stubs/paymentservice.py --port 0")
            {
                WorkingDirectory = root.FullName, UseShellExecute = false,
                RedirectStandardOutput = true, RedirectStandardError = true,
            });
            stub.ErrorDataReceived += (s, e) => { };
            stub.BeginErrorReadLine();
            var ready = stub.StandardOutput.ReadLine() ?? throw new InvalidOperationException("the payment stand-in did not start");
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
