/*
 * Declares an empty data-contract subtype of EvtetecBase under a fixed XML namespace.
 */
using System.Runtime.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.biz/2013/03")]
    public class EvtetecProduct : EvtetecBase
    {
    }
}
