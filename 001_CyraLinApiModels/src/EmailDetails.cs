/*
 * Carries the fields of one email message (subject, body and the To, CC and BCC recipients) as a
 * data contract; each member defaults to null, and each recipient field is a single string rather
 * than a list.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.example/2013/03")]
    public class EmailDetails
        {
            [DataMember]
            [DefaultValue(null)]
            public string Subject { get; set; }

            [DataMember]
            [DefaultValue(null)]
            public string Body { get; set; }

            [DataMember]
            [DefaultValue(null)]
            public string To { get; set; }

            [DataMember]
            [DefaultValue(null)]
            public string CC { get; set; }

            [DataMember]
            [DefaultValue(null)]
            public string BCC { get; set; }
        }
}
