namespace ApiClient.PelvoNex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class ExtLowProfileParameters {
        
        private OperationType operationField;
        
        private string returnValueField;
        
        private decimal sumToBillField;
        
        private string langugeField;
        
        private string languageField;
        
        private string successRedirectUrlField;
        
        private string errorRedirectUrlField;
        
        private string indicatorUrlField;
        
        private string cancelUrlField;
        
        private string cancelTypeField;
        
        private string cSSUrlField;
        
        private bool hideCreditCardUserIdField;
        
        private bool hideCVVField;
        
        private System.Nullable<System.DateTime> createTokenDeleteDateField;
        
        private System.Nullable<short> createTokenJValidateTypeField;
        
        private System.Nullable<short> suspendedDealJValidateTypeField;
        
        private System.Nullable<int> suspendedDealGroupField;
        
        private bool isCreateInvoiceField;
        
        private InvExtHead invoiceHeadField;
        
        private InvExtHeadLines[] invoiceLinesField;
        
        private string invoiceHeadOperationField;
        
        private string productNameField;
        
        private System.Nullable<int> maxNumOfPaymentsField;
        
        private System.Nullable<int> minNumOfPaymentsField;
        
        private System.Nullable<int> coinIDField;
        
        private string extendadParametrsField;
        
        private string extendedParametersField;
        
        private string creditTypeField;
        
        private string cardOwnerNameField;
        
        private string hideCardOwnerNameField;
        
        private string defaultNumOfPaymentsField;
        
        private string aPILevelField;
        
        private string docTypeToCreateField;
        
        private string isVirtualTerminalModeField;
        
        private string refundDealField;
        
        private string sapakMutavField;
        
        private string cardOwnerPhoneField;
        
        private string showCardOwnerPhoneField;
        
        private string reqCardOwnerPhoneField;
        
        private string cardOwnerEmailField;
        
        private string showCardOwnerEmailField;
        
        private string reqCardOwnerEmailField;
        
        private string showInvoiceHeadField;
        
        private string isOpenSumField;
        
        private string chargeOnSwipeField;

        private string coinISONameField;

        private string isAVSEnableField;

        /// <remarks/>
        public OperationType Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        public string ReturnValue {
            get {
                return this.returnValueField;
            }
            set {
                this.returnValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal SumToBill {
            get {
                return this.sumToBillField;
            }
            set {
                this.sumToBillField = value;
            }
        }
        
        /// <remarks/>
        public string Languge {
            get {
                return this.langugeField;
            }
            set {
                this.langugeField = value;
            }
        }
        
        /// <remarks/>
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string SuccessRedirectUrl {
            get {
                return this.successRedirectUrlField;
            }
            set {
                this.successRedirectUrlField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorRedirectUrl {
            get {
                return this.errorRedirectUrlField;
            }
            set {
                this.errorRedirectUrlField = value;
            }
        }
        
        /// <remarks/>
        public string IndicatorUrl {
            get {
                return this.indicatorUrlField;
            }
            set {
                this.indicatorUrlField = value;
            }
        }
        
        /// <remarks/>
        public string CancelUrl {
            get {
                return this.cancelUrlField;
            }
            set {
                this.cancelUrlField = value;
            }
        }
        
        /// <remarks/>
        public string CancelType {
            get {
                return this.cancelTypeField;
            }
            set {
                this.cancelTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CSSUrl {
            get {
                return this.cSSUrlField;
            }
            set {
                this.cSSUrlField = value;
            }
        }
        
        /// <remarks/>
        public bool HideCreditCardUserId {
            get {
                return this.hideCreditCardUserIdField;
            }
            set {
                this.hideCreditCardUserIdField = value;
            }
        }
        
        /// <remarks/>
        public bool HideCVV {
            get {
                return this.hideCVVField;
            }
            set {
                this.hideCVVField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreateTokenDeleteDate {
            get {
                return this.createTokenDeleteDateField;
            }
            set {
                this.createTokenDeleteDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> CreateTokenJValidateType {
            get {
                return this.createTokenJValidateTypeField;
            }
            set {
                this.createTokenJValidateTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<short> SuspendedDealJValidateType {
            get {
                return this.suspendedDealJValidateTypeField;
            }
            set {
                this.suspendedDealJValidateTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SuspendedDealGroup {
            get {
                return this.suspendedDealGroupField;
            }
            set {
                this.suspendedDealGroupField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCreateInvoice {
            get {
                return this.isCreateInvoiceField;
            }
            set {
                this.isCreateInvoiceField = value;
            }
        }
        
        /// <remarks/>
        public InvExtHead InvoiceHead {
            get {
                return this.invoiceHeadField;
            }
            set {
                this.invoiceHeadField = value;
            }
        }
        
        /// <remarks/>
        public InvExtHeadLines[] InvoiceLines {
            get {
                return this.invoiceLinesField;
            }
            set {
                this.invoiceLinesField = value;
            }
        }

        /// <remarks/>
        public string InvoiceHeadOperation {
            get {
                return this.invoiceHeadOperationField;
            }
            set {
                this.invoiceHeadOperationField = value;
            }
        }
        
        /// <remarks/>
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxNumOfPayments {
            get {
                return this.maxNumOfPaymentsField;
            }
            set {
                this.maxNumOfPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MinNumOfPayments {
            get {
                return this.minNumOfPaymentsField;
            }
            set {
                this.minNumOfPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CoinID {
            get {
                return this.coinIDField;
            }
            set {
                this.coinIDField = value;
            }
        }
        
        /// <remarks/>
        public string ExtendadParametrs {
            get {
                return this.extendadParametrsField;
            }
            set {
                this.extendadParametrsField = value;
            }
        }
        
        /// <remarks/>
        public string ExtendedParameters {
            get {
                return this.extendedParametersField;
            }
            set {
                this.extendedParametersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CreditType {
            get {
                return this.creditTypeField;
            }
            set {
                this.creditTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerName {
            get {
                return this.cardOwnerNameField;
            }
            set {
                this.cardOwnerNameField = value;
            }
        }
        
        /// <remarks/>
        public string HideCardOwnerName {
            get {
                return this.hideCardOwnerNameField;
            }
            set {
                this.hideCardOwnerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DefaultNumOfPayments {
            get {
                return this.defaultNumOfPaymentsField;
            }
            set {
                this.defaultNumOfPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string APILevel {
            get {
                return this.aPILevelField;
            }
            set {
                this.aPILevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DocTypeToCreate {
            get {
                return this.docTypeToCreateField;
            }
            set {
                this.docTypeToCreateField = value;
            }
        }
        
        /// <remarks/>
        public string IsVirtualTerminalMode {
            get {
                return this.isVirtualTerminalModeField;
            }
            set {
                this.isVirtualTerminalModeField = value;
            }
        }
        
        /// <remarks/>
        public string RefundDeal {
            get {
                return this.refundDealField;
            }
            set {
                this.refundDealField = value;
            }
        }
        
        /// <remarks/>
        public string SapakMutav {
            get {
                return this.sapakMutavField;
            }
            set {
                this.sapakMutavField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerPhone {
            get {
                return this.cardOwnerPhoneField;
            }
            set {
                this.cardOwnerPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string ShowCardOwnerPhone {
            get {
                return this.showCardOwnerPhoneField;
            }
            set {
                this.showCardOwnerPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string ReqCardOwnerPhone {
            get {
                return this.reqCardOwnerPhoneField;
            }
            set {
                this.reqCardOwnerPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerEmail {
            get {
                return this.cardOwnerEmailField;
            }
            set {
                this.cardOwnerEmailField = value;
            }
        }
        
        /// <remarks/>
        public string ShowCardOwnerEmail {
            get {
                return this.showCardOwnerEmailField;
            }
            set {
                this.showCardOwnerEmailField = value;
            }
        }
        
        /// <remarks/>
        public string ReqCardOwnerEmail {
            get {
                return this.reqCardOwnerEmailField;
            }
            set {
                this.reqCardOwnerEmailField = value;
            }
        }
        
        /// <remarks/>
        public string ShowInvoiceHead {
            get {
                return this.showInvoiceHeadField;
            }
            set {
                this.showInvoiceHeadField = value;
            }
        }
        
        /// <remarks/>
        public string IsOpenSum {
            get {
                return this.isOpenSumField;
            }
            set {
                this.isOpenSumField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeOnSwipe {
            get {
                return this.chargeOnSwipeField;
            }
            set {
                this.chargeOnSwipeField = value;
            }
        }

        /// <remarks/>
        public string CoinISOName {
            get {
                return this.coinISONameField;
            }
            set {
                this.coinISONameField = value;
            }
        }

        /// <remarks/>
        public string IsAVSEnable {
            get {
                return this.isAVSEnableField;
            }
            set {
                this.isAVSEnableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class TokenChargeInfo {
        
        private int sumInStarsField;
        
        private int maxNumOfPaymentsField;
        
        private int minNumOfPaymentsField;
        
        /// <remarks/>
        public int SumInStars {
            get {
                return this.sumInStarsField;
            }
            set {
                this.sumInStarsField = value;
            }
        }
        
        /// <remarks/>
        public int MaxNumOfPayments {
            get {
                return this.maxNumOfPaymentsField;
            }
            set {
                this.maxNumOfPaymentsField = value;
            }
        }
        
        /// <remarks/>
        public int MinNumOfPayments {
            get {
                return this.minNumOfPaymentsField;
            }
            set {
                this.minNumOfPaymentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class TokenToCreate {
        
        private string invoiceHeadOperationField;
        
        private string returnValueField;
        
        private string saltField;
        
        private System.DateTime deleteDateField;
        
        private bool isCardApprovalField;
        
        private short jValidateTypeField;
        
        private string languageField;
        
        private string productNameField;
        
        private decimal sumToBillField;
        
        private int coinIDField;
        
        private bool hideCreditCardUserIdField;
        
        private string successRedirectUrlField;
        
        private string errorRedirectUrlField;
        
        private string indicatorUrlField;
        
        private string cancelUrlField;
        
        private int cancelTypeField;
        
        private TokenChargeInfo tokenChargeInfoField;
        
        private InvExtHead invoiceHeadField;
        
        private InvExtHeadLines[] invoiceLinesField;
        
        private bool hideCVVField;
        
        private CustomeFields customeFieldField;
        
        private string cSSUrlField;
        
        private string creditTypeField;
        
        private string defaultNumOfPaymentsField;
        
        private string hideCardOwnerNameField;
        
        private string aPILevelField;
        
        private string cardOwnerPhoneField;
        
        private string cardOwnerEmailField;
        
        private string cardOwnerNameField;
        
        private string isVirtualTerminalModeField;
        
        private string sapakMutavField;
        
        private string isOpenSumField;
        
        private string chargeOnSwipeField;
        
        /// <remarks/>
        public string InvoiceHeadOperation {
            get {
                return this.invoiceHeadOperationField;
            }
            set {
                this.invoiceHeadOperationField = value;
            }
        }
        
        /// <remarks/>
        public string ReturnValue {
            get {
                return this.returnValueField;
            }
            set {
                this.returnValueField = value;
            }
        }
        
        /// <remarks/>
        public string Salt {
            get {
                return this.saltField;
            }
            set {
                this.saltField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DeleteDate {
            get {
                return this.deleteDateField;
            }
            set {
                this.deleteDateField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCardApproval {
            get {
                return this.isCardApprovalField;
            }
            set {
                this.isCardApprovalField = value;
            }
        }
        
        /// <remarks/>
        public short JValidateType {
            get {
                return this.jValidateTypeField;
            }
            set {
                this.jValidateTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal SumToBill {
            get {
                return this.sumToBillField;
            }
            set {
                this.sumToBillField = value;
            }
        }
        
        /// <remarks/>
        public int CoinID {
            get {
                return this.coinIDField;
            }
            set {
                this.coinIDField = value;
            }
        }
        
        /// <remarks/>
        public bool HideCreditCardUserId {
            get {
                return this.hideCreditCardUserIdField;
            }
            set {
                this.hideCreditCardUserIdField = value;
            }
        }
        
        /// <remarks/>
        public string SuccessRedirectUrl {
            get {
                return this.successRedirectUrlField;
            }
            set {
                this.successRedirectUrlField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorRedirectUrl {
            get {
                return this.errorRedirectUrlField;
            }
            set {
                this.errorRedirectUrlField = value;
            }
        }
        
        /// <remarks/>
        public string IndicatorUrl {
            get {
                return this.indicatorUrlField;
            }
            set {
                this.indicatorUrlField = value;
            }
        }
        
        /// <remarks/>
        public string CancelUrl {
            get {
                return this.cancelUrlField;
            }
            set {
                this.cancelUrlField = value;
            }
        }
        
        /// <remarks/>
        public int CancelType {
            get {
                return this.cancelTypeField;
            }
            set {
                this.cancelTypeField = value;
            }
        }
        
        /// <remarks/>
        public TokenChargeInfo TokenChargeInfo {
            get {
                return this.tokenChargeInfoField;
            }
            set {
                this.tokenChargeInfoField = value;
            }
        }
        
        /// <remarks/>
        public InvExtHead InvoiceHead {
            get {
                return this.invoiceHeadField;
            }
            set {
                this.invoiceHeadField = value;
            }
        }
        
        /// <remarks/>
        public InvExtHeadLines[] InvoiceLines {
            get {
                return this.invoiceLinesField;
            }
            set {
                this.invoiceLinesField = value;
            }
        }
        
        /// <remarks/>
        public bool HideCVV {
            get {
                return this.hideCVVField;
            }
            set {
                this.hideCVVField = value;
            }
        }
        
        /// <remarks/>
        public CustomeFields CustomeField {
            get {
                return this.customeFieldField;
            }
            set {
                this.customeFieldField = value;
            }
        }
        
        /// <remarks/>
        public string CSSUrl {
            get {
                return this.cSSUrlField;
            }
            set {
                this.cSSUrlField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string CreditType {
            get {
                return this.creditTypeField;
            }
            set {
                this.creditTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DefaultNumOfPayments {
            get {
                return this.defaultNumOfPaymentsField;
            }
            set {
                this.defaultNumOfPaymentsField = value;
            }
        }
        
        /// <remarks/>
        public string HideCardOwnerName {
            get {
                return this.hideCardOwnerNameField;
            }
            set {
                this.hideCardOwnerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string APILevel {
            get {
                return this.aPILevelField;
            }
            set {
                this.aPILevelField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerPhone {
            get {
                return this.cardOwnerPhoneField;
            }
            set {
                this.cardOwnerPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerEmail {
            get {
                return this.cardOwnerEmailField;
            }
            set {
                this.cardOwnerEmailField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerName {
            get {
                return this.cardOwnerNameField;
            }
            set {
                this.cardOwnerNameField = value;
            }
        }
        
        /// <remarks/>
        public string IsVirtualTerminalMode {
            get {
                return this.isVirtualTerminalModeField;
            }
            set {
                this.isVirtualTerminalModeField = value;
            }
        }
        
        /// <remarks/>
        public string SapakMutav {
            get {
                return this.sapakMutavField;
            }
            set {
                this.sapakMutavField = value;
            }
        }
        
        /// <remarks/>
        public string IsOpenSum {
            get {
                return this.isOpenSumField;
            }
            set {
                this.isOpenSumField = value;
            }
        }
        
        /// <remarks/>
        public string ChargeOnSwipe {
            get {
                return this.chargeOnSwipeField;
            }
            set {
                this.chargeOnSwipeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class ExtLowProfileIndicator {
        
        private int terminal_NumberField;
        
        private int rowIDField;
        
        private System.Guid lowprofilecodeField;
        
        private int operationField;
        
        private int prossesEndOKField;
        
        private System.Nullable<int> dealResponeField;
        
        private System.Nullable<long> internalDealNumberField;
        
        private System.Nullable<int> tokenResponseField;
        
        private System.Nullable<System.Guid> tokenField;
        
        private string tokenExDateField;
        
        private string cardValidityYearField;
        
        private string cardValidityMonthField;
        
        private string cardOwnerIDField;
        
        private System.Nullable<int> suspendedDealResponseCodeField;
        
        private System.Nullable<int> suspendedDealIdField;
        
        private System.Nullable<int> suspendedDealGroupField;
        
        private System.Nullable<int> invoiceResponseCodeField;
        
        private System.Nullable<int> invoiceNumberField;
        
        private System.Nullable<int> invoiceTypeField;
        
        private string tokenApprovalNumberField;
        
        private string returnValueField;
        
        private int operationResponseField;
        
        private System.Nullable<int> numOfPaymentsField;
        
        private System.Nullable<bool> isRevokedField;
        
        private System.Nullable<bool> isLowProfileDeal24HRevokedField;
        
        private System.Nullable<int> coinIdField;
        
        private string cardOwnerEmailField;
        
        private string cardOwnerNameField;
        
        private string cardOwnerPhoneField;
        
        private string accountIdField;
        
        private string foreignAccountNumberField;
        
        private string siteUniqueIdField;
        
        /// <remarks/>
        public int Terminal_Number {
            get {
                return this.terminal_NumberField;
            }
            set {
                this.terminal_NumberField = value;
            }
        }
        
        /// <remarks/>
        public int RowID {
            get {
                return this.rowIDField;
            }
            set {
                this.rowIDField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid lowprofilecode {
            get {
                return this.lowprofilecodeField;
            }
            set {
                this.lowprofilecodeField = value;
            }
        }
        
        /// <remarks/>
        public int Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
            }
        }
        
        /// <remarks/>
        public int ProssesEndOK {
            get {
                return this.prossesEndOKField;
            }
            set {
                this.prossesEndOKField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DealRespone {
            get {
                return this.dealResponeField;
            }
            set {
                this.dealResponeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<long> InternalDealNumber {
            get {
                return this.internalDealNumberField;
            }
            set {
                this.internalDealNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TokenResponse {
            get {
                return this.tokenResponseField;
            }
            set {
                this.tokenResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        /// <remarks/>
        public string TokenExDate {
            get {
                return this.tokenExDateField;
            }
            set {
                this.tokenExDateField = value;
            }
        }
        
        /// <remarks/>
        public string CardValidityYear {
            get {
                return this.cardValidityYearField;
            }
            set {
                this.cardValidityYearField = value;
            }
        }
        
        /// <remarks/>
        public string CardValidityMonth {
            get {
                return this.cardValidityMonthField;
            }
            set {
                this.cardValidityMonthField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerID {
            get {
                return this.cardOwnerIDField;
            }
            set {
                this.cardOwnerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SuspendedDealResponseCode {
            get {
                return this.suspendedDealResponseCodeField;
            }
            set {
                this.suspendedDealResponseCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SuspendedDealId {
            get {
                return this.suspendedDealIdField;
            }
            set {
                this.suspendedDealIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SuspendedDealGroup {
            get {
                return this.suspendedDealGroupField;
            }
            set {
                this.suspendedDealGroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InvoiceResponseCode {
            get {
                return this.invoiceResponseCodeField;
            }
            set {
                this.invoiceResponseCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string TokenApprovalNumber {
            get {
                return this.tokenApprovalNumberField;
            }
            set {
                this.tokenApprovalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ReturnValue {
            get {
                return this.returnValueField;
            }
            set {
                this.returnValueField = value;
            }
        }
        
        /// <remarks/>
        public int OperationResponse {
            get {
                return this.operationResponseField;
            }
            set {
                this.operationResponseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumOfPayments {
            get {
                return this.numOfPaymentsField;
            }
            set {
                this.numOfPaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsRevoked {
            get {
                return this.isRevokedField;
            }
            set {
                this.isRevokedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsLowProfileDeal24HRevoked {
            get {
                return this.isLowProfileDeal24HRevokedField;
            }
            set {
                this.isLowProfileDeal24HRevokedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CoinId {
            get {
                return this.coinIdField;
            }
            set {
                this.coinIdField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerEmail {
            get {
                return this.cardOwnerEmailField;
            }
            set {
                this.cardOwnerEmailField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerName {
            get {
                return this.cardOwnerNameField;
            }
            set {
                this.cardOwnerNameField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerPhone {
            get {
                return this.cardOwnerPhoneField;
            }
            set {
                this.cardOwnerPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string AccountId {
            get {
                return this.accountIdField;
            }
            set {
                this.accountIdField = value;
            }
        }
        
        /// <remarks/>
        public string ForeignAccountNumber {
            get {
                return this.foreignAccountNumberField;
            }
            set {
                this.foreignAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SiteUniqueId {
            get {
                return this.siteUniqueIdField;
            }
            set {
                this.siteUniqueIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class ResponseLowProfileIndicator {
        
        private uint responseCodeField;
        
        private string descriptionField;
        
        private ExtLowProfileIndicator indicatorField;
        
        private ExtShvaParams shvaResponceField;
        
        private CustomeFields customEFieldsField;
        
        /// <remarks/>
        public uint ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public ExtLowProfileIndicator Indicator {
            get {
                return this.indicatorField;
            }
            set {
                this.indicatorField = value;
            }
        }
        
        /// <remarks/>
        public ExtShvaParams ShvaResponce {
            get {
                return this.shvaResponceField;
            }
            set {
                this.shvaResponceField = value;
            }
        }
        
        /// <remarks/>
        public CustomeFields CustomEFields {
            get {
                return this.customEFieldsField;
            }
            set {
                this.customEFieldsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class SuspendeInfo {
        
        private string returnValueField;
        
        private short jValidateTypeField;
        
        private int suspendedDealGroupField;
        
        private string languageField;
        
        private string productNameField;
        
        private int maxNumOfPaymentsField;
        
        private int minNumOfPaymentsField;
        
        private bool hideCreditCardUserIdField;
        
        private string successRedirectUrlField;
        
        private string errorRedirectUrlField;
        
        private string indicatorUrlField;
        
        private string cancelUrlField;
        
        private int cancelTypeField;
        
        private int sumInStarsField;
        
        private InvExtHead invoiceHeadField;
        
        private InvExtHeadLines[] invoiceLinesField;
        
        private decimal sumToBillField;
        
        private int coinIDField;
        
        private CustomeFields customeFieldField;
        
        private bool hideCVVField;
        
        private string cSSUrlField;
        
        private string cardOwnerPhoneField;
        
        private string cardOwnerEmailField;
        
        private string cardOwnerNameField;
        
        private string defaultNumOfPaymentsField;
        
        private string hideCardOwnerNameField;
        
        private string aPILevelField;
        
        private string isVirtualTerminalModeField;
        
        private string isOpenSumField;
        
        /// <remarks/>
        public string ReturnValue {
            get {
                return this.returnValueField;
            }
            set {
                this.returnValueField = value;
            }
        }
        
        /// <remarks/>
        public short JValidateType {
            get {
                return this.jValidateTypeField;
            }
            set {
                this.jValidateTypeField = value;
            }
        }
        
        /// <remarks/>
        public int SuspendedDealGroup {
            get {
                return this.suspendedDealGroupField;
            }
            set {
                this.suspendedDealGroupField = value;
            }
        }
        
        /// <remarks/>
        public string Language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        /// <remarks/>
        public string ProductName {
            get {
                return this.productNameField;
            }
            set {
                this.productNameField = value;
            }
        }
        
        /// <remarks/>
        public int MaxNumOfPayments {
            get {
                return this.maxNumOfPaymentsField;
            }
            set {
                this.maxNumOfPaymentsField = value;
            }
        }
        
        /// <remarks/>
        public int MinNumOfPayments {
            get {
                return this.minNumOfPaymentsField;
            }
            set {
                this.minNumOfPaymentsField = value;
            }
        }
        
        /// <remarks/>
        public bool HideCreditCardUserId {
            get {
                return this.hideCreditCardUserIdField;
            }
            set {
                this.hideCreditCardUserIdField = value;
            }
        }
        
        /// <remarks/>
        public string SuccessRedirectUrl {
            get {
                return this.successRedirectUrlField;
            }
            set {
                this.successRedirectUrlField = value;
            }
        }
        
        /// <remarks/>
        public string ErrorRedirectUrl {
            get {
                return this.errorRedirectUrlField;
            }
            set {
                this.errorRedirectUrlField = value;
            }
        }
        
        /// <remarks/>
        public string IndicatorUrl {
            get {
                return this.indicatorUrlField;
            }
            set {
                this.indicatorUrlField = value;
            }
        }
        
        /// <remarks/>
        public string CancelUrl {
            get {
                return this.cancelUrlField;
            }
            set {
                this.cancelUrlField = value;
            }
        }
        
        /// <remarks/>
        public int CancelType {
            get {
                return this.cancelTypeField;
            }
            set {
                this.cancelTypeField = value;
            }
        }
        
        /// <remarks/>
        public int SumInStars {
            get {
                return this.sumInStarsField;
            }
            set {
                this.sumInStarsField = value;
            }
        }
        
        /// <remarks/>
        public InvExtHead InvoiceHead {
            get {
                return this.invoiceHeadField;
            }
            set {
                this.invoiceHeadField = value;
            }
        }
        
        /// <remarks/>
        public InvExtHeadLines[] InvoiceLines {
            get {
                return this.invoiceLinesField;
            }
            set {
                this.invoiceLinesField = value;
            }
        }
        
        /// <remarks/>
        public decimal SumToBill {
            get {
                return this.sumToBillField;
            }
            set {
                this.sumToBillField = value;
            }
        }
        
        /// <remarks/>
        public int CoinID {
            get {
                return this.coinIDField;
            }
            set {
                this.coinIDField = value;
            }
        }
        
        /// <remarks/>
        public CustomeFields CustomeField {
            get {
                return this.customeFieldField;
            }
            set {
                this.customeFieldField = value;
            }
        }
        
        /// <remarks/>
        public bool HideCVV {
            get {
                return this.hideCVVField;
            }
            set {
                this.hideCVVField = value;
            }
        }
        
        /// <remarks/>
        public string CSSUrl {
            get {
                return this.cSSUrlField;
            }
            set {
                this.cSSUrlField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerPhone {
            get {
                return this.cardOwnerPhoneField;
            }
            set {
                this.cardOwnerPhoneField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerEmail {
            get {
                return this.cardOwnerEmailField;
            }
            set {
                this.cardOwnerEmailField = value;
            }
        }
        
        /// <remarks/>
        public string CardOwnerName {
            get {
                return this.cardOwnerNameField;
            }
            set {
                this.cardOwnerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DefaultNumOfPayments {
            get {
                return this.defaultNumOfPaymentsField;
            }
            set {
                this.defaultNumOfPaymentsField = value;
            }
        }
        
        /// <remarks/>
        public string HideCardOwnerName {
            get {
                return this.hideCardOwnerNameField;
            }
            set {
                this.hideCardOwnerNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string APILevel {
            get {
                return this.aPILevelField;
            }
            set {
                this.aPILevelField = value;
            }
        }
        
        /// <remarks/>
        public string IsVirtualTerminalMode {
            get {
                return this.isVirtualTerminalModeField;
            }
            set {
                this.isVirtualTerminalModeField = value;
            }
        }
        
        /// <remarks/>
        public string IsOpenSum {
            get {
                return this.isOpenSumField;
            }
            set {
                this.isOpenSumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class ResponseCreateLowProfile {
        
        private uint responseCodeField;
        
        private string descriptionField;
        
        private System.Nullable<System.Guid> lowProfileCodeField;
        
        private string urlField;
        
        private string payPalUrlField;
        
        /// <remarks/>
        public uint ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> LowProfileCode {
            get {
                return this.lowProfileCodeField;
            }
            set {
                this.lowProfileCodeField = value;
            }
        }
        
        /// <remarks/>
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public string PayPalUrl {
            get {
                return this.payPalUrlField;
            }
            set {
                this.payPalUrlField = value;
            }
        }
    }
}
