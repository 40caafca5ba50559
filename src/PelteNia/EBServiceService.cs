namespace AppService.PelteNia {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EBServiceSoapBinding", Namespace="http://ebservice.bos.kingdee.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(NameValuePair))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ExtendableElement))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.9136")]
    public class EBServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback positionOperationCompleted;
        
        private System.Threading.SendOrPostCallback versionOperationCompleted;
        
        private System.Threading.SendOrPostCallback detailOperationCompleted;
        
        private System.Threading.SendOrPostCallback balanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback linkPayOperationCompleted;
        
        private System.Threading.SendOrPostCallback payOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryPayOperationCompleted;
        
        private System.Threading.SendOrPostCallback businessOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchQueryPayOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchPayOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchPayExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback payExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryPayExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchLinkPayOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchLinkPayExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback linkPayExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryLinkPayOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryLinkPayExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback balanceExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchBalanceExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback subAccBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback detailExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback subAccDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback listAvailableBanksOperationCompleted;
        
        private System.Threading.SendOrPostCallback listLoginsOperationCompleted;
        
        private System.Threading.SendOrPostCallback syncAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback syncAccountsExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback autoSyncAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback delAccountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback delAccountsExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryFixedOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryFixedBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback fixedToCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback currentToFixedOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryFixedToCurrentOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryCurrentToFixedOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryFixedUsefulAcntOperationCompleted;
        
        private System.Threading.SendOrPostCallback marginDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback marginBalanceOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback reconciliateOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryReconciliateHisOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryReconciliateOperationCompleted;
        
        private System.Threading.SendOrPostCallback pingOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public EBServiceService() {
            this.Url = global::AppService.Properties.Settings.Default.AppService_PelteNia_EBServiceService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event positionCompletedEventHandler positionCompleted;

        /// <remarks/>
        public event versionCompletedEventHandler versionCompleted;

        /// <remarks/>
        public event detailCompletedEventHandler detailCompleted;

        /// <remarks/>
        public event balanceCompletedEventHandler balanceCompleted;

        /// <remarks/>
        public event linkPayCompletedEventHandler linkPayCompleted;

        /// <remarks/>
        public event payCompletedEventHandler payCompleted;

        /// <remarks/>
        public event queryPayCompletedEventHandler queryPayCompleted;

        /// <remarks/>
        public event businessCompletedEventHandler businessCompleted;

        /// <remarks/>
        public event batchQueryPayCompletedEventHandler batchQueryPayCompleted;

        /// <remarks/>
        public event batchPayCompletedEventHandler batchPayCompleted;

        /// <remarks/>
        public event batchPayExtCompletedEventHandler batchPayExtCompleted;

        /// <remarks/>
        public event payExtCompletedEventHandler payExtCompleted;

        /// <remarks/>
        public event queryPayExtCompletedEventHandler queryPayExtCompleted;

        /// <remarks/>
        public event batchLinkPayCompletedEventHandler batchLinkPayCompleted;

        /// <remarks/>
        public event batchLinkPayExtCompletedEventHandler batchLinkPayExtCompleted;

        /// <remarks/>
        public event linkPayExtCompletedEventHandler linkPayExtCompleted;

        /// <remarks/>
        public event queryLinkPayCompletedEventHandler queryLinkPayCompleted;

        /// <remarks/>
        public event queryLinkPayExtCompletedEventHandler queryLinkPayExtCompleted;

        /// <remarks/>
        public event balanceExtCompletedEventHandler balanceExtCompleted;

        /// <remarks/>
        public event batchBalanceExtCompletedEventHandler batchBalanceExtCompleted;

        /// <remarks/>
        public event batchBalanceCompletedEventHandler batchBalanceCompleted;

        /// <remarks/>
        public event subAccBalanceCompletedEventHandler subAccBalanceCompleted;

        /// <remarks/>
        public event detailExtCompletedEventHandler detailExtCompleted;

        /// <remarks/>
        public event subAccDetailCompletedEventHandler subAccDetailCompleted;

        /// <remarks/>
        public event listAvailableBanksCompletedEventHandler listAvailableBanksCompleted;

        /// <remarks/>
        public event listLoginsCompletedEventHandler listLoginsCompleted;

        /// <remarks/>
        public event syncAccountsCompletedEventHandler syncAccountsCompleted;

        /// <remarks/>
        public event syncAccountsExtCompletedEventHandler syncAccountsExtCompleted;

        /// <remarks/>
        public event autoSyncAccountsCompletedEventHandler autoSyncAccountsCompleted;

        /// <remarks/>
        public event delAccountsCompletedEventHandler delAccountsCompleted;

        /// <remarks/>
        public event delAccountsExtCompletedEventHandler delAccountsExtCompleted;

        /// <remarks/>
        public event queryFixedCompletedEventHandler queryFixedCompleted;

        /// <remarks/>
        public event queryFixedBalanceCompletedEventHandler queryFixedBalanceCompleted;

        /// <remarks/>
        public event fixedToCurrentCompletedEventHandler fixedToCurrentCompleted;

        /// <remarks/>
        public event currentToFixedCompletedEventHandler currentToFixedCompleted;

        /// <remarks/>
        public event queryFixedToCurrentCompletedEventHandler queryFixedToCurrentCompleted;

        /// <remarks/>
        public event queryCurrentToFixedCompletedEventHandler queryCurrentToFixedCompleted;

        /// <remarks/>
        public event queryFixedUsefulAcntCompletedEventHandler queryFixedUsefulAcntCompleted;

        /// <remarks/>
        public event marginDetailCompletedEventHandler marginDetailCompleted;

        /// <remarks/>
        public event marginBalanceCompletedEventHandler marginBalanceCompleted;

        /// <remarks/>
        public event queryReceiptCompletedEventHandler queryReceiptCompleted;

        /// <remarks/>
        public event reconciliateCompletedEventHandler reconciliateCompleted;

        /// <remarks/>
        public event queryReconciliateHisCompletedEventHandler queryReconciliateHisCompleted;

        /// <remarks/>
        public event queryReconciliateCompletedEventHandler queryReconciliateCompleted;

        /// <remarks/>
        public event pingCompletedEventHandler pingCompleted;

        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("positionReturn")]
        public PositionResponse position(PositionRequest in0) {
            object[] results = this.Invoke("position", new object[] {
                        in0});
            return ((PositionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void positionAsync(PositionRequest in0) {
            this.positionAsync(in0, null);
        }
        
        /// <remarks/>
        public void positionAsync(PositionRequest in0, object userState) {
            if ((this.positionOperationCompleted == null)) {
                this.positionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpositionOperationCompleted);
            }
            this.InvokeAsync("position", new object[] {
                        in0}, this.positionOperationCompleted, userState);
        }
        
        private void OnpositionOperationCompleted(object arg) {
            if ((this.positionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.positionCompleted(this, new positionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("versionReturn")]
        public EBVersionResponse version(EBVersionRequest in0) {
            object[] results = this.Invoke("version", new object[] {
                        in0});
            return ((EBVersionResponse)(results[0]));
        }
        
        /// <remarks/>
        public void versionAsync(EBVersionRequest in0) {
            this.versionAsync(in0, null);
        }
        
        /// <remarks/>
        public void versionAsync(EBVersionRequest in0, object userState) {
            if ((this.versionOperationCompleted == null)) {
                this.versionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnversionOperationCompleted);
            }
            this.InvokeAsync("version", new object[] {
                        in0}, this.versionOperationCompleted, userState);
        }
        
        private void OnversionOperationCompleted(object arg) {
            if ((this.versionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.versionCompleted(this, new versionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("detailReturn")]
        public DetailResponse detail(DetailRequest in0) {
            object[] results = this.Invoke("detail", new object[] {
                        in0});
            return ((DetailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void detailAsync(DetailRequest in0) {
            this.detailAsync(in0, null);
        }
        
        /// <remarks/>
        public void detailAsync(DetailRequest in0, object userState) {
            if ((this.detailOperationCompleted == null)) {
                this.detailOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetailOperationCompleted);
            }
            this.InvokeAsync("detail", new object[] {
                        in0}, this.detailOperationCompleted, userState);
        }
        
        private void OndetailOperationCompleted(object arg) {
            if ((this.detailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detailCompleted(this, new detailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("balanceReturn")]
        public BalanceResponse balance(BalanceRequest in0) {
            object[] results = this.Invoke("balance", new object[] {
                        in0});
            return ((BalanceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void balanceAsync(BalanceRequest in0) {
            this.balanceAsync(in0, null);
        }
        
        /// <remarks/>
        public void balanceAsync(BalanceRequest in0, object userState) {
            if ((this.balanceOperationCompleted == null)) {
                this.balanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbalanceOperationCompleted);
            }
            this.InvokeAsync("balance", new object[] {
                        in0}, this.balanceOperationCompleted, userState);
        }
        
        private void OnbalanceOperationCompleted(object arg) {
            if ((this.balanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.balanceCompleted(this, new balanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("linkPayReturn")]
        public LinkPayResponse linkPay(LinkPayRequest in0) {
            object[] results = this.Invoke("linkPay", new object[] {
                        in0});
            return ((LinkPayResponse)(results[0]));
        }
        
        /// <remarks/>
        public void linkPayAsync(LinkPayRequest in0) {
            this.linkPayAsync(in0, null);
        }
        
        /// <remarks/>
        public void linkPayAsync(LinkPayRequest in0, object userState) {
            if ((this.linkPayOperationCompleted == null)) {
                this.linkPayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlinkPayOperationCompleted);
            }
            this.InvokeAsync("linkPay", new object[] {
                        in0}, this.linkPayOperationCompleted, userState);
        }
        
        private void OnlinkPayOperationCompleted(object arg) {
            if ((this.linkPayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.linkPayCompleted(this, new linkPayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("payReturn")]
        public PayResponse pay(PayRequest in0) {
            object[] results = this.Invoke("pay", new object[] {
                        in0});
            return ((PayResponse)(results[0]));
        }
        
        /// <remarks/>
        public void payAsync(PayRequest in0) {
            this.payAsync(in0, null);
        }
        
        /// <remarks/>
        public void payAsync(PayRequest in0, object userState) {
            if ((this.payOperationCompleted == null)) {
                this.payOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpayOperationCompleted);
            }
            this.InvokeAsync("pay", new object[] {
                        in0}, this.payOperationCompleted, userState);
        }
        
        private void OnpayOperationCompleted(object arg) {
            if ((this.payCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.payCompleted(this, new payCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryPayReturn")]
        public QueryPayResponse queryPay(QueryPayRequest in0) {
            object[] results = this.Invoke("queryPay", new object[] {
                        in0});
            return ((QueryPayResponse)(results[0]));
        }
        
        /// <remarks/>
        public void queryPayAsync(QueryPayRequest in0) {
            this.queryPayAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryPayAsync(QueryPayRequest in0, object userState) {
            if ((this.queryPayOperationCompleted == null)) {
                this.queryPayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryPayOperationCompleted);
            }
            this.InvokeAsync("queryPay", new object[] {
                        in0}, this.queryPayOperationCompleted, userState);
        }
        
        private void OnqueryPayOperationCompleted(object arg) {
            if ((this.queryPayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryPayCompleted(this, new queryPayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("businessReturn")]
        public BusinessResponse business(BusinessRequest in0) {
            object[] results = this.Invoke("business", new object[] {
                        in0});
            return ((BusinessResponse)(results[0]));
        }
        
        /// <remarks/>
        public void businessAsync(BusinessRequest in0) {
            this.businessAsync(in0, null);
        }
        
        /// <remarks/>
        public void businessAsync(BusinessRequest in0, object userState) {
            if ((this.businessOperationCompleted == null)) {
                this.businessOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbusinessOperationCompleted);
            }
            this.InvokeAsync("business", new object[] {
                        in0}, this.businessOperationCompleted, userState);
        }
        
        private void OnbusinessOperationCompleted(object arg) {
            if ((this.businessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.businessCompleted(this, new businessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("batchQueryPayReturn")]
        public BatchQueryPayResponse batchQueryPay(BatchQueryPayRequest in0) {
            object[] results = this.Invoke("batchQueryPay", new object[] {
                        in0});
            return ((BatchQueryPayResponse)(results[0]));
        }
        
        /// <remarks/>
        public void batchQueryPayAsync(BatchQueryPayRequest in0) {
            this.batchQueryPayAsync(in0, null);
        }
        
        /// <remarks/>
        public void batchQueryPayAsync(BatchQueryPayRequest in0, object userState) {
            if ((this.batchQueryPayOperationCompleted == null)) {
                this.batchQueryPayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchQueryPayOperationCompleted);
            }
            this.InvokeAsync("batchQueryPay", new object[] {
                        in0}, this.batchQueryPayOperationCompleted, userState);
        }
        
        private void OnbatchQueryPayOperationCompleted(object arg) {
            if ((this.batchQueryPayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchQueryPayCompleted(this, new batchQueryPayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("batchPayReturn")]
        public PayResponse[] batchPay(PayRequest[] in0) {
            object[] results = this.Invoke("batchPay", new object[] {
                        in0});
            return ((PayResponse[])(results[0]));
        }
        
        /// <remarks/>
        public void batchPayAsync(PayRequest[] in0) {
            this.batchPayAsync(in0, null);
        }
        
        /// <remarks/>
        public void batchPayAsync(PayRequest[] in0, object userState) {
            if ((this.batchPayOperationCompleted == null)) {
                this.batchPayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchPayOperationCompleted);
            }
            this.InvokeAsync("batchPay", new object[] {
                        in0}, this.batchPayOperationCompleted, userState);
        }
        
        private void OnbatchPayOperationCompleted(object arg) {
            if ((this.batchPayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchPayCompleted(this, new batchPayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("batchPayExtReturn")]
        public PayResponseExt[] batchPayExt(PayRequestExt[] in0) {
            object[] results = this.Invoke("batchPayExt", new object[] {
                        in0});
            return ((PayResponseExt[])(results[0]));
        }
        
        /// <remarks/>
        public void batchPayExtAsync(PayRequestExt[] in0) {
            this.batchPayExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void batchPayExtAsync(PayRequestExt[] in0, object userState) {
            if ((this.batchPayExtOperationCompleted == null)) {
                this.batchPayExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchPayExtOperationCompleted);
            }
            this.InvokeAsync("batchPayExt", new object[] {
                        in0}, this.batchPayExtOperationCompleted, userState);
        }
        
        private void OnbatchPayExtOperationCompleted(object arg) {
            if ((this.batchPayExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchPayExtCompleted(this, new batchPayExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("payExtReturn")]
        public PayResponseExt payExt(PayRequestExt in0) {
            object[] results = this.Invoke("payExt", new object[] {
                        in0});
            return ((PayResponseExt)(results[0]));
        }
        
        /// <remarks/>
        public void payExtAsync(PayRequestExt in0) {
            this.payExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void payExtAsync(PayRequestExt in0, object userState) {
            if ((this.payExtOperationCompleted == null)) {
                this.payExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpayExtOperationCompleted);
            }
            this.InvokeAsync("payExt", new object[] {
                        in0}, this.payExtOperationCompleted, userState);
        }
        
        private void OnpayExtOperationCompleted(object arg) {
            if ((this.payExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.payExtCompleted(this, new payExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryPayExtReturn")]
        public QueryPayResponseExt queryPayExt(QueryPayRequestExt in0) {
            object[] results = this.Invoke("queryPayExt", new object[] {
                        in0});
            return ((QueryPayResponseExt)(results[0]));
        }
        
        /// <remarks/>
        public void queryPayExtAsync(QueryPayRequestExt in0) {
            this.queryPayExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryPayExtAsync(QueryPayRequestExt in0, object userState) {
            if ((this.queryPayExtOperationCompleted == null)) {
                this.queryPayExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryPayExtOperationCompleted);
            }
            this.InvokeAsync("queryPayExt", new object[] {
                        in0}, this.queryPayExtOperationCompleted, userState);
        }
        
        private void OnqueryPayExtOperationCompleted(object arg) {
            if ((this.queryPayExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryPayExtCompleted(this, new queryPayExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("batchLinkPayReturn")]
        public LinkPayResponse[] batchLinkPay(LinkPayRequest[] in0) {
            object[] results = this.Invoke("batchLinkPay", new object[] {
                        in0});
            return ((LinkPayResponse[])(results[0]));
        }
        
        /// <remarks/>
        public void batchLinkPayAsync(LinkPayRequest[] in0) {
            this.batchLinkPayAsync(in0, null);
        }
        
        /// <remarks/>
        public void batchLinkPayAsync(LinkPayRequest[] in0, object userState) {
            if ((this.batchLinkPayOperationCompleted == null)) {
                this.batchLinkPayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchLinkPayOperationCompleted);
            }
            this.InvokeAsync("batchLinkPay", new object[] {
                        in0}, this.batchLinkPayOperationCompleted, userState);
        }
        
        private void OnbatchLinkPayOperationCompleted(object arg) {
            if ((this.batchLinkPayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchLinkPayCompleted(this, new batchLinkPayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("batchLinkPayExtReturn")]
        public LinkPayResponseExt[] batchLinkPayExt(LinkPayRequestExt[] in0) {
            object[] results = this.Invoke("batchLinkPayExt", new object[] {
                        in0});
            return ((LinkPayResponseExt[])(results[0]));
        }
        
        /// <remarks/>
        public void batchLinkPayExtAsync(LinkPayRequestExt[] in0) {
            this.batchLinkPayExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void batchLinkPayExtAsync(LinkPayRequestExt[] in0, object userState) {
            if ((this.batchLinkPayExtOperationCompleted == null)) {
                this.batchLinkPayExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchLinkPayExtOperationCompleted);
            }
            this.InvokeAsync("batchLinkPayExt", new object[] {
                        in0}, this.batchLinkPayExtOperationCompleted, userState);
        }
        
        private void OnbatchLinkPayExtOperationCompleted(object arg) {
            if ((this.batchLinkPayExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchLinkPayExtCompleted(this, new batchLinkPayExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("linkPayExtReturn")]
        public LinkPayResponseExt linkPayExt(LinkPayRequestExt in0) {
            object[] results = this.Invoke("linkPayExt", new object[] {
                        in0});
            return ((LinkPayResponseExt)(results[0]));
        }
        
        /// <remarks/>
        public void linkPayExtAsync(LinkPayRequestExt in0) {
            this.linkPayExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void linkPayExtAsync(LinkPayRequestExt in0, object userState) {
            if ((this.linkPayExtOperationCompleted == null)) {
                this.linkPayExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlinkPayExtOperationCompleted);
            }
            this.InvokeAsync("linkPayExt", new object[] {
                        in0}, this.linkPayExtOperationCompleted, userState);
        }
        
        private void OnlinkPayExtOperationCompleted(object arg) {
            if ((this.linkPayExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.linkPayExtCompleted(this, new linkPayExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryLinkPayReturn")]
        public QueryLinkPayResponse queryLinkPay(QueryLinkPayRequest in0) {
            object[] results = this.Invoke("queryLinkPay", new object[] {
                        in0});
            return ((QueryLinkPayResponse)(results[0]));
        }
        
        /// <remarks/>
        public void queryLinkPayAsync(QueryLinkPayRequest in0) {
            this.queryLinkPayAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryLinkPayAsync(QueryLinkPayRequest in0, object userState) {
            if ((this.queryLinkPayOperationCompleted == null)) {
                this.queryLinkPayOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryLinkPayOperationCompleted);
            }
            this.InvokeAsync("queryLinkPay", new object[] {
                        in0}, this.queryLinkPayOperationCompleted, userState);
        }
        
        private void OnqueryLinkPayOperationCompleted(object arg) {
            if ((this.queryLinkPayCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryLinkPayCompleted(this, new queryLinkPayCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryLinkPayExtReturn")]
        public QueryLinkPayResponseExt queryLinkPayExt(QueryLinkPayRequestExt in0) {
            object[] results = this.Invoke("queryLinkPayExt", new object[] {
                        in0});
            return ((QueryLinkPayResponseExt)(results[0]));
        }
        
        /// <remarks/>
        public void queryLinkPayExtAsync(QueryLinkPayRequestExt in0) {
            this.queryLinkPayExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryLinkPayExtAsync(QueryLinkPayRequestExt in0, object userState) {
            if ((this.queryLinkPayExtOperationCompleted == null)) {
                this.queryLinkPayExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryLinkPayExtOperationCompleted);
            }
            this.InvokeAsync("queryLinkPayExt", new object[] {
                        in0}, this.queryLinkPayExtOperationCompleted, userState);
        }
        
        private void OnqueryLinkPayExtOperationCompleted(object arg) {
            if ((this.queryLinkPayExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryLinkPayExtCompleted(this, new queryLinkPayExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("balanceExtReturn")]
        public BalanceResponseExt balanceExt(BalanceRequestExt in0) {
            object[] results = this.Invoke("balanceExt", new object[] {
                        in0});
            return ((BalanceResponseExt)(results[0]));
        }
        
        /// <remarks/>
        public void balanceExtAsync(BalanceRequestExt in0) {
            this.balanceExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void balanceExtAsync(BalanceRequestExt in0, object userState) {
            if ((this.balanceExtOperationCompleted == null)) {
                this.balanceExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbalanceExtOperationCompleted);
            }
            this.InvokeAsync("balanceExt", new object[] {
                        in0}, this.balanceExtOperationCompleted, userState);
        }
        
        private void OnbalanceExtOperationCompleted(object arg) {
            if ((this.balanceExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.balanceExtCompleted(this, new balanceExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("batchBalanceExtReturn")]
        public BatchBalanceResponseExt batchBalanceExt(BatchBalanceRequestExt in0) {
            object[] results = this.Invoke("batchBalanceExt", new object[] {
                        in0});
            return ((BatchBalanceResponseExt)(results[0]));
        }
        
        /// <remarks/>
        public void batchBalanceExtAsync(BatchBalanceRequestExt in0) {
            this.batchBalanceExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void batchBalanceExtAsync(BatchBalanceRequestExt in0, object userState) {
            if ((this.batchBalanceExtOperationCompleted == null)) {
                this.batchBalanceExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchBalanceExtOperationCompleted);
            }
            this.InvokeAsync("batchBalanceExt", new object[] {
                        in0}, this.batchBalanceExtOperationCompleted, userState);
        }
        
        private void OnbatchBalanceExtOperationCompleted(object arg) {
            if ((this.batchBalanceExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchBalanceExtCompleted(this, new batchBalanceExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("batchBalanceReturn")]
        public BalanceResponse batchBalance(BatchBalanceRequest in0) {
            object[] results = this.Invoke("batchBalance", new object[] {
                        in0});
            return ((BalanceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void batchBalanceAsync(BatchBalanceRequest in0) {
            this.batchBalanceAsync(in0, null);
        }
        
        /// <remarks/>
        public void batchBalanceAsync(BatchBalanceRequest in0, object userState) {
            if ((this.batchBalanceOperationCompleted == null)) {
                this.batchBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnbatchBalanceOperationCompleted);
            }
            this.InvokeAsync("batchBalance", new object[] {
                        in0}, this.batchBalanceOperationCompleted, userState);
        }
        
        private void OnbatchBalanceOperationCompleted(object arg) {
            if ((this.batchBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.batchBalanceCompleted(this, new batchBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("subAccBalanceReturn")]
        public SubAccBalanceResponse subAccBalance(SubAccBalanceRequest in0) {
            object[] results = this.Invoke("subAccBalance", new object[] {
                        in0});
            return ((SubAccBalanceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void subAccBalanceAsync(SubAccBalanceRequest in0) {
            this.subAccBalanceAsync(in0, null);
        }
        
        /// <remarks/>
        public void subAccBalanceAsync(SubAccBalanceRequest in0, object userState) {
            if ((this.subAccBalanceOperationCompleted == null)) {
                this.subAccBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubAccBalanceOperationCompleted);
            }
            this.InvokeAsync("subAccBalance", new object[] {
                        in0}, this.subAccBalanceOperationCompleted, userState);
        }
        
        private void OnsubAccBalanceOperationCompleted(object arg) {
            if ((this.subAccBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.subAccBalanceCompleted(this, new subAccBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("detailExtReturn")]
        public DetailResponseExt detailExt(DetailRequestExt in0) {
            object[] results = this.Invoke("detailExt", new object[] {
                        in0});
            return ((DetailResponseExt)(results[0]));
        }
        
        /// <remarks/>
        public void detailExtAsync(DetailRequestExt in0) {
            this.detailExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void detailExtAsync(DetailRequestExt in0, object userState) {
            if ((this.detailExtOperationCompleted == null)) {
                this.detailExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndetailExtOperationCompleted);
            }
            this.InvokeAsync("detailExt", new object[] {
                        in0}, this.detailExtOperationCompleted, userState);
        }
        
        private void OndetailExtOperationCompleted(object arg) {
            if ((this.detailExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.detailExtCompleted(this, new detailExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("subAccDetailReturn")]
        public SubAccDetailResponse subAccDetail(SubAccDetailRequest in0) {
            object[] results = this.Invoke("subAccDetail", new object[] {
                        in0});
            return ((SubAccDetailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void subAccDetailAsync(SubAccDetailRequest in0) {
            this.subAccDetailAsync(in0, null);
        }
        
        /// <remarks/>
        public void subAccDetailAsync(SubAccDetailRequest in0, object userState) {
            if ((this.subAccDetailOperationCompleted == null)) {
                this.subAccDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsubAccDetailOperationCompleted);
            }
            this.InvokeAsync("subAccDetail", new object[] {
                        in0}, this.subAccDetailOperationCompleted, userState);
        }
        
        private void OnsubAccDetailOperationCompleted(object arg) {
            if ((this.subAccDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.subAccDetailCompleted(this, new subAccDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("listAvailableBanksReturn")]
        public ListAvailableBanksResponse listAvailableBanks(ListAvailableBanksRequest in0) {
            object[] results = this.Invoke("listAvailableBanks", new object[] {
                        in0});
            return ((ListAvailableBanksResponse)(results[0]));
        }
        
        /// <remarks/>
        public void listAvailableBanksAsync(ListAvailableBanksRequest in0) {
            this.listAvailableBanksAsync(in0, null);
        }
        
        /// <remarks/>
        public void listAvailableBanksAsync(ListAvailableBanksRequest in0, object userState) {
            if ((this.listAvailableBanksOperationCompleted == null)) {
                this.listAvailableBanksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistAvailableBanksOperationCompleted);
            }
            this.InvokeAsync("listAvailableBanks", new object[] {
                        in0}, this.listAvailableBanksOperationCompleted, userState);
        }
        
        private void OnlistAvailableBanksOperationCompleted(object arg) {
            if ((this.listAvailableBanksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listAvailableBanksCompleted(this, new listAvailableBanksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("listLoginsReturn")]
        public ListLoginsResponse listLogins(ListLoginsRequest in0) {
            object[] results = this.Invoke("listLogins", new object[] {
                        in0});
            return ((ListLoginsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void listLoginsAsync(ListLoginsRequest in0) {
            this.listLoginsAsync(in0, null);
        }
        
        /// <remarks/>
        public void listLoginsAsync(ListLoginsRequest in0, object userState) {
            if ((this.listLoginsOperationCompleted == null)) {
                this.listLoginsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlistLoginsOperationCompleted);
            }
            this.InvokeAsync("listLogins", new object[] {
                        in0}, this.listLoginsOperationCompleted, userState);
        }
        
        private void OnlistLoginsOperationCompleted(object arg) {
            if ((this.listLoginsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.listLoginsCompleted(this, new listLoginsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("syncAccountsReturn")]
        public SyncAccountsResponse syncAccounts(SyncAccountsRequest in0) {
            object[] results = this.Invoke("syncAccounts", new object[] {
                        in0});
            return ((SyncAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void syncAccountsAsync(SyncAccountsRequest in0) {
            this.syncAccountsAsync(in0, null);
        }
        
        /// <remarks/>
        public void syncAccountsAsync(SyncAccountsRequest in0, object userState) {
            if ((this.syncAccountsOperationCompleted == null)) {
                this.syncAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncAccountsOperationCompleted);
            }
            this.InvokeAsync("syncAccounts", new object[] {
                        in0}, this.syncAccountsOperationCompleted, userState);
        }
        
        private void OnsyncAccountsOperationCompleted(object arg) {
            if ((this.syncAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.syncAccountsCompleted(this, new syncAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("syncAccountsExtReturn")]
        public SyncAccountsResponseExt syncAccountsExt(SyncAccountsRequestExt in0) {
            object[] results = this.Invoke("syncAccountsExt", new object[] {
                        in0});
            return ((SyncAccountsResponseExt)(results[0]));
        }
        
        /// <remarks/>
        public void syncAccountsExtAsync(SyncAccountsRequestExt in0) {
            this.syncAccountsExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void syncAccountsExtAsync(SyncAccountsRequestExt in0, object userState) {
            if ((this.syncAccountsExtOperationCompleted == null)) {
                this.syncAccountsExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsyncAccountsExtOperationCompleted);
            }
            this.InvokeAsync("syncAccountsExt", new object[] {
                        in0}, this.syncAccountsExtOperationCompleted, userState);
        }
        
        private void OnsyncAccountsExtOperationCompleted(object arg) {
            if ((this.syncAccountsExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.syncAccountsExtCompleted(this, new syncAccountsExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("autoSyncAccountsReturn")]
        public SyncAccountsResponse autoSyncAccounts(SyncAccountsRequest in0) {
            object[] results = this.Invoke("autoSyncAccounts", new object[] {
                        in0});
            return ((SyncAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void autoSyncAccountsAsync(SyncAccountsRequest in0) {
            this.autoSyncAccountsAsync(in0, null);
        }
        
        /// <remarks/>
        public void autoSyncAccountsAsync(SyncAccountsRequest in0, object userState) {
            if ((this.autoSyncAccountsOperationCompleted == null)) {
                this.autoSyncAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnautoSyncAccountsOperationCompleted);
            }
            this.InvokeAsync("autoSyncAccounts", new object[] {
                        in0}, this.autoSyncAccountsOperationCompleted, userState);
        }
        
        private void OnautoSyncAccountsOperationCompleted(object arg) {
            if ((this.autoSyncAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.autoSyncAccountsCompleted(this, new autoSyncAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("delAccountsReturn")]
        public DelAccountsResponse delAccounts(DelAccountsRequest in0) {
            object[] results = this.Invoke("delAccounts", new object[] {
                        in0});
            return ((DelAccountsResponse)(results[0]));
        }
        
        /// <remarks/>
        public void delAccountsAsync(DelAccountsRequest in0) {
            this.delAccountsAsync(in0, null);
        }
        
        /// <remarks/>
        public void delAccountsAsync(DelAccountsRequest in0, object userState) {
            if ((this.delAccountsOperationCompleted == null)) {
                this.delAccountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelAccountsOperationCompleted);
            }
            this.InvokeAsync("delAccounts", new object[] {
                        in0}, this.delAccountsOperationCompleted, userState);
        }
        
        private void OndelAccountsOperationCompleted(object arg) {
            if ((this.delAccountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delAccountsCompleted(this, new delAccountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("delAccountsExtReturn")]
        public DelAccountsResponseExt delAccountsExt(DelAccountsRequestExt in0) {
            object[] results = this.Invoke("delAccountsExt", new object[] {
                        in0});
            return ((DelAccountsResponseExt)(results[0]));
        }
        
        /// <remarks/>
        public void delAccountsExtAsync(DelAccountsRequestExt in0) {
            this.delAccountsExtAsync(in0, null);
        }
        
        /// <remarks/>
        public void delAccountsExtAsync(DelAccountsRequestExt in0, object userState) {
            if ((this.delAccountsExtOperationCompleted == null)) {
                this.delAccountsExtOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelAccountsExtOperationCompleted);
            }
            this.InvokeAsync("delAccountsExt", new object[] {
                        in0}, this.delAccountsExtOperationCompleted, userState);
        }
        
        private void OndelAccountsExtOperationCompleted(object arg) {
            if ((this.delAccountsExtCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delAccountsExtCompleted(this, new delAccountsExtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryFixedReturn")]
        public QueryFixedResponse queryFixed(QueryFixedRequest in0) {
            object[] results = this.Invoke("queryFixed", new object[] {
                        in0});
            return ((QueryFixedResponse)(results[0]));
        }
        
        /// <remarks/>
        public void queryFixedAsync(QueryFixedRequest in0) {
            this.queryFixedAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryFixedAsync(QueryFixedRequest in0, object userState) {
            if ((this.queryFixedOperationCompleted == null)) {
                this.queryFixedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryFixedOperationCompleted);
            }
            this.InvokeAsync("queryFixed", new object[] {
                        in0}, this.queryFixedOperationCompleted, userState);
        }
        
        private void OnqueryFixedOperationCompleted(object arg) {
            if ((this.queryFixedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryFixedCompleted(this, new queryFixedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryFixedBalanceReturn")]
        public QueryFixedBalanceResponse queryFixedBalance(QueryFixedBalanceRequest in0) {
            object[] results = this.Invoke("queryFixedBalance", new object[] {
                        in0});
            return ((QueryFixedBalanceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void queryFixedBalanceAsync(QueryFixedBalanceRequest in0) {
            this.queryFixedBalanceAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryFixedBalanceAsync(QueryFixedBalanceRequest in0, object userState) {
            if ((this.queryFixedBalanceOperationCompleted == null)) {
                this.queryFixedBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryFixedBalanceOperationCompleted);
            }
            this.InvokeAsync("queryFixedBalance", new object[] {
                        in0}, this.queryFixedBalanceOperationCompleted, userState);
        }
        
        private void OnqueryFixedBalanceOperationCompleted(object arg) {
            if ((this.queryFixedBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryFixedBalanceCompleted(this, new queryFixedBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("fixedToCurrentReturn")]
        public FixedToCurrentResponse fixedToCurrent(FixedToCurrentRequest in0) {
            object[] results = this.Invoke("fixedToCurrent", new object[] {
                        in0});
            return ((FixedToCurrentResponse)(results[0]));
        }
        
        /// <remarks/>
        public void fixedToCurrentAsync(FixedToCurrentRequest in0) {
            this.fixedToCurrentAsync(in0, null);
        }
        
        /// <remarks/>
        public void fixedToCurrentAsync(FixedToCurrentRequest in0, object userState) {
            if ((this.fixedToCurrentOperationCompleted == null)) {
                this.fixedToCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfixedToCurrentOperationCompleted);
            }
            this.InvokeAsync("fixedToCurrent", new object[] {
                        in0}, this.fixedToCurrentOperationCompleted, userState);
        }
        
        private void OnfixedToCurrentOperationCompleted(object arg) {
            if ((this.fixedToCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.fixedToCurrentCompleted(this, new fixedToCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("currentToFixedReturn")]
        public CurrentToFixedResponse currentToFixed(CurrentToFixedRequest in0) {
            object[] results = this.Invoke("currentToFixed", new object[] {
                        in0});
            return ((CurrentToFixedResponse)(results[0]));
        }
        
        /// <remarks/>
        public void currentToFixedAsync(CurrentToFixedRequest in0) {
            this.currentToFixedAsync(in0, null);
        }
        
        /// <remarks/>
        public void currentToFixedAsync(CurrentToFixedRequest in0, object userState) {
            if ((this.currentToFixedOperationCompleted == null)) {
                this.currentToFixedOperationCompleted = new System.Threading.SendOrPostCallback(this.OncurrentToFixedOperationCompleted);
            }
            this.InvokeAsync("currentToFixed", new object[] {
                        in0}, this.currentToFixedOperationCompleted, userState);
        }
        
        private void OncurrentToFixedOperationCompleted(object arg) {
            if ((this.currentToFixedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.currentToFixedCompleted(this, new currentToFixedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryFixedToCurrentReturn")]
        public FixedToCurrentResponse queryFixedToCurrent(FixedToCurrentRequest in0) {
            object[] results = this.Invoke("queryFixedToCurrent", new object[] {
                        in0});
            return ((FixedToCurrentResponse)(results[0]));
        }
        
        /// <remarks/>
        public void queryFixedToCurrentAsync(FixedToCurrentRequest in0) {
            this.queryFixedToCurrentAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryFixedToCurrentAsync(FixedToCurrentRequest in0, object userState) {
            if ((this.queryFixedToCurrentOperationCompleted == null)) {
                this.queryFixedToCurrentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryFixedToCurrentOperationCompleted);
            }
            this.InvokeAsync("queryFixedToCurrent", new object[] {
                        in0}, this.queryFixedToCurrentOperationCompleted, userState);
        }
        
        private void OnqueryFixedToCurrentOperationCompleted(object arg) {
            if ((this.queryFixedToCurrentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryFixedToCurrentCompleted(this, new queryFixedToCurrentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryCurrentToFixedReturn")]
        public CurrentToFixedResponse queryCurrentToFixed(CurrentToFixedRequest in0) {
            object[] results = this.Invoke("queryCurrentToFixed", new object[] {
                        in0});
            return ((CurrentToFixedResponse)(results[0]));
        }
        
        /// <remarks/>
        public void queryCurrentToFixedAsync(CurrentToFixedRequest in0) {
            this.queryCurrentToFixedAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryCurrentToFixedAsync(CurrentToFixedRequest in0, object userState) {
            if ((this.queryCurrentToFixedOperationCompleted == null)) {
                this.queryCurrentToFixedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryCurrentToFixedOperationCompleted);
            }
            this.InvokeAsync("queryCurrentToFixed", new object[] {
                        in0}, this.queryCurrentToFixedOperationCompleted, userState);
        }
        
        private void OnqueryCurrentToFixedOperationCompleted(object arg) {
            if ((this.queryCurrentToFixedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryCurrentToFixedCompleted(this, new queryCurrentToFixedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryFixedUsefulAcntReturn")]
        public QueryFixedUsefulAcntResponse queryFixedUsefulAcnt(QueryFixedUsefulAcntRequest in0) {
            object[] results = this.Invoke("queryFixedUsefulAcnt", new object[] {
                        in0});
            return ((QueryFixedUsefulAcntResponse)(results[0]));
        }
        
        /// <remarks/>
        public void queryFixedUsefulAcntAsync(QueryFixedUsefulAcntRequest in0) {
            this.queryFixedUsefulAcntAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryFixedUsefulAcntAsync(QueryFixedUsefulAcntRequest in0, object userState) {
            if ((this.queryFixedUsefulAcntOperationCompleted == null)) {
                this.queryFixedUsefulAcntOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryFixedUsefulAcntOperationCompleted);
            }
            this.InvokeAsync("queryFixedUsefulAcnt", new object[] {
                        in0}, this.queryFixedUsefulAcntOperationCompleted, userState);
        }
        
        private void OnqueryFixedUsefulAcntOperationCompleted(object arg) {
            if ((this.queryFixedUsefulAcntCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryFixedUsefulAcntCompleted(this, new queryFixedUsefulAcntCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("marginDetailReturn")]
        public MarginDetailResponse marginDetail(MarginDetailRequest in0) {
            object[] results = this.Invoke("marginDetail", new object[] {
                        in0});
            return ((MarginDetailResponse)(results[0]));
        }
        
        /// <remarks/>
        public void marginDetailAsync(MarginDetailRequest in0) {
            this.marginDetailAsync(in0, null);
        }
        
        /// <remarks/>
        public void marginDetailAsync(MarginDetailRequest in0, object userState) {
            if ((this.marginDetailOperationCompleted == null)) {
                this.marginDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarginDetailOperationCompleted);
            }
            this.InvokeAsync("marginDetail", new object[] {
                        in0}, this.marginDetailOperationCompleted, userState);
        }
        
        private void OnmarginDetailOperationCompleted(object arg) {
            if ((this.marginDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.marginDetailCompleted(this, new marginDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("marginBalanceReturn")]
        public MarginBalanceResponse marginBalance(MarginBalanceRequest in0) {
            object[] results = this.Invoke("marginBalance", new object[] {
                        in0});
            return ((MarginBalanceResponse)(results[0]));
        }
        
        /// <remarks/>
        public void marginBalanceAsync(MarginBalanceRequest in0) {
            this.marginBalanceAsync(in0, null);
        }
        
        /// <remarks/>
        public void marginBalanceAsync(MarginBalanceRequest in0, object userState) {
            if ((this.marginBalanceOperationCompleted == null)) {
                this.marginBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmarginBalanceOperationCompleted);
            }
            this.InvokeAsync("marginBalance", new object[] {
                        in0}, this.marginBalanceOperationCompleted, userState);
        }
        
        private void OnmarginBalanceOperationCompleted(object arg) {
            if ((this.marginBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.marginBalanceCompleted(this, new marginBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryReceiptReturn")]
        public QueryReceiptResponse queryReceipt(QueryReceiptRequest in0) {
            object[] results = this.Invoke("queryReceipt", new object[] {
                        in0});
            return ((QueryReceiptResponse)(results[0]));
        }
        
        /// <remarks/>
        public void queryReceiptAsync(QueryReceiptRequest in0) {
            this.queryReceiptAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryReceiptAsync(QueryReceiptRequest in0, object userState) {
            if ((this.queryReceiptOperationCompleted == null)) {
                this.queryReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryReceiptOperationCompleted);
            }
            this.InvokeAsync("queryReceipt", new object[] {
                        in0}, this.queryReceiptOperationCompleted, userState);
        }
        
        private void OnqueryReceiptOperationCompleted(object arg) {
            if ((this.queryReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryReceiptCompleted(this, new queryReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("reconciliateReturn")]
        public ReconciliateResponse reconciliate(ReconciliateRequest in0) {
            object[] results = this.Invoke("reconciliate", new object[] {
                        in0});
            return ((ReconciliateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void reconciliateAsync(ReconciliateRequest in0) {
            this.reconciliateAsync(in0, null);
        }
        
        /// <remarks/>
        public void reconciliateAsync(ReconciliateRequest in0, object userState) {
            if ((this.reconciliateOperationCompleted == null)) {
                this.reconciliateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnreconciliateOperationCompleted);
            }
            this.InvokeAsync("reconciliate", new object[] {
                        in0}, this.reconciliateOperationCompleted, userState);
        }
        
        private void OnreconciliateOperationCompleted(object arg) {
            if ((this.reconciliateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.reconciliateCompleted(this, new reconciliateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryReconciliateHisReturn")]
        public QueryReconciliateResponse queryReconciliateHis(QueryReconciliateRequest in0) {
            object[] results = this.Invoke("queryReconciliateHis", new object[] {
                        in0});
            return ((QueryReconciliateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void queryReconciliateHisAsync(QueryReconciliateRequest in0) {
            this.queryReconciliateHisAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryReconciliateHisAsync(QueryReconciliateRequest in0, object userState) {
            if ((this.queryReconciliateHisOperationCompleted == null)) {
                this.queryReconciliateHisOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryReconciliateHisOperationCompleted);
            }
            this.InvokeAsync("queryReconciliateHis", new object[] {
                        in0}, this.queryReconciliateHisOperationCompleted, userState);
        }
        
        private void OnqueryReconciliateHisOperationCompleted(object arg) {
            if ((this.queryReconciliateHisCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryReconciliateHisCompleted(this, new queryReconciliateHisCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("queryReconciliateReturn")]
        public QueryReconciliateResponse queryReconciliate(QueryReconciliateRequest in0) {
            object[] results = this.Invoke("queryReconciliate", new object[] {
                        in0});
            return ((QueryReconciliateResponse)(results[0]));
        }
        
        /// <remarks/>
        public void queryReconciliateAsync(QueryReconciliateRequest in0) {
            this.queryReconciliateAsync(in0, null);
        }
        
        /// <remarks/>
        public void queryReconciliateAsync(QueryReconciliateRequest in0, object userState) {
            if ((this.queryReconciliateOperationCompleted == null)) {
                this.queryReconciliateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryReconciliateOperationCompleted);
            }
            this.InvokeAsync("queryReconciliate", new object[] {
                        in0}, this.queryReconciliateOperationCompleted, userState);
        }
        
        private void OnqueryReconciliateOperationCompleted(object arg) {
            if ((this.queryReconciliateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.queryReconciliateCompleted(this, new queryReconciliateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("", RequestNamespace="http://ebservice.bos.kingdee.com", ResponseNamespace="http://ebservice.bos.kingdee.com")]
        [return: System.Xml.Serialization.SoapElementAttribute("pingReturn")]
        public PingResponse ping(PingRequest in0) {
            object[] results = this.Invoke("ping", new object[] {
                        in0});
            return ((PingResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pingAsync(PingRequest in0) {
            this.pingAsync(in0, null);
        }
        
        /// <remarks/>
        public void pingAsync(PingRequest in0, object userState) {
            if ((this.pingOperationCompleted == null)) {
                this.pingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpingOperationCompleted);
            }
            this.InvokeAsync("ping", new object[] {
                        in0}, this.pingOperationCompleted, userState);
        }
        
        private void OnpingOperationCompleted(object arg) {
            if ((this.pingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pingCompleted(this, new pingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
