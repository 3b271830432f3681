using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Telerik.Reporting;
using Telerik.Reporting.Processing;

namespace Example
{
    // report <ReportClass> [Name=Value ...] [--select SQL] [--frame LandscapeBase|ProtraitBase]:
    // what a host does with a report class: create it, set its parameters, optionally give it its
    // rows or a frame, render it and print the text.
    static class ReportCommand
    {
        const string Usage = "usage: Example report <ReportClass> [Name=Value ...] [--select SQL] [--frame LandscapeBase|ProtraitBase]";

        // A mistake ends with its message on one line (exit 1), or with the usage line (exit 2).
        public static int Run(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine(Usage);
                return 2;
            }
            try
            {
                return Render(args);
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(Regex.Replace(e.Message, @"\s*\n\s*", " "));   // the reports' messages may carry their SQL's lines
                return 1;
            }
        }

        static int Render(string[] args)
        {
            Telerik.Reporting.Report report = Create(args[1]), frame = null;
            var parameters = new List<string[]>();
            try
            {
                for (int i = 2; i < args.Length; i++)
                {
                    if (args[i] == "--select")
                        report.DataSource = new SqlDataSource { ConnectionString = "Reports.Properties.Settings.CyraLin", SelectCommand = args[++i] };
                    else if (args[i] == "--frame")
                        frame = Create(args[++i]);
                    else
                        parameters.Add(args[i].Split(new[] { '=' }, 2));
                }
            }
            catch (IndexOutOfRangeException)
            {
                Console.Error.WriteLine(Usage);   // --select or --frame with nothing after it
                return 2;
            }
            // A parameter goes to the report and to its frame, whichever declares it.
            foreach (string[] pair in parameters)
            {
                var owners = new[] { report, frame }.Where(r => r?.ReportParameters[pair[0]] != null).ToList();
                if (owners.Count == 0)
                    throw new ArgumentException("no parameter " + pair[0]);
                owners.ForEach(r => SetParameter(r.ReportParameters[pair[0]], pair.Length > 1 ? pair[1] : null));
            }
            if (frame != null)
            {
                ((Telerik.Reporting.SubReport)frame.GetType().GetField("subReport").GetValue(frame)).ReportSource = new InstanceReportSource { ReportDocument = report };
                report = frame;
            }
            RenderingResult result = new ReportProcessor().RenderReport("TXT", new InstanceReportSource { ReportDocument = report }, null);
            Console.Write(Encoding.UTF8.GetString(result.DocumentBytes));
            return 0;
        }

        static Telerik.Reporting.Report Create(string name)
        {
            Type type = typeof(Reports.PLReport).Assembly.GetType("Reports." + name, true);
            return (Telerik.Reporting.Report)Activator.CreateInstance(type);
        }

        static void SetParameter(ReportParameter parameter, string text)
        {
            switch (parameter.Type)
            {
                case ReportParameterType.Integer: parameter.Value = int.Parse(text, CultureInfo.InvariantCulture); break;
                case ReportParameterType.Float: parameter.Value = double.Parse(text, CultureInfo.InvariantCulture); break;
                case ReportParameterType.Boolean: parameter.Value = bool.Parse(text); break;
                default: parameter.Value = text; break;
            }
        }
    }
}
