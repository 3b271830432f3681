/*
 * Declares a data contract whose single required integer is exchanged through DataContract
 * serialization.
 */
namespace CyraLin.Api.Models {
using System.Runtime.Serialization;
  using System.ComponentModel.DataAnnotations;

[DataContract(Namespace="http://www.evtetec.biz/2013/03")]
public class EvtetecDocumentLine1{
  /// <summary>
  /// Marked required, so deserializing data that omits Number throws instead of defaulting to zero.
  /// </summary>
  [DataMember(IsRequired=true)]
  public int Number{get;set;}
}
}
