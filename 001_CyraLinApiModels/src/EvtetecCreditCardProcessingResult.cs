/*
 * Holds the outcome of one credit card transaction: card, token, charge slip and authorization
 * values, whether it was a refund, and the installment split into a payment count, a first payment
 * and the other payments.
 */
using System.ComponentModel;
using System.Runtime.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.example/2013/03")]
    public class EvtetecCreditCardProcessingResult : EvtetecBase
    {
        /// <summary>
        /// This is a public field, not a property, but the data contract serializer still includes
        /// it because it carries DataMember.
        /// </summary>
        [DataMember]
        [DefaultValue(null)]
        public string ShvaResponse;
        [DataMember]
        [DefaultValue(null)]
        public bool? TrxResult { get; set; }
        [DataMember]
        [DefaultValue(null)]
        public string CCNumber { get; set; }
        [DataMember]
        [DefaultValue(null)]
        public string Token { get; set; }
        [DataMember]
        [DefaultValue(null)]
        public string ExpDate { get; set; }
        /// <summary>
        /// This has no DataMember attribute, so the data contract serializer leaves the charged
        /// amount out of serialized output.
        /// </summary>
        public decimal? AmountCharged { get; set; }
        [DataMember]
        [DefaultValue(null)]
        public string ChargeSlip { get; set; }
        [DataMember]
        [DefaultValue(null)]
        public string ReferenceNumber { get; set; }
        [DataMember]
        [DefaultValue(null)]
        public string ChargeSlipNumber { get; set; }
        [DataMember]
        [DefaultValue(null)]
        public string AuthNumber { get; set; }
        [DataMember]
        public int NumPayments { get; set; }
        [DataMember]
        public decimal FirstPayment { get; set; }
        [DataMember]
        public decimal OtherPayments { get; set; }
        [DataMember]
        public string ApprovalNumber { get; set; }
        [DataMember]
        public bool IsRefund { get; set; }
    }
}
