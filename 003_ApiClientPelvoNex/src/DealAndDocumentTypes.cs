namespace ApiClient.PelvoNex {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class ShvaRespons {
        
        private int _Status_1Field;
        
        private string _Filler_4Field;
        
        private string _Card_Number_5Field;
        
        private string _Mutag_24Field;
        
        private string _Sulac_25Field;
        
        private string _Service_Code_26Field;
        
        private string _J_Parameter_29Field;
        
        private string _Tokef_30Field;
        
        private string _Response_Id_34Field;
        
        private string _Response_CVV_35Field;
        
        private int _Sum_36Field;
        
        private string _New_Info_44Field;
        
        private string _Sum_Stars_52Field;
        
        private string _Card_Type_Code_60Field;
        
        private string _deal_Type_61Field;
        
        private string _Credit_Type_63Field;
        
        private string _UCAF_CAVV_64Field;
        
        private string _Coin_Type_65Field;
        
        private string _deal_Type_66Field;
        
        private string _Club_Code_68Field;
        
        private string _Call_reson_69Field;
        
        private string _Source_approval_70Field;
        
        private string _Approval_Number_71Field;
        
        private string originalApprovalNumberField;
        
        private string _First_Payment_Sum_78Field;
        
        private string _Const_Patment_86Field;
        
        private string _Number_Of_Payments_94Field;
        
        private string _File_Number_96Field;
        
        private string _Cash_Registery_98Field;
        
        private string _Cash_Registery_Sudar_101Field;
        
        private string _Card_Name_104Field;
        
        private string _Abrod_card_119Field;
        
        private string _User_Info_120Field;
        
        private bool _IsHeverField;
        
        private bool _IsJ2ChackIsValidField;
        
        private bool isEMVField;
        
        private string spTypeField;
        
        private string uidField;
        
        private string rrnField;
        
        private int binIdField;
        
        private string tokenField;
        
        private string _Card_Number_FirstSixDigitsField;
        
        /// <remarks/>
        public int _Status_1 {
            get {
                return this._Status_1Field;
            }
            set {
                this._Status_1Field = value;
            }
        }
        
        /// <remarks/>
        public string _Filler_4 {
            get {
                return this._Filler_4Field;
            }
            set {
                this._Filler_4Field = value;
            }
        }
        
        /// <remarks/>
        public string _Card_Number_5 {
            get {
                return this._Card_Number_5Field;
            }
            set {
                this._Card_Number_5Field = value;
            }
        }
        
        /// <remarks/>
        public string _Mutag_24 {
            get {
                return this._Mutag_24Field;
            }
            set {
                this._Mutag_24Field = value;
            }
        }
        
        /// <remarks/>
        public string _Sulac_25 {
            get {
                return this._Sulac_25Field;
            }
            set {
                this._Sulac_25Field = value;
            }
        }
        
        /// <remarks/>
        public string _Service_Code_26 {
            get {
                return this._Service_Code_26Field;
            }
            set {
                this._Service_Code_26Field = value;
            }
        }
        
        /// <remarks/>
        public string _J_Parameter_29 {
            get {
                return this._J_Parameter_29Field;
            }
            set {
                this._J_Parameter_29Field = value;
            }
        }
        
        /// <remarks/>
        public string _Tokef_30 {
            get {
                return this._Tokef_30Field;
            }
            set {
                this._Tokef_30Field = value;
            }
        }
        
        /// <remarks/>
        public string _Response_Id_34 {
            get {
                return this._Response_Id_34Field;
            }
            set {
                this._Response_Id_34Field = value;
            }
        }
        
        /// <remarks/>
        public string _Response_CVV_35 {
            get {
                return this._Response_CVV_35Field;
            }
            set {
                this._Response_CVV_35Field = value;
            }
        }
        
        /// <remarks/>
        public int _Sum_36 {
            get {
                return this._Sum_36Field;
            }
            set {
                this._Sum_36Field = value;
            }
        }
        
        /// <remarks/>
        public string _New_Info_44 {
            get {
                return this._New_Info_44Field;
            }
            set {
                this._New_Info_44Field = value;
            }
        }
        
        /// <remarks/>
        public string _Sum_Stars_52 {
            get {
                return this._Sum_Stars_52Field;
            }
            set {
                this._Sum_Stars_52Field = value;
            }
        }
        
        /// <remarks/>
        public string _Card_Type_Code_60 {
            get {
                return this._Card_Type_Code_60Field;
            }
            set {
                this._Card_Type_Code_60Field = value;
            }
        }
        
        /// <remarks/>
        public string _deal_Type_61 {
            get {
                return this._deal_Type_61Field;
            }
            set {
                this._deal_Type_61Field = value;
            }
        }
        
        /// <remarks/>
        public string _Credit_Type_63 {
            get {
                return this._Credit_Type_63Field;
            }
            set {
                this._Credit_Type_63Field = value;
            }
        }
        
        /// <remarks/>
        public string _UCAF_CAVV_64 {
            get {
                return this._UCAF_CAVV_64Field;
            }
            set {
                this._UCAF_CAVV_64Field = value;
            }
        }
        
        /// <remarks/>
        public string _Coin_Type_65 {
            get {
                return this._Coin_Type_65Field;
            }
            set {
                this._Coin_Type_65Field = value;
            }
        }
        
        /// <remarks/>
        public string _deal_Type_66 {
            get {
                return this._deal_Type_66Field;
            }
            set {
                this._deal_Type_66Field = value;
            }
        }
        
        /// <remarks/>
        public string _Club_Code_68 {
            get {
                return this._Club_Code_68Field;
            }
            set {
                this._Club_Code_68Field = value;
            }
        }
        
        /// <remarks/>
        public string _Call_reson_69 {
            get {
                return this._Call_reson_69Field;
            }
            set {
                this._Call_reson_69Field = value;
            }
        }
        
        /// <remarks/>
        public string _Source_approval_70 {
            get {
                return this._Source_approval_70Field;
            }
            set {
                this._Source_approval_70Field = value;
            }
        }
        
        /// <remarks/>
        public string _Approval_Number_71 {
            get {
                return this._Approval_Number_71Field;
            }
            set {
                this._Approval_Number_71Field = value;
            }
        }
        
        /// <remarks/>
        public string OriginalApprovalNumber {
            get {
                return this.originalApprovalNumberField;
            }
            set {
                this.originalApprovalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string _First_Payment_Sum_78 {
            get {
                return this._First_Payment_Sum_78Field;
            }
            set {
                this._First_Payment_Sum_78Field = value;
            }
        }
        
        /// <remarks/>
        public string _Const_Patment_86 {
            get {
                return this._Const_Patment_86Field;
            }
            set {
                this._Const_Patment_86Field = value;
            }
        }
        
        /// <remarks/>
        public string _Number_Of_Payments_94 {
            get {
                return this._Number_Of_Payments_94Field;
            }
            set {
                this._Number_Of_Payments_94Field = value;
            }
        }
        
        /// <remarks/>
        public string _File_Number_96 {
            get {
                return this._File_Number_96Field;
            }
            set {
                this._File_Number_96Field = value;
            }
        }
        
        /// <remarks/>
        public string _Cash_Registery_98 {
            get {
                return this._Cash_Registery_98Field;
            }
            set {
                this._Cash_Registery_98Field = value;
            }
        }
        
        /// <remarks/>
        public string _Cash_Registery_Sudar_101 {
            get {
                return this._Cash_Registery_Sudar_101Field;
            }
            set {
                this._Cash_Registery_Sudar_101Field = value;
            }
        }
        
        /// <remarks/>
        public string _Card_Name_104 {
            get {
                return this._Card_Name_104Field;
            }
            set {
                this._Card_Name_104Field = value;
            }
        }
        
        /// <remarks/>
        public string _Abrod_card_119 {
            get {
                return this._Abrod_card_119Field;
            }
            set {
                this._Abrod_card_119Field = value;
            }
        }
        
        /// <remarks/>
        public string _User_Info_120 {
            get {
                return this._User_Info_120Field;
            }
            set {
                this._User_Info_120Field = value;
            }
        }
        
        /// <remarks/>
        public bool _IsHever {
            get {
                return this._IsHeverField;
            }
            set {
                this._IsHeverField = value;
            }
        }
        
        /// <remarks/>
        public bool _IsJ2ChackIsValid {
            get {
                return this._IsJ2ChackIsValidField;
            }
            set {
                this._IsJ2ChackIsValidField = value;
            }
        }
        
        /// <remarks/>
        public bool IsEMV {
            get {
                return this.isEMVField;
            }
            set {
                this.isEMVField = value;
            }
        }
        
        /// <remarks/>
        public string spType {
            get {
                return this.spTypeField;
            }
            set {
                this.spTypeField = value;
            }
        }
        
        /// <remarks/>
        public string Uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
        
        /// <remarks/>
        public string Rrn {
            get {
                return this.rrnField;
            }
            set {
                this.rrnField = value;
            }
        }
        
        /// <remarks/>
        public int BinId {
            get {
                return this.binIdField;
            }
            set {
                this.binIdField = value;
            }
        }
        
        /// <remarks/>
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        /// <remarks/>
        public string _Card_Number_FirstSixDigits {
            get {
                return this._Card_Number_FirstSixDigitsField;
            }
            set {
                this._Card_Number_FirstSixDigitsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class ResponseTokens {
        
        private System.Guid tokenField;
        
        private uint responseCodeField;
        
        private string descriptionField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class CreateZReportResponseExternal {
        
        private int responseCodeField;
        
        private string descriptionField;
        
        private int termianlNumberField;
        
        private int zReportField;
        
        private System.DateTime createDateField;
        
        private int userIDField;
        
        private int companyNumberField;
        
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
        public int TermianlNumber {
            get {
                return this.termianlNumberField;
            }
            set {
                this.termianlNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ZReport {
            get {
                return this.zReportField;
            }
            set {
                this.zReportField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreateDate {
            get {
                return this.createDateField;
            }
            set {
                this.createDateField = value;
            }
        }
        
        /// <remarks/>
        public int UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class ResponseDealsInfo {
        
        private int responseCodeField;
        
        private string descriptionField;
        
        private ExtShvaParams[] dealsField;
        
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
        public ExtShvaParams[] Deals {
            get {
                return this.dealsField;
            }
            set {
                this.dealsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class ExtShvaParams {
        
        private int status1Field;
        
        private string cardNumber5Field;
        
        private string sulac25Field;
        
        private string jParameter29Field;
        
        private string tokef30Field;
        
        private int sum36Field;
        
        private string sumStars52Field;
        
        private string approvalNumber71Field;
        
        private string firstPaymentSum78Field;
        
        private string constPayment86Field;
        
        private string numberOfPayments94Field;
        
        private string abroadCard119Field;
        
        private string cardTypeCode60Field;
        
        private string mutag24Field;
        
        private string cardOwnerNameField;
        
        private System.Nullable<System.Guid> cardTokenField;
        
        private string cardHolderIdentityNumberField;
        
        private string cardNameField;
        
        private string creditType63Field;
        
        private string dealType61Field;
        
        private string chargType66Field;
        
        private string sapakMutavField;
        
        private int binIdField;
        
        private System.DateTime dealDateField;
        
        private string[] customFieldsField;
        
        private int terminalNumberField;
        
        private long internalDealNumberField;
        
        private string couponNumberField;
        
        private string cardOwnerPhoneField;
        
        private System.Nullable<long> firstCardDigitsField;
        
        /// <remarks/>
        public int Status1 {
            get {
                return this.status1Field;
            }
            set {
                this.status1Field = value;
            }
        }
        
        /// <remarks/>
        public string CardNumber5 {
            get {
                return this.cardNumber5Field;
            }
            set {
                this.cardNumber5Field = value;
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
        public string JParameter29 {
            get {
                return this.jParameter29Field;
            }
            set {
                this.jParameter29Field = value;
            }
        }
        
        /// <remarks/>
        public string Tokef30 {
            get {
                return this.tokef30Field;
            }
            set {
                this.tokef30Field = value;
            }
        }
        
        /// <remarks/>
        public int Sum36 {
            get {
                return this.sum36Field;
            }
            set {
                this.sum36Field = value;
            }
        }
        
        /// <remarks/>
        public string SumStars52 {
            get {
                return this.sumStars52Field;
            }
            set {
                this.sumStars52Field = value;
            }
        }
        
        /// <remarks/>
        public string ApprovalNumber71 {
            get {
                return this.approvalNumber71Field;
            }
            set {
                this.approvalNumber71Field = value;
            }
        }
        
        /// <remarks/>
        public string FirstPaymentSum78 {
            get {
                return this.firstPaymentSum78Field;
            }
            set {
                this.firstPaymentSum78Field = value;
            }
        }
        
        /// <remarks/>
        public string ConstPayment86 {
            get {
                return this.constPayment86Field;
            }
            set {
                this.constPayment86Field = value;
            }
        }
        
        /// <remarks/>
        public string NumberOfPayments94 {
            get {
                return this.numberOfPayments94Field;
            }
            set {
                this.numberOfPayments94Field = value;
            }
        }
        
        /// <remarks/>
        public string AbroadCard119 {
            get {
                return this.abroadCard119Field;
            }
            set {
                this.abroadCard119Field = value;
            }
        }
        
        /// <remarks/>
        public string CardTypeCode60 {
            get {
                return this.cardTypeCode60Field;
            }
            set {
                this.cardTypeCode60Field = value;
            }
        }
        
        /// <remarks/>
        public string Mutag24 {
            get {
                return this.mutag24Field;
            }
            set {
                this.mutag24Field = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.Guid> CardToken {
            get {
                return this.cardTokenField;
            }
            set {
                this.cardTokenField = value;
            }
        }
        
        /// <remarks/>
        public string CardHolderIdentityNumber {
            get {
                return this.cardHolderIdentityNumberField;
            }
            set {
                this.cardHolderIdentityNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CardName {
            get {
                return this.cardNameField;
            }
            set {
                this.cardNameField = value;
            }
        }
        
        /// <remarks/>
        public string CreditType63 {
            get {
                return this.creditType63Field;
            }
            set {
                this.creditType63Field = value;
            }
        }
        
        /// <remarks/>
        public string DealType61 {
            get {
                return this.dealType61Field;
            }
            set {
                this.dealType61Field = value;
            }
        }
        
        /// <remarks/>
        public string ChargType66 {
            get {
                return this.chargType66Field;
            }
            set {
                this.chargType66Field = value;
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
        public int BinId {
            get {
                return this.binIdField;
            }
            set {
                this.binIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DealDate {
            get {
                return this.dealDateField;
            }
            set {
                this.dealDateField = value;
            }
        }
        
        /// <remarks/>
        public string[] CustomFields {
            get {
                return this.customFieldsField;
            }
            set {
                this.customFieldsField = value;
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
        public long InternalDealNumber {
            get {
                return this.internalDealNumberField;
            }
            set {
                this.internalDealNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CouponNumber {
            get {
                return this.couponNumberField;
            }
            set {
                this.couponNumberField = value;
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
        public System.Nullable<long> FirstCardDigits {
            get {
                return this.firstCardDigitsField;
            }
            set {
                this.firstCardDigitsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class AccountDocument {
        
        private int typeField;
        
        private int numberField;
        
        private bool isTypeRecipientField;
        
        private string documentNameHEField;
        
        private string documentNameENField;
        
        private bool isAccountField;
        
        private bool isNegetiveField;
        
        private decimal totalNISField;
        
        private decimal totalISOField;
        
        private decimal coinIDField;
        
        private string coinNameHEField;
        
        private string coinNameENField;
        
        /// <remarks/>
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTypeRecipient {
            get {
                return this.isTypeRecipientField;
            }
            set {
                this.isTypeRecipientField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentNameHE {
            get {
                return this.documentNameHEField;
            }
            set {
                this.documentNameHEField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentNameEN {
            get {
                return this.documentNameENField;
            }
            set {
                this.documentNameENField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAccount {
            get {
                return this.isAccountField;
            }
            set {
                this.isAccountField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNegetive {
            get {
                return this.isNegetiveField;
            }
            set {
                this.isNegetiveField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNIS {
            get {
                return this.totalNISField;
            }
            set {
                this.totalNISField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalISO {
            get {
                return this.totalISOField;
            }
            set {
                this.totalISOField = value;
            }
        }
        
        /// <remarks/>
        public decimal CoinID {
            get {
                return this.coinIDField;
            }
            set {
                this.coinIDField = value;
            }
        }
        
        /// <remarks/>
        public string CoinNameHE {
            get {
                return this.coinNameHEField;
            }
            set {
                this.coinNameHEField = value;
            }
        }
        
        /// <remarks/>
        public string CoinNameEN {
            get {
                return this.coinNameENField;
            }
            set {
                this.coinNameENField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class ResponseDocumentByAccount {
        
        private int responseCodeField;
        
        private string descriptionField;
        
        private AccountDocument[] documentsField;
        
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
        public AccountDocument[] documents {
            get {
                return this.documentsField;
            }
            set {
                this.documentsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class GetInvoiceQuery {
        
        private System.DateTime fromDateField;
        
        private System.DateTime toDateField;
        
        private System.Nullable<int> accountIDField;
        
        private System.Nullable<int> departmetIDField;
        
        /// <remarks/>
        public System.DateTime fromDate {
            get {
                return this.fromDateField;
            }
            set {
                this.fromDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime toDate {
            get {
                return this.toDateField;
            }
            set {
                this.toDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AccountID {
            get {
                return this.accountIDField;
            }
            set {
                this.accountIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DepartmetID {
            get {
                return this.departmetIDField;
            }
            set {
                this.departmetIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class ExtReadCustomAccounts {
        
        private string asmactaField;
        
        private string descriptionField;
        
        private int rowIDField;
        
        private decimal sumField;
        
        private System.DateTime tranDateField;
        
        private int transactionIDField;
        
        /// <remarks/>
        public string Asmacta {
            get {
                return this.asmactaField;
            }
            set {
                this.asmactaField = value;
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
        public int RowID {
            get {
                return this.rowIDField;
            }
            set {
                this.rowIDField = value;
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
        public int TransactionID {
            get {
                return this.transactionIDField;
            }
            set {
                this.transactionIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="TorveVo")]
    public class ExtReadCheques {
        
        private string accountNumberField;
        
        private int bankNumberField;
        
        private string chequeNumberField;
        
        private System.DateTime dateChequeField;
        
        private long indexChequeField;
        
        private int snifNumberField;
        
        private decimal sumField;
        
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
        public int BankNumber {
            get {
                return this.bankNumberField;
            }
            set {
                this.bankNumberField = value;
            }
        }
        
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
        public System.DateTime DateCheque {
            get {
                return this.dateChequeField;
            }
            set {
                this.dateChequeField = value;
            }
        }
        
        /// <remarks/>
        public long IndexCheque {
            get {
                return this.indexChequeField;
            }
            set {
                this.indexChequeField = value;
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
    public class ExtReadInvoiceLines {
        
        private decimal costNoVatField;
        
        private string descriptionField;
        
        private decimal discountField;
        
        private int invoiceTypeField;
        
        private int invoiceLineNumField;
        
        private int invoiceNumberField;
        
        private bool isVatFreeField;
        
        private string productIDField;
        
        private int quantityField;
        
        private decimal quantityDField;
        
        private decimal totalLineCostIncludeVATField;
        
        private decimal totalLineCostNoVatField;
        
        private decimal totalLineCostVATOnlyField;
        
        private decimal vATField;
        
        private int departmentIDField;
        
        /// <remarks/>
        public decimal CostNoVat {
            get {
                return this.costNoVatField;
            }
            set {
                this.costNoVatField = value;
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
        public decimal Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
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
        public int InvoiceLineNum {
            get {
                return this.invoiceLineNumField;
            }
            set {
                this.invoiceLineNumField = value;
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
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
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
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public decimal QuantityD {
            get {
                return this.quantityDField;
            }
            set {
                this.quantityDField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalLineCostIncludeVAT {
            get {
                return this.totalLineCostIncludeVATField;
            }
            set {
                this.totalLineCostIncludeVATField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalLineCostNoVat {
            get {
                return this.totalLineCostNoVatField;
            }
            set {
                this.totalLineCostNoVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalLineCostVATOnly {
            get {
                return this.totalLineCostVATOnlyField;
            }
            set {
                this.totalLineCostVATOnlyField = value;
            }
        }
        
        /// <remarks/>
        public decimal VAT {
            get {
                return this.vATField;
            }
            set {
                this.vATField = value;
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
    }
}
