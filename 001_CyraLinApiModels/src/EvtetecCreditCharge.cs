/*
 * Holds one card charge request: the card fields, an amount, currency, credit type, number of
 * payments and a refund flag; it is not among EvtetecBase's KnownType entries.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Runtime.Serialization;

namespace CyraLin.Api.Models
{
    [DataContract(Namespace = "http://www.evtetec.biz/2013/03")]
    public class EvtetecCreditCharge : EvtetecBase
    {
        [DataMember, StringLength(60)]
        public virtual string CCNumber { get; set; }

        [DataMember, StringLength(60)]
        public virtual string CCNumberToken { get; set; }

        [DataMember, StringLength(9,ErrorMessage = "שדה מספר ת\"ז של בעל הכרטיס מוגבל ל-9 תווים")]
        public virtual string CCHolderTZ { get; set; }

        [DataMember, RegularExpression("^(0[1-9]|1[0-2])\\/?([0-9]{4}|[0-9]{2})$", ErrorMessage = "תוקף הכרטיס לא תקין. הכנס התוקף בפורמט MMYY")]
        [StringLength(4,ErrorMessage ="שדה תוקף הכרטיס מוגבל ל-4 תווים: MMYY")]
        public virtual string CCExpDate { get; set; }

        [DataMember,StringLength(4)]
        public virtual string CVV { get; set; }

        /// <summary>
        /// Amount is a non-nullable decimal, so a payload without it deserializes as 0.
        /// </summary>
        [DataMember]
        public virtual decimal Amount { get; set; }

        /// <summary>
        /// DefaultValue does not initialize the property: a new instance still holds null here and
        /// 0 in CreditType and NumPayments until something assigns them.
        /// </summary>
        [DataMember, StringLength(4),DefaultValue("₪")]
        public string CurrencySymbol { get; set; }

        [DataMember,DefaultValue(1)]
        public virtual int CreditType { get; set; }

        [DataMember,DefaultValue(1)]
        public virtual int NumPayments { get; set; }

        [DataMember, DefaultValue(false)]
        public bool IsRefund { get; set; }

    }
}
