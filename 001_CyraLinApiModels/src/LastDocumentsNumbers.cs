/*
 * Reports the last document number and date for transaction types; LastDocumentsNumbers is the
 * container, and its required LastNumbers list holds one LastDocumentsNumbersData entry for each
 * type reported.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.example/2013/03")]
    public class LastDocumentsNumbersData : EvtetecBase
    {
        /// <summary>
        /// IsRequired makes deserialization throw a SerializationException when incoming data has
        /// no TrxTypeId element.
        /// </summary>
        [DataMember(IsRequired = true)]
        public virtual int TrxTypeId { get; set; }

        [DataMember]
        [StringLength(50)]
        public virtual string DocumentId { get; set; }
 
        [DataMember]
        [StringLength(50)]
        public string Number { get; set; }

        [DataMember]
        public DateTime Date { get; set; }
    }
    [DataContract(Namespace = "http://www.evtetec.example/2013/03")]
    public class LastDocumentsNumbers : EvtetecBase
    {
        [DataMember]
        [Required]
        public virtual List<LastDocumentsNumbersData> LastNumbers { get; set; }
    }
}
