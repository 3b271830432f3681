using System;

namespace Example
{
    // The hosts' part: the numbered parts are libraries, and this program drives each of them.
    static class Program
    {
        static int Main(string[] args)
        {
            switch (args.Length > 0 ? args[0] : "")
            {
                case "contracts": return Contracts.Run(args);
                case "pay": return Pay.Run(args);
                case "report": return ReportCommand.Run(args);
                default:
                    Console.Error.WriteLine("usage: Example contracts [Name=Value ...] | pay <terminal> <user> <amount> [product] | report <ReportClass> [Name=Value ...] [--select SQL] [--frame LandscapeBase|ProtraitBase]");
                    return 2;
            }
        }
    }
}
