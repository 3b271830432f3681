using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace CyraLin.Api.Models
{
    /// <summary>
    /// Each KnownType entry lets the data contract serializer send and receive that derived class
    /// wherever a EvtetecBase is declared. A derived type that is not listed here fails in that
    /// position.
    /// </summary>
    [DataContract(Namespace = "http://www.evtetec.biz/2013/03"),
    KnownType(typeof(EvtetecContact)), KnownType(typeof(EvtetecDocument)),
    KnownType(typeof(EvtetecProduct)),KnownType(typeof(EvtetecExpense)),
    KnownType(typeof(EvtetecCurrency)), KnownType(typeof(EvtetecVatRate)), KnownType(typeof(EvtetecBankDeposit)), KnownType(typeof(EvtetecBankDepositLine)),
    KnownType(typeof(EvtetecKupaLine)), KnownType(typeof(EvtetecExpensePayment)), KnownType(typeof(EvtetecExpensePaymentFull)), KnownType(typeof(EvtetecLog)),KnownType(typeof(EvtetecPreAuthorizedDebit))
    ]
    public class EvtetecBase
    {
        /// <summary>
        /// Date record created
        /// </summary>
        [DataMember]
        public DateTime? DateCreated { get; set; }
        /// <summary>
        /// Limited to 50 characters. The same limit applies to UserUpdated.
        /// </summary>
        [MaxLength(50)]
        [DataMember]
        public string UserCreated { get; set; }

        /// <summary>
        /// Date record updated
        /// </summary>
        [DataMember]
        public DateTime? DateUpdated { get; set; }
        /// <summary>
        /// The audit fields are nullable, so a record that was never updated serializes without
        /// DateUpdated or UserUpdated.
        /// </summary>
        [MaxLength(50)]
        [DataMember]
        public string UserUpdated { get; set; }
    }
}
