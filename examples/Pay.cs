/*
 * Checks the arguments, builds a Charge deal for the amount and sends it through the TorveVo
 * proxy's CreateLowProfileDeal. On success it prints the reply. Network and SOAP faults end with
 * the proxy's URL and exit code 1.
 */
using System;
using System.Globalization;
using System.Net;
using System.Web.Services.Protocols;
using ApiClient.PelvoNex;

namespace Example
{
    // pay <terminal> <user> <amount> [product]: asks the payment service (the URL of App.config's
    // ApiClient.Properties.Settings) for a payment-page deal and prints its ResponseCode and Description.
    static class Pay
    {
        public static int Run(string[] args)
        {
            // The amount is parsed with the invariant culture, so its decimal point must be '.'
            // whatever the machine's locale.
            if (args.Length < 4 || !int.TryParse(args[1], out var terminal)
                || !decimal.TryParse(args[3], NumberStyles.Number, CultureInfo.InvariantCulture, out var amount))
            {
                Console.Error.WriteLine("usage: Example pay <terminal> <user> <amount> [product]");
                return 2;
            }
            var proxy = new TorveVo();
            // ProductName stays null when the optional fifth argument is missing.
            var deal = new ExtLowProfileParameters { Operation = OperationType.Charge, SumToBill = amount, ProductName = args.Length > 4 ? args[4] : null };
            try
            {
                var response = proxy.CreateLowProfileDeal(terminal, args[2], deal, null, 0);
                Console.WriteLine("ResponseCode: " + response.ResponseCode);
                Console.WriteLine("Description: " + response.Description);
                return 0;
            }
            catch (Exception e) when (e is WebException || e is SoapException)
            {
                // Printing proxy.Url shows which endpoint the failed call went to.
                Console.Error.WriteLine(proxy.Url + ": " + e.Message);
                return 1;
            }
        }
    }
}
