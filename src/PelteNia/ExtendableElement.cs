using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace AppService.PelteNia {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// 可扩展元素基类，提供保留字段
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubAccDetailRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryPayResponseExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkPayResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkPayResponseExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BalanceResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BatchBalanceResponseExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BalanceResponseExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DetailResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DetailResponseExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EBVersionResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PositionResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EBException))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PingDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PingRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryReconciliateRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReconciliateDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReconciliateRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryReceiptRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarginBalanceRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarginDetailRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedUsefulAcntRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CurrentToFixedRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FixedToCurrentRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedBalanceRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AccountToDel))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DelAccountsBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AccountToSync))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SyncAccountsBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ListLoginsRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ListAvailableBanksRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubAccBalanceRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BatchBalanceRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryLinkPayRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BusinessRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryPayRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BizInfoElement))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubBalance))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkPayDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Balance))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Detail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BalanceRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EBExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DetailRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EBVersionRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PositionRequestInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PositionRequestBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EBRequest))]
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
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EBHeader))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PingResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryReconciliateResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReconciliateResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReceiptInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryReceiptResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarginBalanceInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarginBalanceResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarginDetailInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarginDetailResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FixedUsefulAcntInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PayResponseExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedUsefulAcntResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CurrentToFixedResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FixedToCurrentResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FixedBalanceInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedBalanceResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FixedInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Login))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ListLoginsResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AvailableBank))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ListAvailableBanksResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubAccDetailResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubAccBalanceResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BusinessResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkPayResult))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryLinkPayResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkPayResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BalanceResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DetailResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EBVersionResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PositionResponseInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PositionResponseBody))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(EBResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PingResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryReconciliateResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryPayResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryReceiptResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarginBalanceResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(MarginDetailResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedUsefulAcntResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(CurrentToFixedResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(FixedToCurrentResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedBalanceResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryFixedResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DelAccountsResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(DelAccountsResponseExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ReconciliateResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SyncAccountsResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SyncAccountsResponseExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ListLoginsResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ListAvailableBanksResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubAccDetailResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubAccBalanceResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryLinkPayResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(QueryLinkPayResponseExt))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BatchQueryPayResponse))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(BusinessResponse))]
    public class ExtendableElement {
        
        private string reserved1Field;
        
        private string reserved2Field;
        
        private string reserved3Field;
        
        private string[] reservedsField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string reserved3 {
            get {
                return this.reserved3Field;
            }
            set {
                this.reserved3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string[] reserveds {
            get {
                return this.reservedsField;
            }
            set {
                this.reservedsField = value;
            }
        }
    }
}
