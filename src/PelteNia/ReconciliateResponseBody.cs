namespace AppService.PelteNia {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public partial class ReconciliateResponseBody : ExtendableElement {
        
        private string bankServiceLoginIdField;
        
        private string batchSeqIdField;
        
        private ReconciliateDetail[] detailsField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bankServiceLoginId {
            get {
                return this.bankServiceLoginIdField;
            }
            set {
                this.bankServiceLoginIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string batchSeqId {
            get {
                return this.batchSeqIdField;
            }
            set {
                this.batchSeqIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public ReconciliateDetail[] details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
            }
        }
    }
}
