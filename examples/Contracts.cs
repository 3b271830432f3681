/*
 * Reads Name=Value arguments into an EvtetecPreAuthorizedDebit and checks it against its
 * DataAnnotations attributes. If it passes, the debit is written as indented XML with
 * DataContractSerializer. An ExtProduct is then built from the debit's values and written with
 * XmlSerializer. Run wraps Print so that bad numbers and repeated names end with a message and
 * exit code 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using ApiClient.TorveVo;
using CyraLin.Api.Models;

namespace Example
{
    // contracts [Name=Value ...]: builds a pre-authorized debit (001) and a product line (004) from the
    // arguments, validates the debit and prints the messages, or the XML of both contracts when valid.
    static class Contracts
    {
        public static int Run(string[] args)
        {
            try
            {
                return Print(args);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException)
            {
                Console.Error.WriteLine(e.Message);   // a value that doesn't parse, or a name given twice
                return 1;
            }
        }

        static int Print(string[] args)
        {
            // Skip(1) drops the command word. Each argument splits at its first '=' only, so
            // "Description=a=b" gives "a=b" and a bare "Name" maps to "". ToDictionary throws
            // ArgumentException when a name repeats.
            var values = args.Skip(1).Select(a => a.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => p.Length > 1 ? p[1] : "");
            // An absent name gives null, which the numeric fields below turn into "0".
            // "ChargeAmount=" with nothing after it gives "", which decimal.Parse rejects with
            // FormatException.
            string Get(string name) => values.TryGetValue(name, out var v) ? v : null;
            var debit = new EvtetecPreAuthorizedDebit
            {
                PreAuthorizedDebitId = Get("PreAuthorizedDebitId"),
                ContactId = Get("ContactId"),
                DocumentId = Get("DocumentId"),
                Description = Get("Description"),
                ChargeAmount = decimal.Parse(Get("ChargeAmount") ?? "0"),
                NumOfCharges = int.Parse(Get("NumOfCharges") ?? "0"),
                NumOfChargesAlreadyCharged = int.Parse(Get("NumOfChargesAlreadyCharged") ?? "0"),
            };
            var results = new List<ValidationResult>();
            // With validateAllProperties set to true, every validation attribute is checked, not
            // only Required. Any failure exits with 1 before any XML is written.
            if (!Validator.TryValidateObject(debit, new ValidationContext(debit), results, true))
            {
                foreach (var r in results)
                    Console.WriteLine("{0}: {1}", string.Join(",", r.MemberNames), r.ErrorMessage);
                return 1;
            }
            var settings = new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true };
            using (var writer = XmlWriter.Create(Console.Out, settings))
                new DataContractSerializer(typeof(EvtetecPreAuthorizedDebit)).WriteObject(writer, debit);
            Console.WriteLine();
            // ProductId falls back to the debit's DocumentId. For example, NumOfCharges=3 and
            // ChargeAmount=12.5 give Quantity 3 and AutoAddPrice 12.5.
            var product = new ExtProduct { ProductId = Get("ProductId") ?? debit.DocumentId, Quantity = debit.NumOfCharges, AutoAddPrice = debit.ChargeAmount };
            using (var writer = XmlWriter.Create(Console.Out, settings))
                new XmlSerializer(typeof(ExtProduct)).Serialize(writer, product);
            Console.WriteLine();
            return 0;
        }
    }
}
