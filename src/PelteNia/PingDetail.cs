namespace AppService.PelteNia {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public partial class PingDetail : ExtendableElement {
        
        private string accNoField;
        
        private bool exchangeSuccessField;
        
        private string messageField;
        
        private bool signSuccessField;
        
        private bool successField;
        
        private bool validateSuccessField;
        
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
        public bool exchangeSuccess {
            get {
                return this.exchangeSuccessField;
            }
            set {
                this.exchangeSuccessField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        /// <remarks/>
        public bool signSuccess {
            get {
                return this.signSuccessField;
            }
            set {
                this.signSuccessField = value;
            }
        }
        
        /// <remarks/>
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public bool validateSuccess {
            get {
                return this.validateSuccessField;
            }
            set {
                this.validateSuccessField = value;
            }
        }
    }
}
