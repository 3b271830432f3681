namespace ApiClient.PelvoNex {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="TorveVoSoap", Namespace="TorveVo")]
    public class TorveVo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback LowProfileSimpleChargeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LowProfileSuspendedDealOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLowProfileIndicatorOperationCompleted;
        
        private System.Threading.SendOrPostCallback LowProfileCreateTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateLowProfileDealOperationCompleted;
        
        private System.Threading.SendOrPostCallback LowProfileChargeTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateTexInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceSendInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceGetHtmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceGetInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceGetInfoByDatesOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceGetInfoByDatesAndQueryOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceGetInfoByDatesToAccountByRecurringIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDealsInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDealInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback InvoiceGetInfoByDatesToAccountOperationCompleted;
        
        private System.Threading.SendOrPostCallback CloseInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreateZReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExtendCardTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback RevokeLowProfileDealOperationCompleted;
        
        private System.Threading.SendOrPostCallback SuspendedDealActivateOneOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserTerminalListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGoldCreditPageGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGoldCreditPageItemsListOperationCompleted;
        
        private System.Threading.SendOrPostCallback PelvoNexCRUDCouponsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoteHtmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUpdateRecurringOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUpdateDepartmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUpdateTimeIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddUpdateProductOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNoteStringLinesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSSOTokenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNewMuhlafimOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMuhlafimByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateMuhlafimDoneOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public TorveVo() {
            this.Url = global::ApiClient.Properties.Settings.Default.ApiClient_PelvoNex_TorveVo;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event LowProfileSimpleChargeCompletedEventHandler LowProfileSimpleChargeCompleted;
        
        public event LowProfileSuspendedDealCompletedEventHandler LowProfileSuspendedDealCompleted;
        
        public event GetLowProfileIndicatorCompletedEventHandler GetLowProfileIndicatorCompleted;
        
        public event LowProfileCreateTokenCompletedEventHandler LowProfileCreateTokenCompleted;
        
        public event CreateLowProfileDealCompletedEventHandler CreateLowProfileDealCompleted;
        
        public event LowProfileChargeTokenCompletedEventHandler LowProfileChargeTokenCompleted;
        
        public event CreateTexInvoiceCompletedEventHandler CreateTexInvoiceCompleted;
        
        public event InvoiceSendInvoiceCompletedEventHandler InvoiceSendInvoiceCompleted;
        
        public event InvoiceGetHtmlCompletedEventHandler InvoiceGetHtmlCompleted;
        
        public event InvoiceGetInfoCompletedEventHandler InvoiceGetInfoCompleted;
        
        public event InvoiceGetInfoByDatesCompletedEventHandler InvoiceGetInfoByDatesCompleted;
        
        public event InvoiceGetInfoByDatesAndQueryCompletedEventHandler InvoiceGetInfoByDatesAndQueryCompleted;
        
        public event InvoiceGetInfoByDatesToAccountByRecurringIDCompletedEventHandler InvoiceGetInfoByDatesToAccountByRecurringIDCompleted;
        
        public event GetDealsInfoCompletedEventHandler GetDealsInfoCompleted;
        
        public event GetDealInfoCompletedEventHandler GetDealInfoCompleted;
        
        public event InvoiceGetInfoByDatesToAccountCompletedEventHandler InvoiceGetInfoByDatesToAccountCompleted;
        
        public event CloseInvoiceCompletedEventHandler CloseInvoiceCompleted;
        
        public event CreateZReportCompletedEventHandler CreateZReportCompleted;
        
        public event ExtendCardTokenCompletedEventHandler ExtendCardTokenCompleted;
        
        public event RevokeLowProfileDealCompletedEventHandler RevokeLowProfileDealCompleted;
        
        public event SuspendedDealActivateOneCompletedEventHandler SuspendedDealActivateOneCompleted;
        
        public event GetUserTerminalListCompletedEventHandler GetUserTerminalListCompleted;
        
        public event GetGoldCreditPageGroupListCompletedEventHandler GetGoldCreditPageGroupListCompleted;
        
        public event GetGoldCreditPageItemsListCompletedEventHandler GetGoldCreditPageItemsListCompleted;
        
        public event PelvoNexCRUDCouponsCompletedEventHandler PelvoNexCRUDCouponsCompleted;
        
        public event GetNoteHtmlCompletedEventHandler GetNoteHtmlCompleted;
        
        public event AddUpdateRecurringOrderCompletedEventHandler AddUpdateRecurringOrderCompleted;
        
        public event AddUpdateDepartmentCompletedEventHandler AddUpdateDepartmentCompleted;
        
        public event AddUpdateTimeIntervalCompletedEventHandler AddUpdateTimeIntervalCompleted;
        
        public event AddUpdateProductCompletedEventHandler AddUpdateProductCompleted;
        
        public event GetNoteStringLinesCompletedEventHandler GetNoteStringLinesCompleted;
        
        public event GetSSOTokenCompletedEventHandler GetSSOTokenCompleted;
        
        public event GetNewMuhlafimCompletedEventHandler GetNewMuhlafimCompleted;
        
        public event GetMuhlafimByDateCompletedEventHandler GetMuhlafimByDateCompleted;
        
        public event UpdateMuhlafimDoneCompletedEventHandler UpdateMuhlafimDoneCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/LowProfileSimpleCharge", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseCreateLowProfile LowProfileSimpleCharge(int terminalnumber, string username, ChargeInfo charge) {
            object[] results = this.Invoke("LowProfileSimpleCharge", new object[] {
                        terminalnumber,
                        username,
                        charge});
            return ((ResponseCreateLowProfile)(results[0]));
        }
        
        public void LowProfileSimpleChargeAsync(int terminalnumber, string username, ChargeInfo charge) {
            this.LowProfileSimpleChargeAsync(terminalnumber, username, charge, null);
        }
        
        public void LowProfileSimpleChargeAsync(int terminalnumber, string username, ChargeInfo charge, object userState) {
            if ((this.LowProfileSimpleChargeOperationCompleted == null)) {
                this.LowProfileSimpleChargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLowProfileSimpleChargeOperationCompleted);
            }
            this.InvokeAsync("LowProfileSimpleCharge", new object[] {
                        terminalnumber,
                        username,
                        charge}, this.LowProfileSimpleChargeOperationCompleted, userState);
        }
        
        private void OnLowProfileSimpleChargeOperationCompleted(object arg) {
            if ((this.LowProfileSimpleChargeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LowProfileSimpleChargeCompleted(this, new LowProfileSimpleChargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/LowProfileSuspendedDeal", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseCreateLowProfile LowProfileSuspendedDeal(int terminalnumber, string username, SuspendeInfo suspend) {
            object[] results = this.Invoke("LowProfileSuspendedDeal", new object[] {
                        terminalnumber,
                        username,
                        suspend});
            return ((ResponseCreateLowProfile)(results[0]));
        }
        
        public void LowProfileSuspendedDealAsync(int terminalnumber, string username, SuspendeInfo suspend) {
            this.LowProfileSuspendedDealAsync(terminalnumber, username, suspend, null);
        }
        
        public void LowProfileSuspendedDealAsync(int terminalnumber, string username, SuspendeInfo suspend, object userState) {
            if ((this.LowProfileSuspendedDealOperationCompleted == null)) {
                this.LowProfileSuspendedDealOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLowProfileSuspendedDealOperationCompleted);
            }
            this.InvokeAsync("LowProfileSuspendedDeal", new object[] {
                        terminalnumber,
                        username,
                        suspend}, this.LowProfileSuspendedDealOperationCompleted, userState);
        }
        
        private void OnLowProfileSuspendedDealOperationCompleted(object arg) {
            if ((this.LowProfileSuspendedDealCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LowProfileSuspendedDealCompleted(this, new LowProfileSuspendedDealCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetLowProfileIndicator", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseLowProfileIndicator GetLowProfileIndicator(int terminalnumber, string username, System.Guid lowProfileCode) {
            object[] results = this.Invoke("GetLowProfileIndicator", new object[] {
                        terminalnumber,
                        username,
                        lowProfileCode});
            return ((ResponseLowProfileIndicator)(results[0]));
        }
        
        public void GetLowProfileIndicatorAsync(int terminalnumber, string username, System.Guid lowProfileCode) {
            this.GetLowProfileIndicatorAsync(terminalnumber, username, lowProfileCode, null);
        }
        
        public void GetLowProfileIndicatorAsync(int terminalnumber, string username, System.Guid lowProfileCode, object userState) {
            if ((this.GetLowProfileIndicatorOperationCompleted == null)) {
                this.GetLowProfileIndicatorOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLowProfileIndicatorOperationCompleted);
            }
            this.InvokeAsync("GetLowProfileIndicator", new object[] {
                        terminalnumber,
                        username,
                        lowProfileCode}, this.GetLowProfileIndicatorOperationCompleted, userState);
        }
        
        private void OnGetLowProfileIndicatorOperationCompleted(object arg) {
            if ((this.GetLowProfileIndicatorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLowProfileIndicatorCompleted(this, new GetLowProfileIndicatorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/LowProfileCreateToken", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseCreateLowProfile LowProfileCreateToken(int terminalnumber, string username, TokenToCreate tokenToCreate) {
            object[] results = this.Invoke("LowProfileCreateToken", new object[] {
                        terminalnumber,
                        username,
                        tokenToCreate});
            return ((ResponseCreateLowProfile)(results[0]));
        }
        
        public void LowProfileCreateTokenAsync(int terminalnumber, string username, TokenToCreate tokenToCreate) {
            this.LowProfileCreateTokenAsync(terminalnumber, username, tokenToCreate, null);
        }
        
        public void LowProfileCreateTokenAsync(int terminalnumber, string username, TokenToCreate tokenToCreate, object userState) {
            if ((this.LowProfileCreateTokenOperationCompleted == null)) {
                this.LowProfileCreateTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLowProfileCreateTokenOperationCompleted);
            }
            this.InvokeAsync("LowProfileCreateToken", new object[] {
                        terminalnumber,
                        username,
                        tokenToCreate}, this.LowProfileCreateTokenOperationCompleted, userState);
        }
        
        private void OnLowProfileCreateTokenOperationCompleted(object arg) {
            if ((this.LowProfileCreateTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LowProfileCreateTokenCompleted(this, new LowProfileCreateTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/CreateLowProfileDeal", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseCreateLowProfile CreateLowProfileDeal(int terminalnumber, string username, ExtLowProfileParameters lowprofileParams, CustomeFields CustomeField, int UserID) {
            object[] results = this.Invoke("CreateLowProfileDeal", new object[] {
                        terminalnumber,
                        username,
                        lowprofileParams,
                        CustomeField,
                        UserID});
            return ((ResponseCreateLowProfile)(results[0]));
        }
        
        public void CreateLowProfileDealAsync(int terminalnumber, string username, ExtLowProfileParameters lowprofileParams, CustomeFields CustomeField, int UserID) {
            this.CreateLowProfileDealAsync(terminalnumber, username, lowprofileParams, CustomeField, UserID, null);
        }
        
        public void CreateLowProfileDealAsync(int terminalnumber, string username, ExtLowProfileParameters lowprofileParams, CustomeFields CustomeField, int UserID, object userState) {
            if ((this.CreateLowProfileDealOperationCompleted == null)) {
                this.CreateLowProfileDealOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateLowProfileDealOperationCompleted);
            }
            this.InvokeAsync("CreateLowProfileDeal", new object[] {
                        terminalnumber,
                        username,
                        lowprofileParams,
                        CustomeField,
                        UserID}, this.CreateLowProfileDealOperationCompleted, userState);
        }
        
        private void OnCreateLowProfileDealOperationCompleted(object arg) {
            if ((this.CreateLowProfileDealCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateLowProfileDealCompleted(this, new CreateLowProfileDealCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/LowProfileChargeToken", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response LowProfileChargeToken(int terminalnumber, string username, TokenToCharge tokenToCharge) {
            object[] results = this.Invoke("LowProfileChargeToken", new object[] {
                        terminalnumber,
                        username,
                        tokenToCharge});
            return ((Response)(results[0]));
        }
        
        public void LowProfileChargeTokenAsync(int terminalnumber, string username, TokenToCharge tokenToCharge) {
            this.LowProfileChargeTokenAsync(terminalnumber, username, tokenToCharge, null);
        }
        
        public void LowProfileChargeTokenAsync(int terminalnumber, string username, TokenToCharge tokenToCharge, object userState) {
            if ((this.LowProfileChargeTokenOperationCompleted == null)) {
                this.LowProfileChargeTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLowProfileChargeTokenOperationCompleted);
            }
            this.InvokeAsync("LowProfileChargeToken", new object[] {
                        terminalnumber,
                        username,
                        tokenToCharge}, this.LowProfileChargeTokenOperationCompleted, userState);
        }
        
        private void OnLowProfileChargeTokenOperationCompleted(object arg) {
            if ((this.LowProfileChargeTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LowProfileChargeTokenCompleted(this, new LowProfileChargeTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/CreateTexInvoice", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvResponse CreateTexInvoice(int TerminalNumber, string UserName, int InvoiceType, InvExtHead InvoiceHead, InvExtHeadLines[] InvoiceLines, decimal Cash, RciExtCustome[] CustomeLine, RciExtCheque[] Chacks, RciExtDealNum[] DealNumber) {
            object[] results = this.Invoke("CreateTexInvoice", new object[] {
                        TerminalNumber,
                        UserName,
                        InvoiceType,
                        InvoiceHead,
                        InvoiceLines,
                        Cash,
                        CustomeLine,
                        Chacks,
                        DealNumber});
            return ((InvResponse)(results[0]));
        }
        
        public void CreateTexInvoiceAsync(int TerminalNumber, string UserName, int InvoiceType, InvExtHead InvoiceHead, InvExtHeadLines[] InvoiceLines, decimal Cash, RciExtCustome[] CustomeLine, RciExtCheque[] Chacks, RciExtDealNum[] DealNumber) {
            this.CreateTexInvoiceAsync(TerminalNumber, UserName, InvoiceType, InvoiceHead, InvoiceLines, Cash, CustomeLine, Chacks, DealNumber, null);
        }
        
        public void CreateTexInvoiceAsync(int TerminalNumber, string UserName, int InvoiceType, InvExtHead InvoiceHead, InvExtHeadLines[] InvoiceLines, decimal Cash, RciExtCustome[] CustomeLine, RciExtCheque[] Chacks, RciExtDealNum[] DealNumber, object userState) {
            if ((this.CreateTexInvoiceOperationCompleted == null)) {
                this.CreateTexInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateTexInvoiceOperationCompleted);
            }
            this.InvokeAsync("CreateTexInvoice", new object[] {
                        TerminalNumber,
                        UserName,
                        InvoiceType,
                        InvoiceHead,
                        InvoiceLines,
                        Cash,
                        CustomeLine,
                        Chacks,
                        DealNumber}, this.CreateTexInvoiceOperationCompleted, userState);
        }
        
        private void OnCreateTexInvoiceOperationCompleted(object arg) {
            if ((this.CreateTexInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateTexInvoiceCompleted(this, new CreateTexInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/InvoiceSendInvoice", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response InvoiceSendInvoice(string UserName, string UserPassword, int InvoiceNumber, int InvoiceType, string EmailAddress, string phoneNumber) {
            object[] results = this.Invoke("InvoiceSendInvoice", new object[] {
                        UserName,
                        UserPassword,
                        InvoiceNumber,
                        InvoiceType,
                        EmailAddress,
                        phoneNumber});
            return ((Response)(results[0]));
        }
        
        public void InvoiceSendInvoiceAsync(string UserName, string UserPassword, int InvoiceNumber, int InvoiceType, string EmailAddress, string phoneNumber) {
            this.InvoiceSendInvoiceAsync(UserName, UserPassword, InvoiceNumber, InvoiceType, EmailAddress, phoneNumber, null);
        }
        
        public void InvoiceSendInvoiceAsync(string UserName, string UserPassword, int InvoiceNumber, int InvoiceType, string EmailAddress, string phoneNumber, object userState) {
            if ((this.InvoiceSendInvoiceOperationCompleted == null)) {
                this.InvoiceSendInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceSendInvoiceOperationCompleted);
            }
            this.InvokeAsync("InvoiceSendInvoice", new object[] {
                        UserName,
                        UserPassword,
                        InvoiceNumber,
                        InvoiceType,
                        EmailAddress,
                        phoneNumber}, this.InvoiceSendInvoiceOperationCompleted, userState);
        }
        
        private void OnInvoiceSendInvoiceOperationCompleted(object arg) {
            if ((this.InvoiceSendInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvoiceSendInvoiceCompleted(this, new InvoiceSendInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/InvoiceGetHtml", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseHtmlInvoice InvoiceGetHtml(string UserName, string Password, int InvoiceNumber, int invoiceType, string GetAsOriginal) {
            object[] results = this.Invoke("InvoiceGetHtml", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber,
                        invoiceType,
                        GetAsOriginal});
            return ((ResponseHtmlInvoice)(results[0]));
        }
        
        public void InvoiceGetHtmlAsync(string UserName, string Password, int InvoiceNumber, int invoiceType, string GetAsOriginal) {
            this.InvoiceGetHtmlAsync(UserName, Password, InvoiceNumber, invoiceType, GetAsOriginal, null);
        }
        
        public void InvoiceGetHtmlAsync(string UserName, string Password, int InvoiceNumber, int invoiceType, string GetAsOriginal, object userState) {
            if ((this.InvoiceGetHtmlOperationCompleted == null)) {
                this.InvoiceGetHtmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceGetHtmlOperationCompleted);
            }
            this.InvokeAsync("InvoiceGetHtml", new object[] {
                        UserName,
                        Password,
                        InvoiceNumber,
                        invoiceType,
                        GetAsOriginal}, this.InvoiceGetHtmlOperationCompleted, userState);
        }
        
        private void OnInvoiceGetHtmlOperationCompleted(object arg) {
            if ((this.InvoiceGetHtmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvoiceGetHtmlCompleted(this, new InvoiceGetHtmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/InvoiceGetInfo", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseInvoiceGetInfo2 InvoiceGetInfo(string UserName, string UserPassword, int invoiceNumber, int invoiceType) {
            object[] results = this.Invoke("InvoiceGetInfo", new object[] {
                        UserName,
                        UserPassword,
                        invoiceNumber,
                        invoiceType});
            return ((ResponseInvoiceGetInfo2)(results[0]));
        }
        
        public void InvoiceGetInfoAsync(string UserName, string UserPassword, int invoiceNumber, int invoiceType) {
            this.InvoiceGetInfoAsync(UserName, UserPassword, invoiceNumber, invoiceType, null);
        }
        
        public void InvoiceGetInfoAsync(string UserName, string UserPassword, int invoiceNumber, int invoiceType, object userState) {
            if ((this.InvoiceGetInfoOperationCompleted == null)) {
                this.InvoiceGetInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceGetInfoOperationCompleted);
            }
            this.InvokeAsync("InvoiceGetInfo", new object[] {
                        UserName,
                        UserPassword,
                        invoiceNumber,
                        invoiceType}, this.InvoiceGetInfoOperationCompleted, userState);
        }
        
        private void OnInvoiceGetInfoOperationCompleted(object arg) {
            if ((this.InvoiceGetInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvoiceGetInfoCompleted(this, new InvoiceGetInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/InvoiceGetInfoByDates", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseInvoiceGetInfo2 InvoiceGetInfoByDates(string UserName, string UserPassword, System.DateTime fromDate, System.DateTime toDate) {
            object[] results = this.Invoke("InvoiceGetInfoByDates", new object[] {
                        UserName,
                        UserPassword,
                        fromDate,
                        toDate});
            return ((ResponseInvoiceGetInfo2)(results[0]));
        }
        
        public void InvoiceGetInfoByDatesAsync(string UserName, string UserPassword, System.DateTime fromDate, System.DateTime toDate) {
            this.InvoiceGetInfoByDatesAsync(UserName, UserPassword, fromDate, toDate, null);
        }
        
        public void InvoiceGetInfoByDatesAsync(string UserName, string UserPassword, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.InvoiceGetInfoByDatesOperationCompleted == null)) {
                this.InvoiceGetInfoByDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceGetInfoByDatesOperationCompleted);
            }
            this.InvokeAsync("InvoiceGetInfoByDates", new object[] {
                        UserName,
                        UserPassword,
                        fromDate,
                        toDate}, this.InvoiceGetInfoByDatesOperationCompleted, userState);
        }
        
        private void OnInvoiceGetInfoByDatesOperationCompleted(object arg) {
            if ((this.InvoiceGetInfoByDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvoiceGetInfoByDatesCompleted(this, new InvoiceGetInfoByDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/InvoiceGetInfoByDatesAndQuery", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseInvoiceGetInfo2 InvoiceGetInfoByDatesAndQuery(string UserName, string UserPassword, GetInvoiceQuery Query) {
            object[] results = this.Invoke("InvoiceGetInfoByDatesAndQuery", new object[] {
                        UserName,
                        UserPassword,
                        Query});
            return ((ResponseInvoiceGetInfo2)(results[0]));
        }
        
        public void InvoiceGetInfoByDatesAndQueryAsync(string UserName, string UserPassword, GetInvoiceQuery Query) {
            this.InvoiceGetInfoByDatesAndQueryAsync(UserName, UserPassword, Query, null);
        }
        
        public void InvoiceGetInfoByDatesAndQueryAsync(string UserName, string UserPassword, GetInvoiceQuery Query, object userState) {
            if ((this.InvoiceGetInfoByDatesAndQueryOperationCompleted == null)) {
                this.InvoiceGetInfoByDatesAndQueryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceGetInfoByDatesAndQueryOperationCompleted);
            }
            this.InvokeAsync("InvoiceGetInfoByDatesAndQuery", new object[] {
                        UserName,
                        UserPassword,
                        Query}, this.InvoiceGetInfoByDatesAndQueryOperationCompleted, userState);
        }
        
        private void OnInvoiceGetInfoByDatesAndQueryOperationCompleted(object arg) {
            if ((this.InvoiceGetInfoByDatesAndQueryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvoiceGetInfoByDatesAndQueryCompleted(this, new InvoiceGetInfoByDatesAndQueryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/InvoiceGetInfoByDatesToAccountByRecurringID", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseDocumentByAccount InvoiceGetInfoByDatesToAccountByRecurringID(string UserName, string UserPassword, System.DateTime fromDate, System.DateTime toDate, int RecurringID) {
            object[] results = this.Invoke("InvoiceGetInfoByDatesToAccountByRecurringID", new object[] {
                        UserName,
                        UserPassword,
                        fromDate,
                        toDate,
                        RecurringID});
            return ((ResponseDocumentByAccount)(results[0]));
        }
        
        public void InvoiceGetInfoByDatesToAccountByRecurringIDAsync(string UserName, string UserPassword, System.DateTime fromDate, System.DateTime toDate, int RecurringID) {
            this.InvoiceGetInfoByDatesToAccountByRecurringIDAsync(UserName, UserPassword, fromDate, toDate, RecurringID, null);
        }
        
        public void InvoiceGetInfoByDatesToAccountByRecurringIDAsync(string UserName, string UserPassword, System.DateTime fromDate, System.DateTime toDate, int RecurringID, object userState) {
            if ((this.InvoiceGetInfoByDatesToAccountByRecurringIDOperationCompleted == null)) {
                this.InvoiceGetInfoByDatesToAccountByRecurringIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceGetInfoByDatesToAccountByRecurringIDOperationCompleted);
            }
            this.InvokeAsync("InvoiceGetInfoByDatesToAccountByRecurringID", new object[] {
                        UserName,
                        UserPassword,
                        fromDate,
                        toDate,
                        RecurringID}, this.InvoiceGetInfoByDatesToAccountByRecurringIDOperationCompleted, userState);
        }
        
        private void OnInvoiceGetInfoByDatesToAccountByRecurringIDOperationCompleted(object arg) {
            if ((this.InvoiceGetInfoByDatesToAccountByRecurringIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvoiceGetInfoByDatesToAccountByRecurringIDCompleted(this, new InvoiceGetInfoByDatesToAccountByRecurringIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetDealsInfo", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseDealsInfo GetDealsInfo(int TerminalNumber, string UserName, string UserPassword, System.DateTime FromDate, System.DateTime ToDate, bool AddFailedDeals) {
            object[] results = this.Invoke("GetDealsInfo", new object[] {
                        TerminalNumber,
                        UserName,
                        UserPassword,
                        FromDate,
                        ToDate,
                        AddFailedDeals});
            return ((ResponseDealsInfo)(results[0]));
        }
        
        public void GetDealsInfoAsync(int TerminalNumber, string UserName, string UserPassword, System.DateTime FromDate, System.DateTime ToDate, bool AddFailedDeals) {
            this.GetDealsInfoAsync(TerminalNumber, UserName, UserPassword, FromDate, ToDate, AddFailedDeals, null);
        }
        
        public void GetDealsInfoAsync(int TerminalNumber, string UserName, string UserPassword, System.DateTime FromDate, System.DateTime ToDate, bool AddFailedDeals, object userState) {
            if ((this.GetDealsInfoOperationCompleted == null)) {
                this.GetDealsInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDealsInfoOperationCompleted);
            }
            this.InvokeAsync("GetDealsInfo", new object[] {
                        TerminalNumber,
                        UserName,
                        UserPassword,
                        FromDate,
                        ToDate,
                        AddFailedDeals}, this.GetDealsInfoOperationCompleted, userState);
        }
        
        private void OnGetDealsInfoOperationCompleted(object arg) {
            if ((this.GetDealsInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDealsInfoCompleted(this, new GetDealsInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetDealInfo", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseDealsInfo GetDealInfo(int TerminalNumber, string UserName, string UserPassword, long InternalDealNumber, bool AddFailedDeals) {
            object[] results = this.Invoke("GetDealInfo", new object[] {
                        TerminalNumber,
                        UserName,
                        UserPassword,
                        InternalDealNumber,
                        AddFailedDeals});
            return ((ResponseDealsInfo)(results[0]));
        }
        
        public void GetDealInfoAsync(int TerminalNumber, string UserName, string UserPassword, long InternalDealNumber, bool AddFailedDeals) {
            this.GetDealInfoAsync(TerminalNumber, UserName, UserPassword, InternalDealNumber, AddFailedDeals, null);
        }
        
        public void GetDealInfoAsync(int TerminalNumber, string UserName, string UserPassword, long InternalDealNumber, bool AddFailedDeals, object userState) {
            if ((this.GetDealInfoOperationCompleted == null)) {
                this.GetDealInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDealInfoOperationCompleted);
            }
            this.InvokeAsync("GetDealInfo", new object[] {
                        TerminalNumber,
                        UserName,
                        UserPassword,
                        InternalDealNumber,
                        AddFailedDeals}, this.GetDealInfoOperationCompleted, userState);
        }
        
        private void OnGetDealInfoOperationCompleted(object arg) {
            if ((this.GetDealInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDealInfoCompleted(this, new GetDealInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/InvoiceGetInfoByDatesToAccount", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseDocumentByAccount InvoiceGetInfoByDatesToAccount(string UserName, string UserPassword, System.DateTime fromDate, System.DateTime toDate, int AccountID) {
            object[] results = this.Invoke("InvoiceGetInfoByDatesToAccount", new object[] {
                        UserName,
                        UserPassword,
                        fromDate,
                        toDate,
                        AccountID});
            return ((ResponseDocumentByAccount)(results[0]));
        }
        
        public void InvoiceGetInfoByDatesToAccountAsync(string UserName, string UserPassword, System.DateTime fromDate, System.DateTime toDate, int AccountID) {
            this.InvoiceGetInfoByDatesToAccountAsync(UserName, UserPassword, fromDate, toDate, AccountID, null);
        }
        
        public void InvoiceGetInfoByDatesToAccountAsync(string UserName, string UserPassword, System.DateTime fromDate, System.DateTime toDate, int AccountID, object userState) {
            if ((this.InvoiceGetInfoByDatesToAccountOperationCompleted == null)) {
                this.InvoiceGetInfoByDatesToAccountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInvoiceGetInfoByDatesToAccountOperationCompleted);
            }
            this.InvokeAsync("InvoiceGetInfoByDatesToAccount", new object[] {
                        UserName,
                        UserPassword,
                        fromDate,
                        toDate,
                        AccountID}, this.InvoiceGetInfoByDatesToAccountOperationCompleted, userState);
        }
        
        private void OnInvoiceGetInfoByDatesToAccountOperationCompleted(object arg) {
            if ((this.InvoiceGetInfoByDatesToAccountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InvoiceGetInfoByDatesToAccountCompleted(this, new InvoiceGetInfoByDatesToAccountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/CloseInvoice", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response CloseInvoice(string UserName, string UserPassword, int invoiceNumber, int invoiceType) {
            object[] results = this.Invoke("CloseInvoice", new object[] {
                        UserName,
                        UserPassword,
                        invoiceNumber,
                        invoiceType});
            return ((Response)(results[0]));
        }
        
        public void CloseInvoiceAsync(string UserName, string UserPassword, int invoiceNumber, int invoiceType) {
            this.CloseInvoiceAsync(UserName, UserPassword, invoiceNumber, invoiceType, null);
        }
        
        public void CloseInvoiceAsync(string UserName, string UserPassword, int invoiceNumber, int invoiceType, object userState) {
            if ((this.CloseInvoiceOperationCompleted == null)) {
                this.CloseInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCloseInvoiceOperationCompleted);
            }
            this.InvokeAsync("CloseInvoice", new object[] {
                        UserName,
                        UserPassword,
                        invoiceNumber,
                        invoiceType}, this.CloseInvoiceOperationCompleted, userState);
        }
        
        private void OnCloseInvoiceOperationCompleted(object arg) {
            if ((this.CloseInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CloseInvoiceCompleted(this, new CloseInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/CreateZReport", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CreateZReportResponseExternal CreateZReport(string UserName, string UserPassword, int TerminalNumber, string CreatorName, string Comments, bool SendByEmail, string SendToEmail, string ToDateTime) {
            object[] results = this.Invoke("CreateZReport", new object[] {
                        UserName,
                        UserPassword,
                        TerminalNumber,
                        CreatorName,
                        Comments,
                        SendByEmail,
                        SendToEmail,
                        ToDateTime});
            return ((CreateZReportResponseExternal)(results[0]));
        }
        
        public void CreateZReportAsync(string UserName, string UserPassword, int TerminalNumber, string CreatorName, string Comments, bool SendByEmail, string SendToEmail, string ToDateTime) {
            this.CreateZReportAsync(UserName, UserPassword, TerminalNumber, CreatorName, Comments, SendByEmail, SendToEmail, ToDateTime, null);
        }
        
        public void CreateZReportAsync(string UserName, string UserPassword, int TerminalNumber, string CreatorName, string Comments, bool SendByEmail, string SendToEmail, string ToDateTime, object userState) {
            if ((this.CreateZReportOperationCompleted == null)) {
                this.CreateZReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateZReportOperationCompleted);
            }
            this.InvokeAsync("CreateZReport", new object[] {
                        UserName,
                        UserPassword,
                        TerminalNumber,
                        CreatorName,
                        Comments,
                        SendByEmail,
                        SendToEmail,
                        ToDateTime}, this.CreateZReportOperationCompleted, userState);
        }
        
        private void OnCreateZReportOperationCompleted(object arg) {
            if ((this.CreateZReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateZReportCompleted(this, new CreateZReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/ExtendCardToken", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseTokens ExtendCardToken(int terminalnumber, string userName, string userPassword, System.Guid token, int newYear, int newMonth) {
            object[] results = this.Invoke("ExtendCardToken", new object[] {
                        terminalnumber,
                        userName,
                        userPassword,
                        token,
                        newYear,
                        newMonth});
            return ((ResponseTokens)(results[0]));
        }
        
        public void ExtendCardTokenAsync(int terminalnumber, string userName, string userPassword, System.Guid token, int newYear, int newMonth) {
            this.ExtendCardTokenAsync(terminalnumber, userName, userPassword, token, newYear, newMonth, null);
        }
        
        public void ExtendCardTokenAsync(int terminalnumber, string userName, string userPassword, System.Guid token, int newYear, int newMonth, object userState) {
            if ((this.ExtendCardTokenOperationCompleted == null)) {
                this.ExtendCardTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExtendCardTokenOperationCompleted);
            }
            this.InvokeAsync("ExtendCardToken", new object[] {
                        terminalnumber,
                        userName,
                        userPassword,
                        token,
                        newYear,
                        newMonth}, this.ExtendCardTokenOperationCompleted, userState);
        }
        
        private void OnExtendCardTokenOperationCompleted(object arg) {
            if ((this.ExtendCardTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExtendCardTokenCompleted(this, new ExtendCardTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/RevokeLowProfileDeal", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public Response RevokeLowProfileDeal(int terminalnumber, string username, System.Guid LPDCode) {
            object[] results = this.Invoke("RevokeLowProfileDeal", new object[] {
                        terminalnumber,
                        username,
                        LPDCode});
            return ((Response)(results[0]));
        }
        
        public void RevokeLowProfileDealAsync(int terminalnumber, string username, System.Guid LPDCode) {
            this.RevokeLowProfileDealAsync(terminalnumber, username, LPDCode, null);
        }
        
        public void RevokeLowProfileDealAsync(int terminalnumber, string username, System.Guid LPDCode, object userState) {
            if ((this.RevokeLowProfileDealOperationCompleted == null)) {
                this.RevokeLowProfileDealOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRevokeLowProfileDealOperationCompleted);
            }
            this.InvokeAsync("RevokeLowProfileDeal", new object[] {
                        terminalnumber,
                        username,
                        LPDCode}, this.RevokeLowProfileDealOperationCompleted, userState);
        }
        
        private void OnRevokeLowProfileDealOperationCompleted(object arg) {
            if ((this.RevokeLowProfileDealCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RevokeLowProfileDealCompleted(this, new RevokeLowProfileDealCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/SuspendedDealActivateOne", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseSuspendedDeal SuspendedDealActivateOne(int termianl, string userName, int suspendedDealID) {
            object[] results = this.Invoke("SuspendedDealActivateOne", new object[] {
                        termianl,
                        userName,
                        suspendedDealID});
            return ((ResponseSuspendedDeal)(results[0]));
        }
        
        public void SuspendedDealActivateOneAsync(int termianl, string userName, int suspendedDealID) {
            this.SuspendedDealActivateOneAsync(termianl, userName, suspendedDealID, null);
        }
        
        public void SuspendedDealActivateOneAsync(int termianl, string userName, int suspendedDealID, object userState) {
            if ((this.SuspendedDealActivateOneOperationCompleted == null)) {
                this.SuspendedDealActivateOneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSuspendedDealActivateOneOperationCompleted);
            }
            this.InvokeAsync("SuspendedDealActivateOne", new object[] {
                        termianl,
                        userName,
                        suspendedDealID}, this.SuspendedDealActivateOneOperationCompleted, userState);
        }
        
        private void OnSuspendedDealActivateOneOperationCompleted(object arg) {
            if ((this.SuspendedDealActivateOneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SuspendedDealActivateOneCompleted(this, new SuspendedDealActivateOneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetUserTerminalList", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseGetTerminalsList GetUserTerminalList(string userName, string userPassword) {
            object[] results = this.Invoke("GetUserTerminalList", new object[] {
                        userName,
                        userPassword});
            return ((ResponseGetTerminalsList)(results[0]));
        }
        
        public void GetUserTerminalListAsync(string userName, string userPassword) {
            this.GetUserTerminalListAsync(userName, userPassword, null);
        }
        
        public void GetUserTerminalListAsync(string userName, string userPassword, object userState) {
            if ((this.GetUserTerminalListOperationCompleted == null)) {
                this.GetUserTerminalListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserTerminalListOperationCompleted);
            }
            this.InvokeAsync("GetUserTerminalList", new object[] {
                        userName,
                        userPassword}, this.GetUserTerminalListOperationCompleted, userState);
        }
        
        private void OnGetUserTerminalListOperationCompleted(object arg) {
            if ((this.GetUserTerminalListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserTerminalListCompleted(this, new GetUserTerminalListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetGoldCreditPageGroupList", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseGoldCreditPageGroupList GetGoldCreditPageGroupList(string userName, string userPassword, int terminalnumber) {
            object[] results = this.Invoke("GetGoldCreditPageGroupList", new object[] {
                        userName,
                        userPassword,
                        terminalnumber});
            return ((ResponseGoldCreditPageGroupList)(results[0]));
        }
        
        public void GetGoldCreditPageGroupListAsync(string userName, string userPassword, int terminalnumber) {
            this.GetGoldCreditPageGroupListAsync(userName, userPassword, terminalnumber, null);
        }
        
        public void GetGoldCreditPageGroupListAsync(string userName, string userPassword, int terminalnumber, object userState) {
            if ((this.GetGoldCreditPageGroupListOperationCompleted == null)) {
                this.GetGoldCreditPageGroupListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoldCreditPageGroupListOperationCompleted);
            }
            this.InvokeAsync("GetGoldCreditPageGroupList", new object[] {
                        userName,
                        userPassword,
                        terminalnumber}, this.GetGoldCreditPageGroupListOperationCompleted, userState);
        }
        
        private void OnGetGoldCreditPageGroupListOperationCompleted(object arg) {
            if ((this.GetGoldCreditPageGroupListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoldCreditPageGroupListCompleted(this, new GetGoldCreditPageGroupListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetGoldCreditPageItemsList", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseGoldCreditPageItemsList GetGoldCreditPageItemsList(string userName, string userPassword, int terminalnumber, int groupId) {
            object[] results = this.Invoke("GetGoldCreditPageItemsList", new object[] {
                        userName,
                        userPassword,
                        terminalnumber,
                        groupId});
            return ((ResponseGoldCreditPageItemsList)(results[0]));
        }
        
        public void GetGoldCreditPageItemsListAsync(string userName, string userPassword, int terminalnumber, int groupId) {
            this.GetGoldCreditPageItemsListAsync(userName, userPassword, terminalnumber, groupId, null);
        }
        
        public void GetGoldCreditPageItemsListAsync(string userName, string userPassword, int terminalnumber, int groupId, object userState) {
            if ((this.GetGoldCreditPageItemsListOperationCompleted == null)) {
                this.GetGoldCreditPageItemsListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetGoldCreditPageItemsListOperationCompleted);
            }
            this.InvokeAsync("GetGoldCreditPageItemsList", new object[] {
                        userName,
                        userPassword,
                        terminalnumber,
                        groupId}, this.GetGoldCreditPageItemsListOperationCompleted, userState);
        }
        
        private void OnGetGoldCreditPageItemsListOperationCompleted(object arg) {
            if ((this.GetGoldCreditPageItemsListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetGoldCreditPageItemsListCompleted(this, new GetGoldCreditPageItemsListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/PelvoNexCRUDCoupons", RequestNamespace = "TorveVo", ResponseNamespace = "TorveVo", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseCoupon PelvoNexCRUDCoupons(BoldCreditCouponOperation request)
        {
            object[] results = this.Invoke("PelvoNexCRUDCoupons", new object[] {
                        request});
            return ((ResponseCoupon)(results[0]));
        }

        public void PelvoNexCRUDCouponsAsync(BoldCreditCouponOperation request)
        {
            this.PelvoNexCRUDCouponsAsync(request, null);
        }

        public void PelvoNexCRUDCouponsAsync(BoldCreditCouponOperation request, object userState)
        {
            if ((this.PelvoNexCRUDCouponsOperationCompleted == null))
            {
                this.PelvoNexCRUDCouponsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPelvoNexCRUDCouponsOperationCompleted);
            }
            this.InvokeAsync("PelvoNexCRUDCoupons", new object[] {
                        request}, this.PelvoNexCRUDCouponsOperationCompleted, userState);
        }

        private void OnPelvoNexCRUDCouponsOperationCompleted(object arg)
        {
            if ((this.PelvoNexCRUDCouponsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PelvoNexCRUDCouponsCompleted(this, new PelvoNexCRUDCouponsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetNoteHtml", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseHtmlNote GetNoteHtml(string apiUserName, string apiPassword, int terminalnumber, long dealNumber, int showType) {
            object[] results = this.Invoke("GetNoteHtml", new object[] {
                        apiUserName,
                        apiPassword,
                        terminalnumber,
                        dealNumber,
                        showType});
            return ((ResponseHtmlNote)(results[0]));
        }
        
        public void GetNoteHtmlAsync(string apiUserName, string apiPassword, int terminalnumber, long dealNumber, int showType) {
            this.GetNoteHtmlAsync(apiUserName, apiPassword, terminalnumber, dealNumber, showType, null);
        }
        
        public void GetNoteHtmlAsync(string apiUserName, string apiPassword, int terminalnumber, long dealNumber, int showType, object userState) {
            if ((this.GetNoteHtmlOperationCompleted == null)) {
                this.GetNoteHtmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNoteHtmlOperationCompleted);
            }
            this.InvokeAsync("GetNoteHtml", new object[] {
                        apiUserName,
                        apiPassword,
                        terminalnumber,
                        dealNumber,
                        showType}, this.GetNoteHtmlOperationCompleted, userState);
        }
        
        private void OnGetNoteHtmlOperationCompleted(object arg) {
            if ((this.GetNoteHtmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNoteHtmlCompleted(this, new GetNoteHtmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/AddUpdateRecurringOrder", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseRecurringPayment AddUpdateRecurringOrder(int TerminalNumber, string UserName, string Password, ExtCreateRecurringOrder RecurringOrder) {
            object[] results = this.Invoke("AddUpdateRecurringOrder", new object[] {
                        TerminalNumber,
                        UserName,
                        Password,
                        RecurringOrder});
            return ((ResponseRecurringPayment)(results[0]));
        }
        
        public void AddUpdateRecurringOrderAsync(int TerminalNumber, string UserName, string Password, ExtCreateRecurringOrder RecurringOrder) {
            this.AddUpdateRecurringOrderAsync(TerminalNumber, UserName, Password, RecurringOrder, null);
        }
        
        public void AddUpdateRecurringOrderAsync(int TerminalNumber, string UserName, string Password, ExtCreateRecurringOrder RecurringOrder, object userState) {
            if ((this.AddUpdateRecurringOrderOperationCompleted == null)) {
                this.AddUpdateRecurringOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUpdateRecurringOrderOperationCompleted);
            }
            this.InvokeAsync("AddUpdateRecurringOrder", new object[] {
                        TerminalNumber,
                        UserName,
                        Password,
                        RecurringOrder}, this.AddUpdateRecurringOrderOperationCompleted, userState);
        }
        
        private void OnAddUpdateRecurringOrderOperationCompleted(object arg) {
            if ((this.AddUpdateRecurringOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUpdateRecurringOrderCompleted(this, new AddUpdateRecurringOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/AddUpdateDepartment", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseDepartment AddUpdateDepartment(string UserName, string Password, ExtDepartment Department) {
            object[] results = this.Invoke("AddUpdateDepartment", new object[] {
                        UserName,
                        Password,
                        Department});
            return ((ResponseDepartment)(results[0]));
        }
        
        public void AddUpdateDepartmentAsync(string UserName, string Password, ExtDepartment Department) {
            this.AddUpdateDepartmentAsync(UserName, Password, Department, null);
        }
        
        public void AddUpdateDepartmentAsync(string UserName, string Password, ExtDepartment Department, object userState) {
            if ((this.AddUpdateDepartmentOperationCompleted == null)) {
                this.AddUpdateDepartmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUpdateDepartmentOperationCompleted);
            }
            this.InvokeAsync("AddUpdateDepartment", new object[] {
                        UserName,
                        Password,
                        Department}, this.AddUpdateDepartmentOperationCompleted, userState);
        }
        
        private void OnAddUpdateDepartmentOperationCompleted(object arg) {
            if ((this.AddUpdateDepartmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUpdateDepartmentCompleted(this, new AddUpdateDepartmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/AddUpdateTimeInterval", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseTimeInterval AddUpdateTimeInterval(string UserName, string Password, ExtTimeInternal TimeInterval) {
            object[] results = this.Invoke("AddUpdateTimeInterval", new object[] {
                        UserName,
                        Password,
                        TimeInterval});
            return ((ResponseTimeInterval)(results[0]));
        }
        
        public void AddUpdateTimeIntervalAsync(string UserName, string Password, ExtTimeInternal TimeInterval) {
            this.AddUpdateTimeIntervalAsync(UserName, Password, TimeInterval, null);
        }
        
        public void AddUpdateTimeIntervalAsync(string UserName, string Password, ExtTimeInternal TimeInterval, object userState) {
            if ((this.AddUpdateTimeIntervalOperationCompleted == null)) {
                this.AddUpdateTimeIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUpdateTimeIntervalOperationCompleted);
            }
            this.InvokeAsync("AddUpdateTimeInterval", new object[] {
                        UserName,
                        Password,
                        TimeInterval}, this.AddUpdateTimeIntervalOperationCompleted, userState);
        }
        
        private void OnAddUpdateTimeIntervalOperationCompleted(object arg) {
            if ((this.AddUpdateTimeIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUpdateTimeIntervalCompleted(this, new AddUpdateTimeIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/AddUpdateProduct", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseProductManual AddUpdateProduct(string UserName, string Password, ExtProductManual Product) {
            object[] results = this.Invoke("AddUpdateProduct", new object[] {
                        UserName,
                        Password,
                        Product});
            return ((ResponseProductManual)(results[0]));
        }
        
        public void AddUpdateProductAsync(string UserName, string Password, ExtProductManual Product) {
            this.AddUpdateProductAsync(UserName, Password, Product, null);
        }
        
        public void AddUpdateProductAsync(string UserName, string Password, ExtProductManual Product, object userState) {
            if ((this.AddUpdateProductOperationCompleted == null)) {
                this.AddUpdateProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddUpdateProductOperationCompleted);
            }
            this.InvokeAsync("AddUpdateProduct", new object[] {
                        UserName,
                        Password,
                        Product}, this.AddUpdateProductOperationCompleted, userState);
        }
        
        private void OnAddUpdateProductOperationCompleted(object arg) {
            if ((this.AddUpdateProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddUpdateProductCompleted(this, new AddUpdateProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetNoteStringLines", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseStringNote GetNoteStringLines(string apiUserName, string apiPassword, int terminalnumber, long dealNumber, bool addCustomerSignature) {
            object[] results = this.Invoke("GetNoteStringLines", new object[] {
                        apiUserName,
                        apiPassword,
                        terminalnumber,
                        dealNumber,
                        addCustomerSignature});
            return ((ResponseStringNote)(results[0]));
        }
        
        public void GetNoteStringLinesAsync(string apiUserName, string apiPassword, int terminalnumber, long dealNumber, bool addCustomerSignature) {
            this.GetNoteStringLinesAsync(apiUserName, apiPassword, terminalnumber, dealNumber, addCustomerSignature, null);
        }
        
        public void GetNoteStringLinesAsync(string apiUserName, string apiPassword, int terminalnumber, long dealNumber, bool addCustomerSignature, object userState) {
            if ((this.GetNoteStringLinesOperationCompleted == null)) {
                this.GetNoteStringLinesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNoteStringLinesOperationCompleted);
            }
            this.InvokeAsync("GetNoteStringLines", new object[] {
                        apiUserName,
                        apiPassword,
                        terminalnumber,
                        dealNumber,
                        addCustomerSignature}, this.GetNoteStringLinesOperationCompleted, userState);
        }
        
        private void OnGetNoteStringLinesOperationCompleted(object arg) {
            if ((this.GetNoteStringLinesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNoteStringLinesCompleted(this, new GetNoteStringLinesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetSSOToken", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseSSO GetSSOToken(string UserName, string Password, string secret) {
            object[] results = this.Invoke("GetSSOToken", new object[] {
                        UserName,
                        Password,
                        secret});
            return ((ResponseSSO)(results[0]));
        }
        
        public void GetSSOTokenAsync(string UserName, string Password, string secret) {
            this.GetSSOTokenAsync(UserName, Password, secret, null);
        }
        
        public void GetSSOTokenAsync(string UserName, string Password, string secret, object userState) {
            if ((this.GetSSOTokenOperationCompleted == null)) {
                this.GetSSOTokenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSSOTokenOperationCompleted);
            }
            this.InvokeAsync("GetSSOToken", new object[] {
                        UserName,
                        Password,
                        secret}, this.GetSSOTokenOperationCompleted, userState);
        }
        
        private void OnGetSSOTokenOperationCompleted(object arg) {
            if ((this.GetSSOTokenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSSOTokenCompleted(this, new GetSSOTokenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetNewMuhlafim", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public extGetListOfFilesRsp GetNewMuhlafim(string apiUserName, string apiPassword) {
            object[] results = this.Invoke("GetNewMuhlafim", new object[] {
                        apiUserName,
                        apiPassword});
            return ((extGetListOfFilesRsp)(results[0]));
        }
        
        public void GetNewMuhlafimAsync(string apiUserName, string apiPassword) {
            this.GetNewMuhlafimAsync(apiUserName, apiPassword, null);
        }
        
        public void GetNewMuhlafimAsync(string apiUserName, string apiPassword, object userState) {
            if ((this.GetNewMuhlafimOperationCompleted == null)) {
                this.GetNewMuhlafimOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNewMuhlafimOperationCompleted);
            }
            this.InvokeAsync("GetNewMuhlafim", new object[] {
                        apiUserName,
                        apiPassword}, this.GetNewMuhlafimOperationCompleted, userState);
        }
        
        private void OnGetNewMuhlafimOperationCompleted(object arg) {
            if ((this.GetNewMuhlafimCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNewMuhlafimCompleted(this, new GetNewMuhlafimCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/GetMuhlafimByDate", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public extGetListOfFilesRsp GetMuhlafimByDate(string apiUserName, string apiPassword, System.DateTime fromDate, System.DateTime toDate) {
            object[] results = this.Invoke("GetMuhlafimByDate", new object[] {
                        apiUserName,
                        apiPassword,
                        fromDate,
                        toDate});
            return ((extGetListOfFilesRsp)(results[0]));
        }
        
        public void GetMuhlafimByDateAsync(string apiUserName, string apiPassword, System.DateTime fromDate, System.DateTime toDate) {
            this.GetMuhlafimByDateAsync(apiUserName, apiPassword, fromDate, toDate, null);
        }
        
        public void GetMuhlafimByDateAsync(string apiUserName, string apiPassword, System.DateTime fromDate, System.DateTime toDate, object userState) {
            if ((this.GetMuhlafimByDateOperationCompleted == null)) {
                this.GetMuhlafimByDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMuhlafimByDateOperationCompleted);
            }
            this.InvokeAsync("GetMuhlafimByDate", new object[] {
                        apiUserName,
                        apiPassword,
                        fromDate,
                        toDate}, this.GetMuhlafimByDateOperationCompleted, userState);
        }
        
        private void OnGetMuhlafimByDateOperationCompleted(object arg) {
            if ((this.GetMuhlafimByDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMuhlafimByDateCompleted(this, new GetMuhlafimByDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("TorveVo/UpdateMuhlafimDone", RequestNamespace="TorveVo", ResponseNamespace="TorveVo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ResponseTokens UpdateMuhlafimDone(string apiUserName, string apiPassword, int ProssesID) {
            object[] results = this.Invoke("UpdateMuhlafimDone", new object[] {
                        apiUserName,
                        apiPassword,
                        ProssesID});
            return ((ResponseTokens)(results[0]));
        }
        
        public void UpdateMuhlafimDoneAsync(string apiUserName, string apiPassword, int ProssesID) {
            this.UpdateMuhlafimDoneAsync(apiUserName, apiPassword, ProssesID, null);
        }
        
        public void UpdateMuhlafimDoneAsync(string apiUserName, string apiPassword, int ProssesID, object userState) {
            if ((this.UpdateMuhlafimDoneOperationCompleted == null)) {
                this.UpdateMuhlafimDoneOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateMuhlafimDoneOperationCompleted);
            }
            this.InvokeAsync("UpdateMuhlafimDone", new object[] {
                        apiUserName,
                        apiPassword,
                        ProssesID}, this.UpdateMuhlafimDoneOperationCompleted, userState);
        }
        
        private void OnUpdateMuhlafimDoneOperationCompleted(object arg) {
            if ((this.UpdateMuhlafimDoneCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateMuhlafimDoneCompleted(this, new UpdateMuhlafimDoneCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
