/*
 * Wraps one page of a listing: the current page number, the total item and page counts, links to
 * the previous and next pages, and the page's items typed only as EvtetecBase.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Web;
using System.Web.Script.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.example/2013/03")]
    public class EvtetecResponse
    {
        [DataMember]
        public int CurrentPage;
        [DataMember]
        public int TotalCount;
        [DataMember]
        public int TotalPages;
        [DataMember]
        public string PrevPageUrl;
        [DataMember]
        public string NextPageUrl;
        [DataMember]
        public IEnumerable<EvtetecBase> Results;


    }
}
