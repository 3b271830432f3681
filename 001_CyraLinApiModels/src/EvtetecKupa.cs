/*
 * Internal data contract that groups a list of bank deposit lines under its ReceiptLine member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.example/2013/03")]
    class EvtetecKupa 
    {
        [DataMember]
        public virtual List<EvtetecBankDepositLine> ReceiptLine { get; set; }
    }
}
