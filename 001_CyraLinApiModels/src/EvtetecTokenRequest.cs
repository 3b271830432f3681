/*
 * Carries the user name, password and OsekMorsheNumber sent to obtain a token; validation limits
 * each value to 50 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.example/2013/03")]
    public class EvtetecTokenRequest
    {
        [DataMember]
        [StringLength(50)]
        public string UserName { get; set; }

        [DataMember]
        [StringLength(50)]
        public string Password { get; set; }

        [DataMember]
        [StringLength(50)]
        public string OsekMorsheNumber { get; set; }
    }
}
