using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace CyraLin.Api.Models
{
    /// <summary>
    /// A deposit header. Its lines hold the individual payments being deposited.
    /// </summary>
    [DataContract(Namespace = "http://www.evtetec.biz/2013/03")]
    public class EvtetecBankDeposit : EvtetecBase
    {

        /// <summary>
        /// The constructor creates an empty line list, so a new deposit never has a null
        /// collection. A deserializer that skips constructors can still leave it null.
        /// </summary>
        public EvtetecBankDeposit()
        {
            BankDepositLines = new List<EvtetecBankDepositLine>();
        }

        /// <summary>
        /// מזהה
        /// </summary>
        [DataMember]
        public string BankDepositId { get; set; }

        /// <summary>
        /// מספר מסמך
        /// </summary>
        [DataMember]
        public string Number { get; set; }

        /// <summary>
        /// חשבון בנק
        /// </summary>
        [DataMember]
        public string BankAccount { get; set; }

        /// <summary>
        /// תאריך הפקדה
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }

        /// <summary>
        /// הערות
        /// </summary>
        [DataMember, StringLength(300)]
        public string Comments { get; set; }

        /// <summary>
        /// סכום
        /// </summary>
        [DataMember]
        public decimal Total { get; set; }


        /// <summary>
        /// פרטי הפקדת יתרת פקדון
        /// </summary>
        [DataMember]
        public virtual List<EvtetecBankDepositLine> BankDepositLines { get; set; }

    }
}
