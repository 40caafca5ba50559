namespace AppService.PelteNia {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://ebservice.bos.kingdee.com")]
    public partial class ReceiptInfo : ExtendableElement {
        
        private string amountField;
        
        private string busiTypeField;
        
        private string creditAmountField;
        
        private string creditDebitFlagField;
        
        private string currencyField;
        
        private string debitAmountField;
        
        private string detailDateTimeField;
        
        private string detailNoField;
        
        private string ebillKeyField;
        
        private string ebillSerialnoField;
        
        private string explanationField;
        
        private string fileFlagField;
        
        private string fileMD5Field;
        
        private string filePathField;
        
        private string payeeAcntNameField;
        
        private string payeeAcntNoField;
        
        private string payeeBankNameField;
        
        private string payerAcntNameField;
        
        private string payerAcntNoField;
        
        private string payerBankNameField;
        
        private string rePrintNumField;
        
        private string receiptStampPathField;
        
        private string remarkField;
        
        private string reserved4Field;
        
        private string timeStampField;
        
        private string tranSerialNoField;
        
        private string transDateField;
        
        private string transNetCodeField;
        
        private string transTellnoField;
        
        private string useCnField;
        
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
        public string busiType {
            get {
                return this.busiTypeField;
            }
            set {
                this.busiTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string creditAmount {
            get {
                return this.creditAmountField;
            }
            set {
                this.creditAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string creditDebitFlag {
            get {
                return this.creditDebitFlagField;
            }
            set {
                this.creditDebitFlagField = value;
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
        public string debitAmount {
            get {
                return this.debitAmountField;
            }
            set {
                this.debitAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string detailDateTime {
            get {
                return this.detailDateTimeField;
            }
            set {
                this.detailDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string detailNo {
            get {
                return this.detailNoField;
            }
            set {
                this.detailNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ebillKey {
            get {
                return this.ebillKeyField;
            }
            set {
                this.ebillKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string ebillSerialno {
            get {
                return this.ebillSerialnoField;
            }
            set {
                this.ebillSerialnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string explanation {
            get {
                return this.explanationField;
            }
            set {
                this.explanationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fileFlag {
            get {
                return this.fileFlagField;
            }
            set {
                this.fileFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fileMD5 {
            get {
                return this.fileMD5Field;
            }
            set {
                this.fileMD5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string filePath {
            get {
                return this.filePathField;
            }
            set {
                this.filePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeAcntName {
            get {
                return this.payeeAcntNameField;
            }
            set {
                this.payeeAcntNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payeeAcntNo {
            get {
                return this.payeeAcntNoField;
            }
            set {
                this.payeeAcntNoField = value;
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
        public string payerAcntName {
            get {
                return this.payerAcntNameField;
            }
            set {
                this.payerAcntNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payerAcntNo {
            get {
                return this.payerAcntNoField;
            }
            set {
                this.payerAcntNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string payerBankName {
            get {
                return this.payerBankNameField;
            }
            set {
                this.payerBankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string rePrintNum {
            get {
                return this.rePrintNumField;
            }
            set {
                this.rePrintNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string receiptStampPath {
            get {
                return this.receiptStampPathField;
            }
            set {
                this.receiptStampPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                this.remarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string reserved4 {
            get {
                return this.reserved4Field;
            }
            set {
                this.reserved4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string tranSerialNo {
            get {
                return this.tranSerialNoField;
            }
            set {
                this.tranSerialNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string transDate {
            get {
                return this.transDateField;
            }
            set {
                this.transDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string transNetCode {
            get {
                return this.transNetCodeField;
            }
            set {
                this.transNetCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string transTellno {
            get {
                return this.transTellnoField;
            }
            set {
                this.transTellnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string useCn {
            get {
                return this.useCnField;
            }
            set {
                this.useCnField = value;
            }
        }
    }
}
