namespace AppService.PelteNia {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("MarginBalanceInfo", "http://biz.margin.message.publish.ebservice.bos.kingdee.com")]
    public class MarginBalanceInfo : ExtendableElement {
        
        private string balanceField;
        
        private string busiDateField;
        
        private string creditAmountField;
        
        private string debitAmountField;
        
        private string marginAccField;
        
        private string marginCurrencyField;
        
        private string marginSvAccField;
        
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
        public string busiDate {
            get {
                return this.busiDateField;
            }
            set {
                this.busiDateField = value;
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
        public string marginAcc {
            get {
                return this.marginAccField;
            }
            set {
                this.marginAccField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string marginCurrency {
            get {
                return this.marginCurrencyField;
            }
            set {
                this.marginCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string marginSvAcc {
            get {
                return this.marginSvAccField;
            }
            set {
                this.marginSvAccField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("MarginBalanceResponseBody", "http://ebservice.bos.kingdee.com")]
    public class MarginBalanceResponseBody : ExtendableElement {
        
        private MarginBalanceInfo[] marginBalanceInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public MarginBalanceInfo[] marginBalanceInfos {
            get {
                return this.marginBalanceInfosField;
            }
            set {
                this.marginBalanceInfosField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("MarginDetailInfo", "http://ebservice.bos.kingdee.com")]
    public class MarginDetailInfo : ExtendableElement {
        
        private string balanceField;
        
        private string beginDateField;
        
        private string busiDateField;
        
        private string creditAmountField;
        
        private string debitAmountField;
        
        private string endDateField;
        
        private string marginCurrencyField;
        
        private string marginSvAccField;
        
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
        public string busiDate {
            get {
                return this.busiDateField;
            }
            set {
                this.busiDateField = value;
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
        public string marginCurrency {
            get {
                return this.marginCurrencyField;
            }
            set {
                this.marginCurrencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string marginSvAcc {
            get {
                return this.marginSvAccField;
            }
            set {
                this.marginSvAccField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("MarginDetailResponseBody", "http://ebservice.bos.kingdee.com")]
    public class MarginDetailResponseBody : ExtendableElement {
        
        private MarginDetailInfo[] marginDetailInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public MarginDetailInfo[] marginDetailInfo {
            get {
                return this.marginDetailInfoField;
            }
            set {
                this.marginDetailInfoField = value;
            }
        }
    }    

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("FixedUsefulAcntInfo", "http://ebservice.bos.kingdee.com")]
    public class FixedUsefulAcntInfo : ExtendableElement {
        
        private string acntBankNoField;
        
        private string acntNameField;
        
        private string acntNoField;
        
        private System.Nullable<decimal> amountField;
        
        private System.Nullable<decimal> aviBalanceField;
        
        private System.Nullable<decimal> balanceField;
        
        private string bankField;
        
        private string bankVersionIDField;
        
        private System.Nullable<System.DateTime> closeDateField;
        
        private string currencyField;
        
        private string depositTermUnitField;
        
        private string depositTermValueField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string fixedAcntBankNoField;
        
        private string fixedAcntNameField;
        
        private string fixedAcntNoField;
        
        private string fixedBankField;
        
        private string fixedNoField;
        
        private string nextDepositTermUnitField;
        
        private string nextDepositTermValueField;
        
        private string nextDepositTypeField;
        
        private System.Nullable<System.DateTime> openDateField;
        
        private System.Nullable<decimal> principalAmountField;
        
        private string rateField;
        
        private System.Nullable<System.DateTime> rateDateField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string acntBankNo {
            get {
                return this.acntBankNoField;
            }
            set {
                this.acntBankNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string acntName {
            get {
                return this.acntNameField;
            }
            set {
                this.acntNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string acntNo {
            get {
                return this.acntNoField;
            }
            set {
                this.acntNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> aviBalance {
            get {
                return this.aviBalanceField;
            }
            set {
                this.aviBalanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> balance {
            get {
                return this.balanceField;
            }
            set {
                this.balanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string bankVersionID {
            get {
                return this.bankVersionIDField;
            }
            set {
                this.bankVersionIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> closeDate {
            get {
                return this.closeDateField;
            }
            set {
                this.closeDateField = value;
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
        public string depositTermUnit {
            get {
                return this.depositTermUnitField;
            }
            set {
                this.depositTermUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string depositTermValue {
            get {
                return this.depositTermValueField;
            }
            set {
                this.depositTermValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedAcntBankNo {
            get {
                return this.fixedAcntBankNoField;
            }
            set {
                this.fixedAcntBankNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedAcntName {
            get {
                return this.fixedAcntNameField;
            }
            set {
                this.fixedAcntNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedAcntNo {
            get {
                return this.fixedAcntNoField;
            }
            set {
                this.fixedAcntNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedBank {
            get {
                return this.fixedBankField;
            }
            set {
                this.fixedBankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedNo {
            get {
                return this.fixedNoField;
            }
            set {
                this.fixedNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nextDepositTermUnit {
            get {
                return this.nextDepositTermUnitField;
            }
            set {
                this.nextDepositTermUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nextDepositTermValue {
            get {
                return this.nextDepositTermValueField;
            }
            set {
                this.nextDepositTermValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nextDepositType {
            get {
                return this.nextDepositTypeField;
            }
            set {
                this.nextDepositTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> openDate {
            get {
                return this.openDateField;
            }
            set {
                this.openDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> principalAmount {
            get {
                return this.principalAmountField;
            }
            set {
                this.principalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rateDate {
            get {
                return this.rateDateField;
            }
            set {
                this.rateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("QueryFixedUsefulAcntResponseBody", "http://ebservice.bos.kingdee.com")]
    public class QueryFixedUsefulAcntResponseBody : ExtendableElement {
        
        private FixedUsefulAcntInfo[] usefulFixedNoInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public FixedUsefulAcntInfo[] usefulFixedNoInfos {
            get {
                return this.usefulFixedNoInfosField;
            }
            set {
                this.usefulFixedNoInfosField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("CurrentToFixedResponseBody", "http://ebservice.bos.kingdee.com")]
    public class CurrentToFixedResponseBody : ExtendableElement {
        
        private string accNameField;
        
        private string accNoField;
        
        private string acntBankField;
        
        private string acntBankNoField;
        
        private string advisefField;
        
        private string bankStatusField;
        
        private string bankStatusMsgField;
        
        private System.Nullable<System.DateTime> closeDateField;
        
        private string closeIntField;
        
        private string currencyField;
        
        private string depositTermUnitField;
        
        private string depositTermValueField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string fixActIntField;
        
        private string fixIntField;
        
        private string fixTaxIntField;
        
        private string fixedAccNameField;
        
        private string fixedAccNoField;
        
        private string fixedAcntBankField;
        
        private string fixedAcntBankNoField;
        
        private string fixedNoField;
        
        private string nextDepositTermUnitField;
        
        private string nextDepositTermValueField;
        
        private string nextDepositTypeField;
        
        private System.Nullable<System.DateTime> openDateField;
        
        private string rateField;
        
        private System.Nullable<System.DateTime> rateDateField;
        
        private string seqNoField;
        
        private string statusField;
        
        private string statusMsgField;
        
        private System.Nullable<System.DateTime> tranDateField;
        
        private System.Nullable<System.DateTime> tranTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string accName {
            get {
                return this.accNameField;
            }
            set {
                this.accNameField = value;
            }
        }
        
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
        public string acntBank {
            get {
                return this.acntBankField;
            }
            set {
                this.acntBankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string acntBankNo {
            get {
                return this.acntBankNoField;
            }
            set {
                this.acntBankNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string advisef {
            get {
                return this.advisefField;
            }
            set {
                this.advisefField = value;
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
        public System.Nullable<System.DateTime> closeDate {
            get {
                return this.closeDateField;
            }
            set {
                this.closeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string closeInt {
            get {
                return this.closeIntField;
            }
            set {
                this.closeIntField = value;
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
        public string depositTermUnit {
            get {
                return this.depositTermUnitField;
            }
            set {
                this.depositTermUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string depositTermValue {
            get {
                return this.depositTermValueField;
            }
            set {
                this.depositTermValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixActInt {
            get {
                return this.fixActIntField;
            }
            set {
                this.fixActIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixInt {
            get {
                return this.fixIntField;
            }
            set {
                this.fixIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixTaxInt {
            get {
                return this.fixTaxIntField;
            }
            set {
                this.fixTaxIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedAccName {
            get {
                return this.fixedAccNameField;
            }
            set {
                this.fixedAccNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedAccNo {
            get {
                return this.fixedAccNoField;
            }
            set {
                this.fixedAccNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedAcntBank {
            get {
                return this.fixedAcntBankField;
            }
            set {
                this.fixedAcntBankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedAcntBankNo {
            get {
                return this.fixedAcntBankNoField;
            }
            set {
                this.fixedAcntBankNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedNo {
            get {
                return this.fixedNoField;
            }
            set {
                this.fixedNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nextDepositTermUnit {
            get {
                return this.nextDepositTermUnitField;
            }
            set {
                this.nextDepositTermUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nextDepositTermValue {
            get {
                return this.nextDepositTermValueField;
            }
            set {
                this.nextDepositTermValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nextDepositType {
            get {
                return this.nextDepositTypeField;
            }
            set {
                this.nextDepositTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> openDate {
            get {
                return this.openDateField;
            }
            set {
                this.openDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rateDate {
            get {
                return this.rateDateField;
            }
            set {
                this.rateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string seqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string statusMsg {
            get {
                return this.statusMsgField;
            }
            set {
                this.statusMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> tranDate {
            get {
                return this.tranDateField;
            }
            set {
                this.tranDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> tranTime {
            get {
                return this.tranTimeField;
            }
            set {
                this.tranTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.9136")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute("FixedToCurrentResponseBody", "http://ebservice.bos.kingdee.com")]
    public class FixedToCurrentResponseBody : ExtendableElement {
        
        private string accNameField;
        
        private string accNoField;
        
        private string acntBankField;
        
        private string acntBankNoField;
        
        private string advisefField;
        
        private string bankStatusField;
        
        private string bankStatusMsgField;
        
        private System.Nullable<System.DateTime> closeDateField;
        
        private string closeIntField;
        
        private string currencyField;
        
        private string depositTermUnitField;
        
        private string depositTermValueField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string fixActIntField;
        
        private string fixIntField;
        
        private string fixTaxIntField;
        
        private string fixedAccNoField;
        
        private string fixedAcntBankField;
        
        private string fixedAcntBankNoField;
        
        private string fixedNoField;
        
        private string nextDepositTermUnitField;
        
        private string nextDepositTermValueField;
        
        private string nextDepositTypeField;
        
        private System.Nullable<System.DateTime> openDateField;
        
        private string rateField;
        
        private System.Nullable<System.DateTime> rateDateField;
        
        private string seqNoField;
        
        private string statusField;
        
        private string statusMsgField;
        
        private System.Nullable<System.DateTime> tranDateField;
        
        private System.Nullable<System.DateTime> tranTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string accName {
            get {
                return this.accNameField;
            }
            set {
                this.accNameField = value;
            }
        }
        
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
        public string acntBank {
            get {
                return this.acntBankField;
            }
            set {
                this.acntBankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string acntBankNo {
            get {
                return this.acntBankNoField;
            }
            set {
                this.acntBankNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string advisef {
            get {
                return this.advisefField;
            }
            set {
                this.advisefField = value;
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
        public System.Nullable<System.DateTime> closeDate {
            get {
                return this.closeDateField;
            }
            set {
                this.closeDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string closeInt {
            get {
                return this.closeIntField;
            }
            set {
                this.closeIntField = value;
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
        public string depositTermUnit {
            get {
                return this.depositTermUnitField;
            }
            set {
                this.depositTermUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string depositTermValue {
            get {
                return this.depositTermValueField;
            }
            set {
                this.depositTermValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> endDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixActInt {
            get {
                return this.fixActIntField;
            }
            set {
                this.fixActIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixInt {
            get {
                return this.fixIntField;
            }
            set {
                this.fixIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixTaxInt {
            get {
                return this.fixTaxIntField;
            }
            set {
                this.fixTaxIntField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedAccNo {
            get {
                return this.fixedAccNoField;
            }
            set {
                this.fixedAccNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedAcntBank {
            get {
                return this.fixedAcntBankField;
            }
            set {
                this.fixedAcntBankField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedAcntBankNo {
            get {
                return this.fixedAcntBankNoField;
            }
            set {
                this.fixedAcntBankNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string fixedNo {
            get {
                return this.fixedNoField;
            }
            set {
                this.fixedNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nextDepositTermUnit {
            get {
                return this.nextDepositTermUnitField;
            }
            set {
                this.nextDepositTermUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nextDepositTermValue {
            get {
                return this.nextDepositTermValueField;
            }
            set {
                this.nextDepositTermValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string nextDepositType {
            get {
                return this.nextDepositTypeField;
            }
            set {
                this.nextDepositTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> openDate {
            get {
                return this.openDateField;
            }
            set {
                this.openDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> rateDate {
            get {
                return this.rateDateField;
            }
            set {
                this.rateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string seqNo {
            get {
                return this.seqNoField;
            }
            set {
                this.seqNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public string statusMsg {
            get {
                return this.statusMsgField;
            }
            set {
                this.statusMsgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> tranDate {
            get {
                return this.tranDateField;
            }
            set {
                this.tranDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.SoapElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> tranTime {
            get {
                return this.tranTimeField;
            }
            set {
                this.tranTimeField = value;
            }
        }
    }
}
