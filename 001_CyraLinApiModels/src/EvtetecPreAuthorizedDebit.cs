using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace CyraLin.Api.Models
{
    /// <summary>
    /// Only members marked DataMember are serialized under this namespace, so CustomerBusinessName,
    /// which has no DataMember, is never sent or received through the contract.
    /// </summary>
    [DataContract(Namespace = "http://schemas.vendor.example/2013/03")]
    public class EvtetecPreAuthorizedDebit : EvtetecBase, IValidatableObject
    {
        /// <summary>
        /// No property is initialized here, so DebitCahrages and Document stay null until set or
        /// deserialized.
        /// </summary>
        public EvtetecPreAuthorizedDebit()
            : base()
        {
        }

        /// <summary>
        /// מפתח ראשי של טבלת ההוראות קבע
        /// </summary>
        [DataMember]
        [StringLength(50)]
        [Required]
        public string PreAuthorizedDebitId { get; set; }

        /// <summary>
        /// שם עסק של לקוח בהוראת קבע
        /// זהו שדה קריאה בלבד שרלוונטי לשירות של קבלת הוראת קבע
        /// </summary>
        public string CustomerBusinessName { get; set; }

        /// <summary>
        /// מפתח ראשי של אנשי הקשר
        /// </summary>
        [DataMember]
        [StringLength(50)]
        [Required]
        public string ContactId { get; set; }

        /// <summary>
        /// מפתח ראשי של מסמך
        /// </summary>
        [DataMember]
        [StringLength(50)]
        [Required]
        public string DocumentId { get; set; }

        /// <summary>
        /// Not Required: the order is checked through DocumentId alone, so this object may be null
        /// while the key is present.
        /// </summary>
        [DataMember]
        public EvtetecDocument Document { get; set; }

        /// <summary>
        /// סטאטוס הוראת קבע 
        /// 0 - חדשה
        /// 1 - פעילה
        /// 2 - מבוטלת
        /// </summary>
        [DataMember]
        [Required]
        public int Status { get; set; }

        /// <summary>
        /// מתי מבצעים את הגביה
        /// 0 - בהתאם למועד ההוראת קבע
        /// 1 - מיידי
        /// </summary>
        [DataMember]
        [Required]
        public int ChargePeriod { get; set; }

        /// <summary>
        /// תאריך התחלת הוראת הקבע
        /// </summary>
        [DataMember]
        public DateTime DateStart { get; set; }

        /// <summary>
        /// תאריך סיום הוראת הקבע
        /// </summary>
        [DataMember]
        public DateTime DateEnd { get; set; }


        /// <summary>
        /// תאריך הגביה האחרונה
        /// </summary>
        [DataMember]
        public DateTime? DateOfLastCharge { get; set; }

        /// <summary>
        ///  מס' פעמים
        /// </summary>
        [DataMember]
        public int NumOfCharges { get; set; }

        /// <summary>
        ///  מס' פעמים שבוצעו
        /// </summary>
        [DataMember]
        public int NumOfChargesAlreadyCharged { get; set; }

        /// <summary>
        /// תיאור
        /// </summary>
        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// הערות
        /// </summary>
        [DataMember]
        [StringLength(2000)]
        public string Comments { get; set; }

        /// <summary>
        /// הפקת מסמך לחליפין - 0/1
        /// </summary>
        [DataMember]
        public int NextDocument { get; set; }

        /// <summary>
        /// מזהה פנימי של פעולות מחסן למסמך חליפין
        /// </summary>
        [DataMember]
        public int? NextDocumentTrxCodeId { get; set; }

        /// <summary>
        /// סכום החיוב 
        /// לשימוש בטיוטה ובהוראת קבע בתשלומים
        /// </summary>
        [DataMember]
        public decimal ChargeAmount { get; set; }

        /// <summary>
        /// מס' אישור בהוראת קבע
        /// </summary>
        [DataMember]
        public string ApprovalNumber { get; set; }

        /// <summary>
        /// סטאטוס פעילה - מחושב
        /// </summary>
        [DataMember]
        public bool IsActive { get { return NumOfChargesAlreadyCharged < NumOfCharges; } 
            // The empty setter lets serializers write the member without error. Any incoming value
            // is discarded, and the getter recomputes it. For example, 12 charges with 11 charged
            // gives true, and 12 with 12 gives false. When NumOfCharges is 0 the order is never
            // active.
            set { } }

        /// <summary>
        /// Nothing creates this list, so callers must allow for null as well as empty.
        /// </summary>
        [DataMember]
        public List<EvtetecPreAuthorizedDebitCharge> DebitCahrages { get; set; }

        /// <summary>
        /// This runs alongside the Required and StringLength attributes. Each missing key yields
        /// its own result, so both can be reported together.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // IsNullOrEmpty rejects null and "", but a key made only of spaces passes this check.
            if (string.IsNullOrEmpty(this.ContactId))
            {
                yield return new ValidationResult("חובה לשלוח מפתח של הלקוח שיחויב בהוראת הקבע", new string[] { "ContactId" });
            }
            if (string.IsNullOrEmpty(this.DocumentId))
            {
                yield return new ValidationResult("חובה לשלוח מפתח של הלקוח שיחויב בהוראת הקבע", new string[] { "DocumentId" });
            }
        }
    }
}
