namespace AppService.PelteNia {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public partial class ReconciliateDetail : ExtendableElement {
        
        private string accountField;
        
        private string acntDrctField;
        
        private string adjustCauseField;
        
        private string adjustCauseCnField;
        
        private string balanceField;
        
        private string balanceStatusField;
        
        private string bankRecStatusField;
        
        private string bankStatusField;
        
        private string bankStatusMsgField;
        
        private string checkDateField;
        
        private string currencyField;
        
        private string descField;
        
        private string detailSeqIdField;
        
        private string ebRecStatusField;
        
        private string ebStatusField;
        
        private string ebStatusMsgField;
        
        private string recDateField;
        
        private string recRefField;
        
        private string recTypeField;
        
        private string telephoneNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string account {
            get {
                return this.accountField;
            }
            set {
                this.accountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string acntDrct {
            get {
                return this.acntDrctField;
            }
            set {
                this.acntDrctField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string adjustCause {
            get {
                return this.adjustCauseField;
            }
            set {
                this.adjustCauseField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string adjustCauseCn {
            get {
                return this.adjustCauseCnField;
            }
            set {
                this.adjustCauseCnField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string balanceStatus {
            get {
                return this.balanceStatusField;
            }
            set {
                this.balanceStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bankRecStatus {
            get {
                return this.bankRecStatusField;
            }
            set {
                this.bankRecStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bankStatus {
            get {
                return this.bankStatusField;
            }
            set {
                this.bankStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bankStatusMsg {
            get {
                return this.bankStatusMsgField;
            }
            set {
                this.bankStatusMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string checkDate {
            get {
                return this.checkDateField;
            }
            set {
                this.checkDateField = value;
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
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string detailSeqId {
            get {
                return this.detailSeqIdField;
            }
            set {
                this.detailSeqIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ebRecStatus {
            get {
                return this.ebRecStatusField;
            }
            set {
                this.ebRecStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ebStatus {
            get {
                return this.ebStatusField;
            }
            set {
                this.ebStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ebStatusMsg {
            get {
                return this.ebStatusMsgField;
            }
            set {
                this.ebStatusMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string recDate {
            get {
                return this.recDateField;
            }
            set {
                this.recDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string recRef {
            get {
                return this.recRefField;
            }
            set {
                this.recRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string recType {
            get {
                return this.recTypeField;
            }
            set {
                this.recTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string telephoneNumber {
            get {
                return this.telephoneNumberField;
            }
            set {
                this.telephoneNumberField = value;
            }
        }
    }
}
