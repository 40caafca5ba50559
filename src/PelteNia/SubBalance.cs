namespace AppService.PelteNia {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public partial class SubBalance : BizInfoElement {
        
        private string accNoField;
        
        private string availableBalanceField;
        
        private string balanceDateTimeField;
        
        private string balanceIDField;
        
        private string currencyField;
        
        private string currentBalanceField;
        
        private string lastDayAvlBalanceField;
        
        private string subAccNoField;
        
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
        public string availableBalance {
            get {
                return this.availableBalanceField;
            }
            set {
                this.availableBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string balanceDateTime {
            get {
                return this.balanceDateTimeField;
            }
            set {
                this.balanceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string balanceID {
            get {
                return this.balanceIDField;
            }
            set {
                this.balanceIDField = value;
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
        public string currentBalance {
            get {
                return this.currentBalanceField;
            }
            set {
                this.currentBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string lastDayAvlBalance {
            get {
                return this.lastDayAvlBalanceField;
            }
            set {
                this.lastDayAvlBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string subAccNo {
            get {
                return this.subAccNoField;
            }
            set {
                this.subAccNoField = value;
            }
        }
    }
}
