namespace CalriVel.BrareDex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StatementEntry1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CurrencyAndAmount1 amtField;
        
        private CreditDebitCode6 cdtDbtIndField;
        
        private bool rvslIndField;
        
        private bool rvslIndFieldSpecified;
        
        private EntryStatus3Code stsField;
        
        private DateAndDateTimeChoice3 bookgDtField;
        
        private DateAndDateTimeChoice3 valDtField;
        
        private string acctSvcrRefField;
        
        private CashBalanceAvailability1[] avlbtyField;
        
        private BankTransactionCodeStructure1 bkTxCdField;
        
        private bool comssnWvrIndField;
        
        private bool comssnWvrIndFieldSpecified;
        
        private MessageIdentification22 addtlInfIndField;
        
        private BatchInformation1[] btchField;
        
        private AmountAndCurrencyExchange2 amtDtlsField;
        
        private ChargesInformation3[] chrgsField;
        
        private TransactionInterest1[] intrstField;
        
        private EntryTransaction1[] txDtlsField;
        
        private string addtlNtryInfField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CurrencyAndAmount1 Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CreditDebitCode6 CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool RvslInd {
            get {
                return this.rvslIndField;
            }
            set {
                this.rvslIndField = value;
                this.RaisePropertyChanged("RvslInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RvslIndSpecified {
            get {
                return this.rvslIndFieldSpecified;
            }
            set {
                this.rvslIndFieldSpecified = value;
                this.RaisePropertyChanged("RvslIndSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EntryStatus3Code Sts {
            get {
                return this.stsField;
            }
            set {
                this.stsField = value;
                this.RaisePropertyChanged("Sts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DateAndDateTimeChoice3 BookgDt {
            get {
                return this.bookgDtField;
            }
            set {
                this.bookgDtField = value;
                this.RaisePropertyChanged("BookgDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DateAndDateTimeChoice3 ValDt {
            get {
                return this.valDtField;
            }
            set {
                this.valDtField = value;
                this.RaisePropertyChanged("ValDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AcctSvcrRef {
            get {
                return this.acctSvcrRefField;
            }
            set {
                this.acctSvcrRefField = value;
                this.RaisePropertyChanged("AcctSvcrRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Avlbty", Order=7)]
        public CashBalanceAvailability1[] Avlbty {
            get {
                return this.avlbtyField;
            }
            set {
                this.avlbtyField = value;
                this.RaisePropertyChanged("Avlbty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BankTransactionCodeStructure1 BkTxCd {
            get {
                return this.bkTxCdField;
            }
            set {
                this.bkTxCdField = value;
                this.RaisePropertyChanged("BkTxCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public bool ComssnWvrInd {
            get {
                return this.comssnWvrIndField;
            }
            set {
                this.comssnWvrIndField = value;
                this.RaisePropertyChanged("ComssnWvrInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComssnWvrIndSpecified {
            get {
                return this.comssnWvrIndFieldSpecified;
            }
            set {
                this.comssnWvrIndFieldSpecified = value;
                this.RaisePropertyChanged("ComssnWvrIndSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public MessageIdentification22 AddtlInfInd {
            get {
                return this.addtlInfIndField;
            }
            set {
                this.addtlInfIndField = value;
                this.RaisePropertyChanged("AddtlInfInd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Btch", Order=11)]
        public BatchInformation1[] Btch {
            get {
                return this.btchField;
            }
            set {
                this.btchField = value;
                this.RaisePropertyChanged("Btch");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AmountAndCurrencyExchange2 AmtDtls {
            get {
                return this.amtDtlsField;
            }
            set {
                this.amtDtlsField = value;
                this.RaisePropertyChanged("AmtDtls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Chrgs", Order=13)]
        public ChargesInformation3[] Chrgs {
            get {
                return this.chrgsField;
            }
            set {
                this.chrgsField = value;
                this.RaisePropertyChanged("Chrgs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Intrst", Order=14)]
        public TransactionInterest1[] Intrst {
            get {
                return this.intrstField;
            }
            set {
                this.intrstField = value;
                this.RaisePropertyChanged("Intrst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TxDtls", Order=15)]
        public EntryTransaction1[] TxDtls {
            get {
                return this.txDtlsField;
            }
            set {
                this.txDtlsField = value;
                this.RaisePropertyChanged("TxDtls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string AddtlNtryInf {
            get {
                return this.addtlNtryInfField;
            }
            set {
                this.addtlNtryInfField = value;
                this.RaisePropertyChanged("AddtlNtryInf");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
