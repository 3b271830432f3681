#pragma warning disable 1591

namespace ApiClient.TorveVo {
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Security.Permissions;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class ExtProduct {
        
        private System.Nullable<int> uniqDBIDField;
        
        private string productIdField;
        
        private decimal quantityField;
        
        private string autoAddHebDeskField;
        
        private string autoAddEngDeskField;
        
        private System.Nullable<decimal> autoAddPriceField;
        
        private System.Nullable<bool> autoAddIsPriceIncludeVatField;
        
        private System.Nullable<bool> autoAddIsProductVatFreeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> UniqDBID {
            get {
                return this.uniqDBIDField;
            }
            set {
                this.uniqDBIDField = value;
            }
        }
        
        /// <remarks/>
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public string AutoAddHebDesk {
            get {
                return this.autoAddHebDeskField;
            }
            set {
                this.autoAddHebDeskField = value;
            }
        }
        
        /// <remarks/>
        public string AutoAddEngDesk {
            get {
                return this.autoAddEngDeskField;
            }
            set {
                this.autoAddEngDeskField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AutoAddPrice {
            get {
                return this.autoAddPriceField;
            }
            set {
                this.autoAddPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutoAddIsPriceIncludeVat {
            get {
                return this.autoAddIsPriceIncludeVatField;
            }
            set {
                this.autoAddIsPriceIncludeVatField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutoAddIsProductVatFree {
            get {
                return this.autoAddIsProductVatFreeField;
            }
            set {
                this.autoAddIsProductVatFreeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class ExtFlexibleItem {
        
        private string invoiceDescriptionField;

        private System.Nullable<decimal> priceField;
        
        private System.Nullable<bool> isPriceIncludeVatField;
        
        private string productIdField;
        
        private System.Nullable<int> linkToIdField;
        
        private System.Nullable<bool> isLinkToField;
        
        private System.Nullable<decimal> openRateForLinkToField;
        
        /// <remarks/>
        public string InvoiceDescription {
            get {
                return this.invoiceDescriptionField;
            }
            set {
                this.invoiceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsPriceIncludeVat {
            get {
                return this.isPriceIncludeVatField;
            }
            set {
                this.isPriceIncludeVatField = value;
            }
        }
        
        /// <remarks/>
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> LinkToId {
            get {
                return this.linkToIdField;
            }
            set {
                this.linkToIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLinkTo {
            get {
                return this.isLinkToField;
            }
            set {
                this.isLinkToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenRateForLinkTo {
            get {
                return this.openRateForLinkToField;
            }
            set {
                this.openRateForLinkToField = value;
            }
        }
    }
}

#pragma warning restore 1591
