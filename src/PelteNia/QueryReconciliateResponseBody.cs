namespace AppService.PelteNia {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public partial class QueryReconciliateResponseBody : ExtendableElement {
        
        private string bankLoginIdField;
        
        private string batchSeqIdField;
        
        private string beginDateField;
        
        private string completedFlagField;
        
        private ReconciliateDetail[] detailsField;
        
        private string endDateField;
        
        private string queryRecTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bankLoginId {
            get {
                return this.bankLoginIdField;
            }
            set {
                this.bankLoginIdField = value;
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
        public string beginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string completedFlag {
            get {
                return this.completedFlagField;
            }
            set {
                this.completedFlagField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string queryRecType {
            get {
                return this.queryRecTypeField;
            }
            set {
                this.queryRecTypeField = value;
            }
        }
    }
}
