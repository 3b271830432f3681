using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using Telerik.Reporting;
using Telerik.Reporting.Processing;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs stubs/sqlserver.py with the reports' schema and the tests' data (tests/data/*.sql) on the
    /// port of tests/App.config's connection string.
    /// </summary>
    public sealed class ReportServer : IDisposable
    {
        readonly Process server;

        public ReportServer()
        {
            var data = Directory.GetFiles(Path.Combine(Repo.Root(), "tests", "data"), "*.sql").OrderBy(f => f).Select(f => "tests/data/" + Path.GetFileName(f));
            server = Repo.Start("stubs/sqlserver.py --port 14334 002_Reports/sql/schema.sql " + string.Join(" ", data), out _);
        }

        public void Dispose()
        {
            if (!server.HasExited) server.Kill();
            server.Dispose();
        }

        /// <summary>
        /// What a host does with a report: sets the given parameters on its definition, renders it
        /// through the processor and returns the text's lines ("Name: text", a subreport's indented).
        /// </summary>
        public static string[] Render(Telerik.Reporting.Report report, params (string Name, object Value)[] parameters)
        {
            foreach (var (name, value) in parameters)
                report.ReportParameters[name].Value = value;
            RenderingResult result = new ReportProcessor().RenderReport("TXT", new InstanceReportSource { ReportDocument = report }, null);
            return Encoding.UTF8.GetString(result.DocumentBytes).Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Length > 0).ToArray();
        }
    }

    [CollectionDefinition("reports")]
    public class ReportsCollection : ICollectionFixture<ReportServer> { }
}
