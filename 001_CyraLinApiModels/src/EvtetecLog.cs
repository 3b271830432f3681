using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace CyraLin.Api.Models
{
    /// <summary>
    /// Numeric fields travel as plain ints, so both sides must agree on the meaning of each LogType
    /// and Source value.
    /// </summary>
    [DataContract(Namespace = "http://www.evtetec.example/2013/03")]
    public class EvtetecLog : EvtetecBase
    {
        /// <summary>
        /// id of the log
        /// </summary>
        [DataMember]
        public virtual int LogId { get; set; }
        /// <summary>
        /// Log type
        /// </summary>
        [Required]
        [DataMember]
        public virtual int LogType { get; set; }

        /// <summary>
        /// log source
        /// </summary>
        [Required]
        [DataMember]
        public virtual int Source { get; set; }

        /// <summary>
        /// Object Type
        /// </summary>
        [DataMember]
        public virtual int? ObjectType { get; set; }
        /// <summary>
        /// Object Id 
        /// </summary>
        [DataMember]
        public virtual int? ObjectId { get; set; }
        /// <summary>
        /// log content
        /// </summary>
        [DataMember]
        public virtual string Content { get; set; }
        /// <summary>
        /// user name
        /// </summary>
        [StringLength(20), DataMember]
        public virtual string UserName { get; set; }
        /// <summary>
        /// ip
        /// </summary>
        [StringLength(15), DataMember]
        public virtual string IP { get; set; }
    }
}
