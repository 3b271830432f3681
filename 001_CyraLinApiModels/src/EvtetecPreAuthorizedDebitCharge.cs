using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Web;

namespace CyraLin.Api.Models
{
    /// <summary>
    /// This class has no DataContract attribute, so the DataContract serializer ignores the
    /// DataMember marks here and serializes every public read/write property, including inherited
    /// ones.
    /// </summary>
    public class EvtetecPreAuthorizedDebitCharge : EvtetecBase
    {
        /// <summary>
        /// PreAuthorizedDebitId and PreAuthorizedDebitChargeId start as null. This class has no
        /// Validate method, so only the Required attributes catch a missing key, and only when
        /// annotation validation runs.
        /// </summary>
        public EvtetecPreAuthorizedDebitCharge()
            : base()
        {
        }

        #region ==========  Properties  ==========

        /// <summary>
        /// מפתח ראשי
        /// </summary>
        [DataMember]
        [StringLength(50)]
        [Required]
        public string PreAuthorizedDebitChargeId { get; set; }

        /// <summary>
        /// מפתח של הוראת קבע
        /// </summary>
        [DataMember]
        [StringLength(50)]
        [Required]
        public string PreAuthorizedDebitId { get; set; }
        /// <summary>
        /// תאריך חיוב בהוראת קבע
        /// </summary>
        [DataMember]
        public DateTime Date { get; set; }

        /// <summary>
        /// תאריך חיוב בפועל
        /// </summary>
        [DataMember]
        public DateTime ActualChargeDate { get; set; }

        /// <summary>
        /// סכום השובר
        /// </summary>
        [DataMember]
        public decimal Amount { get; set; }

        /// <summary>
        /// מפתח של השובר
        /// </summary>
        [DataMember]
        public string DocumentId { get; set; }

        /// <summary>
        /// מס' מסמך שנוצר
        /// </summary>
        [DataMember]
        public string DocumentNumber { get; set; }

        /// <summary>
        /// פרטים
        /// </summary>
        [DataMember]
        public string Details { get; set; }

        /// <summary>
        /// סטאטוס - 0,1,2
        /// </summary>
        [DataMember]
        public int Status { get; set; }
        #endregion
    }
}
