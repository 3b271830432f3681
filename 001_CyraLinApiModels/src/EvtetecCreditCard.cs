/*
 * Carries card details for validation and data-contract serialization, along with the audit fields
 * inherited from EvtetecBase.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.biz/2013/03")]
    public class EvtetecCreditCard : EvtetecBase
    {
        [DataMember, StringLength(60)]
        public virtual string CCNumber { get; set; }

        [DataMember, StringLength(60)]
        public virtual string CCNumberToken { get; set; }

        [DataMember, StringLength(9, ErrorMessage = "שדה מספר ת\"ז של בעל הכרטיס מוגבל ל-9 תווים")]
        public virtual string CCHolderTZ { get; set; }

        /// <summary>
        /// The pattern alone accepts a slash or a four-digit year, but the four-character limit
        /// leaves only two month digits 01 to 12 followed by two year digits.
        /// </summary>
        [DataMember, RegularExpression("^(0[1-9]|1[0-2])\\/?([0-9]{4}|[0-9]{2})$", ErrorMessage = "תוקף הכרטיס לא תקין. הכנס התוקף בפורמט MMYY")]
        [StringLength(4, ErrorMessage = "שדה תוקף הכרטיס מוגבל ל-4 תווים: MMYY")]
        public virtual string CCExpDate { get; set; }

        [DataMember, StringLength(4)]
        public virtual string CVV { get; set; }

    }
}
