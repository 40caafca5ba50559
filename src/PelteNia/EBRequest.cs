using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AppService.PelteNia {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PingRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryReconciliateRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReconciliateRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryReceiptRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarginBalanceRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarginDetailRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedUsefulAcntRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CurrentToFixedRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FixedToCurrentRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedBalanceRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DelAccountsRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DelAccountsRequestExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SyncAccountsRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SyncAccountsRequestExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ListLoginsRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ListAvailableBanksRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubAccDetailRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubAccBalanceRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BatchBalanceRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BatchBalanceRequestExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryLinkPayRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryLinkPayRequestExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BatchQueryPayRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BusinessRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryPayRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryPayRequestExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayRequestExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkPayRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkPayRequestExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BalanceRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BalanceRequestExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DetailRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DetailRequestExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EBVersionRequest))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PositionRequest))]
    public class EBRequest : ExtendableElement {
        
        private EBHeader headerField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public EBHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
            }
        }
    }
    
    /// <summary>
    /// 查询账户头寸请求
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public class PositionRequest : EBRequest {
        
        private PositionRequestBody bodyField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PositionRequestBody body {
            get {
                return this.bodyField;
            }
            set {
                this.bodyField = value;
            }
        }
    }
    
    /// <summary>
    /// 查询账户头寸请求主体
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public class PositionRequestBody : ExtendableElement {
        
        private PositionRequestInfo[] positionRequestInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PositionRequestInfo[] positionRequestInfos {
            get {
                return this.positionRequestInfosField;
            }
            set {
                this.positionRequestInfosField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public class PositionRequestInfo : ExtendableElement {
        
        private string accNoField;
        
        private string accTypeField;
        
        private string currencyField;
        
        private string overdraftRateField;
        
        private string upAccNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string accNo {
            get {
                return this.accNoField;
            }
            set {
                this.accNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string accType {
            get {
                return this.accTypeField;
            }
            set {
                this.accTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string overdraftRate {
            get {
                return this.overdraftRateField;
            }
            set {
                this.overdraftRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string upAccNo {
            get {
                return this.upAccNoField;
            }
            set {
                this.upAccNoField = value;
            }
        }
    }
}
