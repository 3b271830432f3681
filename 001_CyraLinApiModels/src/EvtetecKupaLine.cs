/*
 * Describes one line of a receipt record: the document and customer details, one payment with its
 * account, bank, check, date, amount and currency rate, and the bank deposit the payment went
 * into.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.example/2013/03")]
    public class EvtetecKupaLine : EvtetecBase
    {
        /// <summary>
        /// This is Required, marked as the key and capped at 50 characters, so validation rejects a
        /// line with a null or empty identifier or one longer than 50 characters.
        /// </summary>
        [Required]
        [Key]
        [DataMember]
        [StringLength(50)]
        public virtual string EvtetecKupaLineId { get; set; }

        [DataMember]
        public virtual DateTime Date { get; set; }

        [DataMember]
        public virtual int TrxTypeId { get; set; }

        [DataMember]
        public virtual string DocumentNumber { get; set; }

        [DataMember]
        public string CustomerBusinessName { get; set; }

        [DataMember]
        [StringLength(20)]
        public string CustomerOsekMorshe { get; set; }

        [DataMember]
        [StringLength(100)]
        public string CustomerContactName { get; set; }

        [DataMember]
        public string CustomerId { get; set; }
        /// <summary>
        /// This has no DataMember attribute, so the payment type is dropped when the line is
        /// serialized as a data contract and comes back as zero after deserialization.
        /// </summary>
        public virtual int PaymentTypeId { get; set; }

        [DataMember]
        [StringLength(50)]
        public virtual string AccountNumber { get; set; }

        [DataMember]
        [StringLength(50)]
        public virtual string BranchOrValidTo { get; set; }

        [DataMember]
        [UIHint("Bank")]
        public virtual int? BankId { get; set; }

        [DataMember]
        [StringLength(50)]
        public virtual string CheckNumber { get; set; }

        /// <summary>
        /// PaymentDate is nullable, unlike Date, so a payment with no date of its own can be sent
        /// as null.
        /// </summary>
        [DataMember]
        public virtual DateTime? PaymentDate { get; set; }

        [DataMember]
        public virtual decimal Payment { get; set; }

        [DataMember]
        public virtual string CurrencySymbol { get; set; }

        [DataMember]
        public virtual decimal Rate { get; set; }
       
        [DataMember]
        public virtual string BankDepositNumber { get; set; } 
        
        [DataMember]
        public virtual DateTime? BankDepositDate { get; set; }

        [DataMember]
        public virtual string BankAccountName { get; set; } 


    }

}
