/*
 * Covers the API models in two ways: DataContractSerializer round trips, which show what survives
 * serialization, and validation through the DataAnnotations Validator. ValidDebit builds a debit
 * that passes every check, and each test changes one thing about it. Other tests check that enum
 * numbers map back to their names and that IsActive is worked out from the charge counts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using CyraLin.Api;
using CyraLin.Api.Models;
using Xunit;

namespace Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// Every key is set and 11 of 12 charges are used, so the debit is both valid and active.
        /// </summary>
        static EvtetecPreAuthorizedDebit ValidDebit() => new EvtetecPreAuthorizedDebit
        {
            PreAuthorizedDebitId = "PAD-1", ContactId = "C-7", DocumentId = "D-9",
            NumOfCharges = 12, NumOfChargesAlreadyCharged = 11, ChargeAmount = 150.5m,
        };

        static List<ValidationResult> Validate(object model)
        {
            var results = new List<ValidationResult>();
            // Passing true makes the Validator run every property attribute (length, pattern), not
            // just Required.
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            return results;
        }

        static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                // The stream is rewound so that ReadObject starts at the written data rather than
                // at its end.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void PreAuthorizedDebitRoundTripsThroughTheDataContract()
        {
            var debit = ValidDebit();
            // This property isn't a data member, so it is expected to come back null.
            debit.CustomerBusinessName = "not a data member";
            debit.DebitCahrages = new List<EvtetecPreAuthorizedDebitCharge> { new EvtetecPreAuthorizedDebitCharge() };
            var back = RoundTrip(debit);
            Assert.Equal("C-7", back.ContactId);
            Assert.Equal(150.5m, back.ChargeAmount);
            Assert.Single(back.DebitCahrages);
            Assert.Null(back.CustomerBusinessName);
        }

        [Fact]
        public void DerivedModelsInsideAResponseSurviveTheRoundTrip()
        {
            // Results is typed as the base class, so the check is that each element comes back as
            // its own derived type.
            var response = new EvtetecResponse
            {
                TotalCount = 3,
                Results = new EvtetecBase[] { ValidDebit(), new EvtetecDocument(), new EvtetecContact() },
            };
            var back = RoundTrip(response);
            Assert.Equal(3, back.TotalCount);
            Assert.Equal(new[] { typeof(EvtetecPreAuthorizedDebit), typeof(EvtetecDocument), typeof(EvtetecContact) },
                back.Results.Select(r => r.GetType()));
            Assert.Equal("D-9", ((EvtetecPreAuthorizedDebit)back.Results.First()).DocumentId);
        }

        [Fact]
        public void AValidDebitHasNoValidationErrors()
        {
            Assert.Empty(Validate(ValidDebit()));
        }

        [Fact]
        public void MissingKeysAreReportedEachByRequiredAndByValidate()
        {
            var debit = ValidDebit();
            debit.ContactId = "";
            debit.DocumentId = null;
            var results = Validate(debit);
            // Required reports the missing keys; the model's own Validate reports them too.
            Assert.Contains(results, r => r.MemberNames.Contains("ContactId"));
            Assert.Contains(results, r => r.MemberNames.Contains("DocumentId"));

            // Calls Validate directly, because the Validator doesn't run a model's own Validate
            // once attribute errors have been found.
            var context = new ValidationContext(debit);
            var own = debit.Validate(context).ToList();
            Assert.Equal(new[] { "ContactId", "DocumentId" }, own.Select(r => r.MemberNames.Single()));
        }

        [Fact]
        public void KeysLongerThanFiftyCharactersAreRejected()
        {
            var debit = ValidDebit();
            // 51 characters, one over the limit.
            debit.PreAuthorizedDebitId = new string('x', 51);
            Assert.Contains(Validate(debit), r => r.MemberNames.Contains("PreAuthorizedDebitId"));
        }

        [Fact]
        public void ALogTakesAFullLengthIPv4Address()
        {
            // Fifteen characters, the longest a dotted IPv4 address can be.
            Assert.Empty(Validate(new EvtetecLog { IP = "192.168.100.200" }));
        }

        // Records are tagged with these numbers, so a number must give back the one type it was stored for.
        [Fact]
        public void EachTransactionTypeComesBackFromItsNumber()
        {
            // Name to enum to int and back to a name, in both enumerations. If two members shared
            // a number, ToString could return the other name.
            foreach (var name in new[] { "חשבון_קבלה_הקבלה", "Expenses_VAT" })
            {
                Assert.Equal(name, ((ApiGlobals.TrxTypes)(int)Enum.Parse(typeof(ApiGlobals.TrxTypes), name)).ToString());
                Assert.Equal(name, ((ServerCommonGlobals.TrxTypes)(int)Enum.Parse(typeof(ServerCommonGlobals.TrxTypes), name)).ToString());
            }
        }

        [Theory]
        [InlineData(12, 11, true)]
        [InlineData(12, 12, false)]
        [InlineData(0, 0, false)]
        public void IsActiveWhileChargesRemain(int charges, int charged, bool active)
        {
            var debit = new EvtetecPreAuthorizedDebit { NumOfCharges = charges, NumOfChargesAlreadyCharged = charged };
            // The opposite value is set first, to show that the getter uses the charge counts and
            // not the setter: 12 charges with 11 used is active, while 12 of 12 and 0 of 0 are
            // not.
            debit.IsActive = !active;
            Assert.Equal(active, debit.IsActive);
            Assert.Equal(active, RoundTrip(debit).IsActive);
        }
    
        [Theory]
        [InlineData("0527", true)]
        [InlineData("1327", false)]
        [InlineData("05/27", false)]
        [InlineData("052027", false)]
        public void CardExpiryMustBeFourCharactersOfMonthAndYear(string expiry, bool valid)
        {
            // Only errors naming CCExpDate count, since other fields of these otherwise empty
            // models may fail too. "1327" has month 13, and "05/27" and "052027" aren't four
            // characters.
            Assert.Equal(valid, Validate(new EvtetecCreditCharge { CCExpDate = expiry }).All(r => !r.MemberNames.Contains("CCExpDate")));
            Assert.Equal(valid, Validate(new EvtetecCreditCard { CCExpDate = expiry }).All(r => !r.MemberNames.Contains("CCExpDate")));
        }
    }
}
