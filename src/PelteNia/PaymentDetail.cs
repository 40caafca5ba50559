namespace AppService.PelteNia {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(LinkPayDetail))]
    public partial class PaymentDetail : BizInfoElement {
        
        private string amountField;
        
        private string bankBatchSeqIDField;
        
        private string bankStatusField;
        
        private string bankStatusMsgField;
        
        private string bookingDateField;
        
        private string descField;
        
        private string detailBizNoField;
        
        private string detailSeqIDField;
        
        private string ebSeqIDField;
        
        private string ebStatusField;
        
        private string ebStatusMsgField;
        
        private string emailField;
        
        private string forceManualField;
        
        private string mobileField;
        
        private string payeeAccNameField;
        
        private string payeeAccNoField;
        
        private string payeeAreaCodeField;
        
        private string payeeBankAddrField;
        
        private string payeeBankNameField;
        
        private string payeeCityField;
        
        private string payeeCnapsCodeField;
        
        private string payeeCountryField;
        
        private string payeeProvinceField;
        
        private string payeeSwiftCodeField;
        
        private string payeeTypeField;
        
        private string urgentField;
        
        private string useField;
        
        private string useCodeField;
        
        private string verifyFieldField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bankBatchSeqID {
            get {
                return this.bankBatchSeqIDField;
            }
            set {
                this.bankBatchSeqIDField = value;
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
        public string bookingDate {
            get {
                return this.bookingDateField;
            }
            set {
                this.bookingDateField = value;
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
        public string detailBizNo {
            get {
                return this.detailBizNoField;
            }
            set {
                this.detailBizNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string detailSeqID {
            get {
                return this.detailSeqIDField;
            }
            set {
                this.detailSeqIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ebSeqID {
            get {
                return this.ebSeqIDField;
            }
            set {
                this.ebSeqIDField = value;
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
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string forceManual {
            get {
                return this.forceManualField;
            }
            set {
                this.forceManualField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeAccName {
            get {
                return this.payeeAccNameField;
            }
            set {
                this.payeeAccNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeAccNo {
            get {
                return this.payeeAccNoField;
            }
            set {
                this.payeeAccNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeAreaCode {
            get {
                return this.payeeAreaCodeField;
            }
            set {
                this.payeeAreaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeBankAddr {
            get {
                return this.payeeBankAddrField;
            }
            set {
                this.payeeBankAddrField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeBankName {
            get {
                return this.payeeBankNameField;
            }
            set {
                this.payeeBankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeCity {
            get {
                return this.payeeCityField;
            }
            set {
                this.payeeCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeCnapsCode {
            get {
                return this.payeeCnapsCodeField;
            }
            set {
                this.payeeCnapsCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeCountry {
            get {
                return this.payeeCountryField;
            }
            set {
                this.payeeCountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeProvince {
            get {
                return this.payeeProvinceField;
            }
            set {
                this.payeeProvinceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeSwiftCode {
            get {
                return this.payeeSwiftCodeField;
            }
            set {
                this.payeeSwiftCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeType {
            get {
                return this.payeeTypeField;
            }
            set {
                this.payeeTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string urgent {
            get {
                return this.urgentField;
            }
            set {
                this.urgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string use {
            get {
                return this.useField;
            }
            set {
                this.useField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string useCode {
            get {
                return this.useCodeField;
            }
            set {
                this.useCodeField = value;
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
}
