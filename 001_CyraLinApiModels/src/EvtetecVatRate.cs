/*
 * Pairs a VAT percentage with the StartDate from which that rate applies, and exchanges the pair
 * as a data contract.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.example/2013/03")]
    public class EvtetecVatRate : EvtetecBase
    {
        [DataMember]
        [DefaultValue(null)]
        public DateTime StartDate
        {
            get;
            set;
        }
        [DataMember]
        [DefaultValue(null)]
        public decimal VatRatePercent
        {
            get;
            set;
        }
    }
}
