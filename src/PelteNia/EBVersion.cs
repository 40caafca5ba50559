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
    public class EBVersion {
        
        private string ebPatchField;
        
        private string ebPatchDateField;
        
        private string ebVersionField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ebPatch {
            get {
                return this.ebPatchField;
            }
            set {
                this.ebPatchField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ebPatchDate {
            get {
                return this.ebPatchDateField;
            }
            set {
                this.ebPatchDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ebVersion {
            get {
                return this.ebVersionField;
            }
            set {
                this.ebVersionField = value;
            }
        }
    }
    
    /// <summary>
    /// 批量支付查询发送请求文档包释义
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public class BatchQueryPayRequestBody {
        
        private string[] batchSeqIDsField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string[] batchSeqIDs {
            get {
                return this.batchSeqIDsField;
            }
            set {
                this.batchSeqIDsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public class NameValuePair {
        
        private string nameField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <summary>
    /// 关联账户批量支付请求主体
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public class LinkPayRequestBody {
        
        private string batchBizNoField;
        
        private string batchSeqIDField;
        
        private string childAcnt1Field;
        
        private string childAcnt2Field;
        
        private string childAcnt3Field;
        
        private string childAcnt4Field;
        
        private string childAcnt5Field;
        
        private PaymentDetail[] detailsField;
        
        private string feeTypeField;
        
        private string parentAcntField;
        
        private string totalAmountField;
        
        private string totalCountField;
        
        private string verifyFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string batchBizNo {
            get {
                return this.batchBizNoField;
            }
            set {
                this.batchBizNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string batchSeqID {
            get {
                return this.batchSeqIDField;
            }
            set {
                this.batchSeqIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string childAcnt1 {
            get {
                return this.childAcnt1Field;
            }
            set {
                this.childAcnt1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string childAcnt2 {
            get {
                return this.childAcnt2Field;
            }
            set {
                this.childAcnt2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string childAcnt3 {
            get {
                return this.childAcnt3Field;
            }
            set {
                this.childAcnt3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string childAcnt4 {
            get {
                return this.childAcnt4Field;
            }
            set {
                this.childAcnt4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string childAcnt5 {
            get {
                return this.childAcnt5Field;
            }
            set {
                this.childAcnt5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public PaymentDetail[] details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string feeType {
            get {
                return this.feeTypeField;
            }
            set {
                this.feeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string parentAcnt {
            get {
                return this.parentAcntField;
            }
            set {
                this.parentAcntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string totalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string totalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string verifyField {
            get {
                return this.verifyFieldField;
            }
            set {
                this.verifyFieldField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SubBalance))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Detail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(PaymentDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkPayDetail))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Balance))]
    public class BizInfoElement : ExtendableElement {
        
        private string flowSerialNoField;
        
        private string rqstSerialNoField;
        
        private string rspSerialNoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string flowSerialNo {
            get {
                return this.flowSerialNoField;
            }
            set {
                this.flowSerialNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string rqstSerialNo {
            get {
                return this.rqstSerialNoField;
            }
            set {
                this.rqstSerialNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string rspSerialNo {
            get {
                return this.rspSerialNoField;
            }
            set {
                this.rspSerialNoField = value;
            }
        }
    }
}
