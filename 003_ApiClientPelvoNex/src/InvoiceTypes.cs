#pragma warning disable 1591

namespace ApiClient.PelvoNex {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class ExtReadInvoiceHead {
        
        private string custNameField;
        
        private string custAddresLine1Field;
        
        private string custAddresLine2Field;
        
        private string custCityField;
        
        private string custLinePHField;
        
        private string custMobilePHField;
        
        private string compIDField;
        
        private string langugeField;
        
        private string commentsField;
        
        private int coinIDField;
        
        private string emailField;
        
        private bool sendByEmailPropertyField;
        
        private System.Nullable<int> customerNumberField;
        
        private System.Nullable<decimal> discountField;
        
        private string internalCommentsField;
        
        private System.DateTime invoiceDateField;
        
        private int invoiceTypeField;
        
        private int invoiceNumberField;
        
        private int terminalNumberField;
        
        private decimal totalIncludeVATField;
        
        private decimal totalNoVatField;
        
        private decimal totalVatFreeField;
        
        private double vATField;
        
        private decimal vATOnlyField;
        
        private string visaCoinType_65Field;
        
        private string sulac25Field;
        
        private bool sendByEmailField;
        
        private int departmentIDField;
        
        private decimal totalIncludeVATNISField;
        
        private decimal totalNoVatNISField;
        
        private decimal totalVatFreeNISField;
        
        private decimal vATOnlyNISField;
        
        private decimal iSORateField;
        
        private System.Nullable<int> zReportField;
        
        private decimal roundUpField;
        
        private bool isOpenField;
        
        /// <remarks/>
        public string CustName {
            get {
                return this.custNameField;
            }
            set {
                this.custNameField = value;
            }
        }
        
        /// <remarks/>
        public string CustAddresLine1 {
            get {
                return this.custAddresLine1Field;
            }
            set {
                this.custAddresLine1Field = value;
            }
        }
        
        /// <remarks/>
        public string CustAddresLine2 {
            get {
                return this.custAddresLine2Field;
            }
            set {
                this.custAddresLine2Field = value;
            }
        }
        
        /// <remarks/>
        public string CustCity {
            get {
                return this.custCityField;
            }
            set {
                this.custCityField = value;
            }
        }
        
        /// <remarks/>
        public string CustLinePH {
            get {
                return this.custLinePHField;
            }
            set {
                this.custLinePHField = value;
            }
        }
        
        /// <remarks/>
        public string CustMobilePH {
            get {
                return this.custMobilePHField;
            }
            set {
                this.custMobilePHField = value;
            }
        }
        
        /// <remarks/>
        public string CompID {
            get {
                return this.compIDField;
            }
            set {
                this.compIDField = value;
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
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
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
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        public bool SendByEmailProperty {
            get {
                return this.sendByEmailPropertyField;
            }
            set {
                this.sendByEmailPropertyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        /// <remarks/>
        public string InternalComments {
            get {
                return this.internalCommentsField;
            }
            set {
                this.internalCommentsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public int TerminalNumber {
            get {
                return this.terminalNumberField;
            }
            set {
                this.terminalNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalIncludeVAT {
            get {
                return this.totalIncludeVATField;
            }
            set {
                this.totalIncludeVATField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNoVat {
            get {
                return this.totalNoVatField;
            }
            set {
                this.totalNoVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalVatFree {
            get {
                return this.totalVatFreeField;
            }
            set {
                this.totalVatFreeField = value;
            }
        }
        
        /// <remarks/>
        public double VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
            }
        }
        
        /// <remarks/>
        public decimal VATOnly {
            get {
                return this.vATOnlyField;
            }
            set {
                this.vATOnlyField = value;
            }
        }
        
        /// <remarks/>
        public string VisaCoinType_65 {
            get {
                return this.visaCoinType_65Field;
            }
            set {
                this.visaCoinType_65Field = value;
            }
        }
        
        /// <remarks/>
        public string Sulac25 {
            get {
                return this.sulac25Field;
            }
            set {
                this.sulac25Field = value;
            }
        }
        
        /// <remarks/>
        public bool SendByEmail {
            get {
                return this.sendByEmailField;
            }
            set {
                this.sendByEmailField = value;
            }
        }
        
        /// <remarks/>
        public int DepartmentID {
            get {
                return this.departmentIDField;
            }
            set {
                this.departmentIDField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalIncludeVATNIS {
            get {
                return this.totalIncludeVATNISField;
            }
            set {
                this.totalIncludeVATNISField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNoVatNIS {
            get {
                return this.totalNoVatNISField;
            }
            set {
                this.totalNoVatNISField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalVatFreeNIS {
            get {
                return this.totalVatFreeNISField;
            }
            set {
                this.totalVatFreeNISField = value;
            }
        }
        
        /// <remarks/>
        public decimal VATOnlyNIS {
            get {
                return this.vATOnlyNISField;
            }
            set {
                this.vATOnlyNISField = value;
            }
        }
        
        /// <remarks/>
        public decimal ISORate {
            get {
                return this.iSORateField;
            }
            set {
                this.iSORateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ZReport {
            get {
                return this.zReportField;
            }
            set {
                this.zReportField = value;
            }
        }
        
        /// <remarks/>
        public decimal RoundUp {
            get {
                return this.roundUpField;
            }
            set {
                this.roundUpField = value;
            }
        }
        
        /// <remarks/>
        public bool IsOpen {
            get {
                return this.isOpenField;
            }
            set {
                this.isOpenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class ExtInvoice {
        
        private ExtReadInvoiceHead invoiceHeadField;
        
        private ExtReadInvoiceLines[] invoiceLineField;
        
        private ExtShvaParams[] creditCardTranField;
        
        private decimal cashNISField;
        
        private ExtReadCheques[] chequesField;
        
        private ExtReadCustomAccounts[] customAccountsField;
        
        /// <remarks/>
        public ExtReadInvoiceHead InvoiceHead {
            get {
                return this.invoiceHeadField;
            }
            set {
                this.invoiceHeadField = value;
            }
        }
        
        /// <remarks/>
        public ExtReadInvoiceLines[] InvoiceLine {
            get {
                return this.invoiceLineField;
            }
            set {
                this.invoiceLineField = value;
            }
        }
        
        /// <remarks/>
        public ExtShvaParams[] CreditCardTran {
            get {
                return this.creditCardTranField;
            }
            set {
                this.creditCardTranField = value;
            }
        }
        
        /// <remarks/>
        public decimal CashNIS {
            get {
                return this.cashNISField;
            }
            set {
                this.cashNISField = value;
            }
        }
        
        /// <remarks/>
        public ExtReadCheques[] Cheques {
            get {
                return this.chequesField;
            }
            set {
                this.chequesField = value;
            }
        }
        
        /// <remarks/>
        public ExtReadCustomAccounts[] CustomAccounts {
            get {
                return this.customAccountsField;
            }
            set {
                this.customAccountsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class InvExtDef {
        
        private string companyTypeField;
        
        private string compnayIDField;
        
        private string companyIDField;
        
        private string invoiceCommentsField;
        
        private string nameField;
        
        private string line1Field;
        
        private string line2Field;
        
        private string line3Field;
        
        /// <remarks/>
        public string CompanyType {
            get {
                return this.companyTypeField;
            }
            set {
                this.companyTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CompnayID {
            get {
                return this.compnayIDField;
            }
            set {
                this.compnayIDField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyID {
            get {
                return this.companyIDField;
            }
            set {
                this.companyIDField = value;
            }
        }
        
        /// <remarks/>
        public string InvoiceComments {
            get {
                return this.invoiceCommentsField;
            }
            set {
                this.invoiceCommentsField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Line1 {
            get {
                return this.line1Field;
            }
            set {
                this.line1Field = value;
            }
        }
        
        /// <remarks/>
        public string Line2 {
            get {
                return this.line2Field;
            }
            set {
                this.line2Field = value;
            }
        }
        
        /// <remarks/>
        public string Line3 {
            get {
                return this.line3Field;
            }
            set {
                this.line3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class ResponseInvoiceGetInfo2 {
        
        private int responseCodeField;
        
        private string descriptionField;
        
        private InvExtDef invoiceDefHeField;
        
        private InvExtDef invoiceDefEnField;
        
        private ExtInvoice[] invoicesListField;
        
        /// <remarks/>
        public int ResponseCode {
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
        public InvExtDef InvoiceDefHe {
            get {
                return this.invoiceDefHeField;
            }
            set {
                this.invoiceDefHeField = value;
            }
        }
        
        /// <remarks/>
        public InvExtDef InvoiceDefEn {
            get {
                return this.invoiceDefEnField;
            }
            set {
                this.invoiceDefEnField = value;
            }
        }
        
        /// <remarks/>
        public ExtInvoice[] InvoicesList {
            get {
                return this.invoicesListField;
            }
            set {
                this.invoicesListField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class ResponseHtmlInvoice {
        
        private uint responseCodeField;
        
        private string descriptionField;
        
        private string hTMLInvoiceField;
        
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
        public string HTMLInvoice {
            get {
                return this.hTMLInvoiceField;
            }
            set {
                this.hTMLInvoiceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class RciExtDealNum {
        
        private long dealNumberField;
        
        /// <remarks/>
        public long DealNumber {
            get {
                return this.dealNumberField;
            }
            set {
                this.dealNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class RciExtCheque {
        
        private string chequeNumberField;
        
        private int bankNumberField;
        
        private int snifNumberField;
        
        private string accountNumberField;
        
        private System.DateTime dateChequeField;
        
        private decimal sumField;
        
        /// <remarks/>
        public string ChequeNumber {
            get {
                return this.chequeNumberField;
            }
            set {
                this.chequeNumberField = value;
            }
        }
        
        /// <remarks/>
        public int BankNumber {
            get {
                return this.bankNumberField;
            }
            set {
                this.bankNumberField = value;
            }
        }
        
        /// <remarks/>
        public int SnifNumber {
            get {
                return this.snifNumberField;
            }
            set {
                this.snifNumberField = value;
            }
        }
        
        /// <remarks/>
        public string AccountNumber {
            get {
                return this.accountNumberField;
            }
            set {
                this.accountNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateCheque {
            get {
                return this.dateChequeField;
            }
            set {
                this.dateChequeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class RciExtCustome {
        
        private int transactionIDField;
        
        private System.DateTime tranDateField;
        
        private string descriptionField;
        
        private string asmactaField;
        
        private decimal sumField;
        
        /// <remarks/>
        public int TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TranDate {
            get {
                return this.tranDateField;
            }
            set {
                this.tranDateField = value;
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
        public string asmacta {
            get {
                return this.asmactaField;
            }
            set {
                this.asmactaField = value;
            }
        }
        
        /// <remarks/>
        public decimal Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class TokenToCharge {
        
        private string aPILevelField;
        
        private string coinISONameField;
        
        private string accountIdToGetTokenField;
        
        private System.Guid tokenField;
        
        private string saltField;
        
        private int cardValidityMonthField;
        
        private int cardValidityYearField;
        
        private string identityNumberField;
        
        private string approvalNumberField;
        
        private decimal sumToBillField;
        
        private int coinIDField;
        
        private int sumInStarsField;
        
        private string extendedParametersField;
        
        private System.Nullable<int> numOfPaymentsField;
        
        private InvExtHead invoiceHeadField;
        
        private InvExtHeadLines[] invoiceLinesField;
        
        private System.Nullable<bool> refundInsteadOfChargeField;
        
        private CustomeFields customeFieldField;
        
        private string cardOwnerNameField;
        
        private string uniqAsmachtaField;
        
        private string userPasswordField;
        
        private string cVV2Field;
        
        private string sapakMutavField;
        
        private string tokenCompanyUserNameField;
        
        private string tokenCompanyPasswordField;

        private string firstPaymentSumAgorotField;
        
        private string constPaymentAgorotField;
        
        private string upayAPIKeyField;
        
        private string upayLogInEmailField;
        
        private string jParameterField;
        
        private string cardOwnerEmailField;
        
        private string cardOwnerPhoneField;
        
        private System.Nullable<bool> sendNoteField;
        
        private string avsZipField;
        
        private string avsAddressField;
        
        private string avsCityField;
        
        private string isAutoRecurringPaymentField;
        
        private string docTypeToCreateField;
        
        private string cardNumberField;
        
        private string isCreateTokenField;

        /// <remarks/>
        public string APILevel {
            get {
                return this.aPILevelField;
            }
            set {
                this.aPILevelField = value;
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
        public string AccountIdToGetToken {
            get {
                return this.accountIdToGetTokenField;
            }
            set {
                this.accountIdToGetTokenField = value;
            }
        }
        
        /// <remarks/>
        public System.Guid Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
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
        public int CardValidityMonth {
            get {
                return this.cardValidityMonthField;
            }
            set {
                this.cardValidityMonthField = value;
            }
        }
        
        /// <remarks/>
        public int CardValidityYear {
            get {
                return this.cardValidityYearField;
            }
            set {
                this.cardValidityYearField = value;
            }
        }
        
        /// <remarks/>
        public string IdentityNumber {
            get {
                return this.identityNumberField;
            }
            set {
                this.identityNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ApprovalNumber {
            get {
                return this.approvalNumberField;
            }
            set {
                this.approvalNumberField = value;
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
        public int SumInStars {
            get {
                return this.sumInStarsField;
            }
            set {
                this.sumInStarsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> RefundInsteadOfCharge {
            get {
                return this.refundInsteadOfChargeField;
            }
            set {
                this.refundInsteadOfChargeField = value;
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
        public string CardOwnerName {
            get {
                return this.cardOwnerNameField;
            }
            set {
                this.cardOwnerNameField = value;
            }
        }
        
        /// <remarks/>
        public string UniqAsmachta {
            get {
                return this.uniqAsmachtaField;
            }
            set {
                this.uniqAsmachtaField = value;
            }
        }
        
        /// <remarks/>
        public string UserPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string CVV2 {
            get {
                return this.cVV2Field;
            }
            set {
                this.cVV2Field = value;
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
        public string TokenCompanyUserName {
            get {
                return this.tokenCompanyUserNameField;
            }
            set {
                this.tokenCompanyUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string TokenCompanyPassword {
            get {
                return this.tokenCompanyPasswordField;
            }
            set {
                this.tokenCompanyPasswordField = value;
            }
        }

        /// <remarks/>
        public string FirstPaymentSumAgorot {
            get {
                return this.firstPaymentSumAgorotField;
            }
            set {
                this.firstPaymentSumAgorotField = value;
            }
        }
        
        /// <remarks/>
        public string ConstPaymentAgorot {
            get {
                return this.constPaymentAgorotField;
            }
            set {
                this.constPaymentAgorotField = value;
            }
        }
        
        /// <remarks/>
        public string UpayAPIKey {
            get {
                return this.upayAPIKeyField;
            }
            set {
                this.upayAPIKeyField = value;
            }
        }
        
        /// <remarks/>
        public string UpayLogInEmail {
            get {
                return this.upayLogInEmailField;
            }
            set {
                this.upayLogInEmailField = value;
            }
        }
        
        /// <remarks/>
        public string JParameter {
            get {
                return this.jParameterField;
            }
            set {
                this.jParameterField = value;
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
        public string CardOwnerPhone {
            get {
                return this.cardOwnerPhoneField;
            }
            set {
                this.cardOwnerPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> SendNote {
            get {
                return this.sendNoteField;
            }
            set {
                this.sendNoteField = value;
            }
        }
        
        /// <remarks/>
        public string AvsZip {
            get {
                return this.avsZipField;
            }
            set {
                this.avsZipField = value;
            }
        }
        
        /// <remarks/>
        public string AvsAddress {
            get {
                return this.avsAddressField;
            }
            set {
                this.avsAddressField = value;
            }
        }
        
        /// <remarks/>
        public string AvsCity {
            get {
                return this.avsCityField;
            }
            set {
                this.avsCityField = value;
            }
        }
        
        /// <remarks/>
        public string IsAutoRecurringPayment {
            get {
                return this.isAutoRecurringPaymentField;
            }
            set {
                this.isAutoRecurringPaymentField = value;
            }
        }
        
        /// <remarks/>
        public string DocTypeToCreate {
            get {
                return this.docTypeToCreateField;
            }
            set {
                this.docTypeToCreateField = value;
            }
        }
        
        /// <remarks/>
        public string CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }
        
        /// <remarks/>
        public string IsCreateToken {
            get {
                return this.isCreateTokenField;
            }
            set {
                this.isCreateTokenField = value;
            }
        }
    }

        /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class InvExtHeadLines {
        
        private string descriptionField;
        
        private decimal quantityField;
        
        private bool isPriceIncludeVATField;
        
        private string isVatFreeField;
        
        private decimal priceField;
        
        private string productIDField;
        
        private string totalLineCostField;
        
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
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPriceIncludeVAT {
            get {
                return this.isPriceIncludeVATField;
            }
            set {
                this.isPriceIncludeVATField = value;
            }
        }
        
        /// <remarks/>
        public string IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public string ProductID {
            get {
                return this.productIDField;
            }
            set {
                this.productIDField = value;
            }
        }
        
        /// <remarks/>
        public string TotalLineCost {
            get {
                return this.totalLineCostField;
            }
            set {
                this.totalLineCostField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public partial class CustomeFields {
        
        private string field1Field;
        
        private string field2Field;
        
        private string field3Field;
        
        private string field4Field;
        
        private string field5Field;
        
        private string field6Field;
        
        private string field7Field;
        
        private string field8Field;
        
        private string field9Field;
        
        private string field10Field;
        
        private string field11Field;
        
        private string field12Field;
        
        private string field13Field;
        
        private string field14Field;
        
        private string field15Field;
        
        private string field16Field;
        
        private string field17Field;
        
        private string field18Field;
        
        private string field19Field;
        
        private string field20Field;
        
        private string field21Field;
        
        private string field22Field;
        
        private string field23Field;
        
        private string field24Field;
        
        private string field25Field;
        
        /// <remarks/>
        public string Field1 {
            get {
                return this.field1Field;
            }
            set {
                this.field1Field = value;
            }
        }
        
        /// <remarks/>
        public string Field2 {
            get {
                return this.field2Field;
            }
            set {
                this.field2Field = value;
            }
        }
        
        /// <remarks/>
        public string Field3 {
            get {
                return this.field3Field;
            }
            set {
                this.field3Field = value;
            }
        }
        
        /// <remarks/>
        public string Field4 {
            get {
                return this.field4Field;
            }
            set {
                this.field4Field = value;
            }
        }
        
        /// <remarks/>
        public string Field5 {
            get {
                return this.field5Field;
            }
            set {
                this.field5Field = value;
            }
        }
        
        /// <remarks/>
        public string Field6 {
            get {
                return this.field6Field;
            }
            set {
                this.field6Field = value;
            }
        }
        
        /// <remarks/>
        public string Field7 {
            get {
                return this.field7Field;
            }
            set {
                this.field7Field = value;
            }
        }
        
        /// <remarks/>
        public string Field8 {
            get {
                return this.field8Field;
            }
            set {
                this.field8Field = value;
            }
        }
        
        /// <remarks/>
        public string Field9 {
            get {
                return this.field9Field;
            }
            set {
                this.field9Field = value;
            }
        }
        
        /// <remarks/>
        public string Field10 {
            get {
                return this.field10Field;
            }
            set {
                this.field10Field = value;
            }
        }
        
        /// <remarks/>
        public string Field11 {
            get {
                return this.field11Field;
            }
            set {
                this.field11Field = value;
            }
        }
        
        /// <remarks/>
        public string Field12 {
            get {
                return this.field12Field;
            }
            set {
                this.field12Field = value;
            }
        }
        
        /// <remarks/>
        public string Field13 {
            get {
                return this.field13Field;
            }
            set {
                this.field13Field = value;
            }
        }
        
        /// <remarks/>
        public string Field14 {
            get {
                return this.field14Field;
            }
            set {
                this.field14Field = value;
            }
        }
        
        /// <remarks/>
        public string Field15 {
            get {
                return this.field15Field;
            }
            set {
                this.field15Field = value;
            }
        }
        
        /// <remarks/>
        public string Field16 {
            get {
                return this.field16Field;
            }
            set {
                this.field16Field = value;
            }
        }
        
        /// <remarks/>
        public string Field17 {
            get {
                return this.field17Field;
            }
            set {
                this.field17Field = value;
            }
        }
        
        /// <remarks/>
        public string Field18 {
            get {
                return this.field18Field;
            }
            set {
                this.field18Field = value;
            }
        }
        
        /// <remarks/>
        public string Field19 {
            get {
                return this.field19Field;
            }
            set {
                this.field19Field = value;
            }
        }
        
        /// <remarks/>
        public string Field20 {
            get {
                return this.field20Field;
            }
            set {
                this.field20Field = value;
            }
        }
        
        /// <remarks/>
        public string Field21 {
            get {
                return this.field21Field;
            }
            set {
                this.field21Field = value;
            }
        }
        
        /// <remarks/>
        public string Field22 {
            get {
                return this.field22Field;
            }
            set {
                this.field22Field = value;
            }
        }
        
        /// <remarks/>
        public string Field23 {
            get {
                return this.field23Field;
            }
            set {
                this.field23Field = value;
            }
        }
        
        /// <remarks/>
        public string Field24 {
            get {
                return this.field24Field;
            }
            set {
                this.field24Field = value;
            }
        }
        
        /// <remarks/>
        public string Field25 {
            get {
                return this.field25Field;
            }
            set {
                this.field25Field = value;
            }
        }
    }
}

#pragma warning restore 1591
