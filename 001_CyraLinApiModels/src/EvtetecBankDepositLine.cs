using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace CyraLin.Api.Models
{
    /// <summary>
    /// One payment inside a deposit. The bank, branch and cheque fields apply depending on
    /// PaymentTypeId.
    /// </summary>
    [DataContract(Namespace = "http://www.evtetec.biz/2013/03")]
    public class EvtetecBankDepositLine : EvtetecBase
    {
        /// <summary>
        /// מזהה של מסמך מקושר
        /// </summary>
        [DataMember, StringLength(50)]
        public virtual string DocumentId { get; set; }

        /// <summary>
        /// מספר מסמך
        /// </summary>
        [DataMember, StringLength(50)]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// שורת הפקדה
        /// </summary>
        public string BankDeposittLineId { get; set; }

        /// <summary>
        /// אופן תשלום - מס'
        /// </summary>
        [Required]
        [DataMember]
        public int PaymentTypeId { get; set; }

        /// <summary>
        /// מספר חשבון
        /// </summary>
        [DataMember, StringLength(50)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// סניף / בתוקף עד
        /// </summary>
        [DataMember, StringLength(50)]
        public virtual string BranchOrValidTo { get; set; }

        /// <summary>
        /// קוד בנק
        /// </summary>
        [DataMember]
        public int? BankId { get; set; }

        /// <summary>
        /// מספר שיק / אסמכתה
        /// </summary>
        [DataMember, StringLength(50)]
        public string CheckNumber { get; set; }

        /// <summary>
        /// תאריך תשלום
        /// </summary>
        [DataMember]
        public DateTime? PaymentDate { get; set; }

        /// <summary>
        /// סכום
        /// </summary>
        [DataMember]
        public decimal? Payment { get; set; }

        /// <summary>
        /// מטבע
        /// </summary>
        [DataMember, StringLength(5)]
        public string CurrencySymbol { get; set; }

        /// <summary>
        /// שער
        /// </summary>
        [DataMember]
        public decimal? Rate { get; set; }
    }
}
