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
                default:
                    Console.Error.WriteLine("usage: Example contracts [Name=Value ...]");
                    return 2;
            }
        }
    }
}
