/*
 * Describes a currency by a symbol used as its entity key, a name, a rate and an optional code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.biz/2013/03")]
    public class EvtetecCurrency : EvtetecBase
    {
        [Key, StringLength(5), Required, DataMember]
        public virtual string Symbol { get; set; }

        [StringLength(20), Required, DataMember]
        public virtual string Name { get; set; }

        /// <summary>
        /// Required cannot fail on a non-nullable decimal, so a rate of 0 passes validation.
        /// </summary>
        [Required, DataMember]
        public virtual decimal Rate { get; set; }

        [StringLength(5), DataMember]
        public virtual string Code { get; set; }
    }
}
