namespace CalriVel.BrareDex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActiveOrHistoricCurrencyAndAmount", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class ActiveOrHistoricCurrencyAndAmount1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ccyField;
        
        private decimal valueField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Ccy {
            get {
                return this.ccyField;
            }
            set {
                this.ccyField = value;
                this.RaisePropertyChanged("Ccy");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DateAndDateTimeChoice", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class DateAndDateTimeChoice2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime itemField;
        
        private ItemChoiceType31 itemElementNameField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute("Dt", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DtTm", typeof(System.DateTime), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public System.DateTime Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType31 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CashBalanceAvailability2", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class CashBalanceAvailability21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CashBalanceAvailabilityDate11 dtField;
        
        private ActiveOrHistoricCurrencyAndAmount1 amtField;
        
        private CreditDebitCode2 cdtDbtIndField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CashBalanceAvailabilityDate11 Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("Dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ActiveOrHistoricCurrencyAndAmount1 Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CreditDebitCode2 CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CashBalanceAvailabilityDate1", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class CashBalanceAvailabilityDate11 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute("ActlDt", typeof(System.DateTime), DataType="date", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NbOfDays", typeof(string), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TotalTransactions2", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TotalTransactions21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private NumberAndSumOfTransactions21 ttlNtriesField;
        
        private NumberAndSumOfTransactions11 ttlCdtNtriesField;
        
        private NumberAndSumOfTransactions11 ttlDbtNtriesField;
        
        private TotalsPerBankTransactionCode21[] ttlNtriesPerBkTxCdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public NumberAndSumOfTransactions21 TtlNtries {
            get {
                return this.ttlNtriesField;
            }
            set {
                this.ttlNtriesField = value;
                this.RaisePropertyChanged("TtlNtries");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NumberAndSumOfTransactions11 TtlCdtNtries {
            get {
                return this.ttlCdtNtriesField;
            }
            set {
                this.ttlCdtNtriesField = value;
                this.RaisePropertyChanged("TtlCdtNtries");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public NumberAndSumOfTransactions11 TtlDbtNtries {
            get {
                return this.ttlDbtNtriesField;
            }
            set {
                this.ttlDbtNtriesField = value;
                this.RaisePropertyChanged("TtlDbtNtries");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TtlNtriesPerBkTxCd", Order=3)]
        public TotalsPerBankTransactionCode21[] TtlNtriesPerBkTxCd {
            get {
                return this.ttlNtriesPerBkTxCdField;
            }
            set {
                this.ttlNtriesPerBkTxCdField = value;
                this.RaisePropertyChanged("TtlNtriesPerBkTxCd");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NumberAndSumOfTransactions2", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class NumberAndSumOfTransactions21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nbOfNtriesField;
        
        private decimal sumField;
        
        private bool sumFieldSpecified;
        
        private decimal ttlNetNtryAmtField;
        
        private bool ttlNetNtryAmtFieldSpecified;
        
        private CreditDebitCode2 cdtDbtIndField;
        
        private bool cdtDbtIndFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NbOfNtries {
            get {
                return this.nbOfNtriesField;
            }
            set {
                this.nbOfNtriesField = value;
                this.RaisePropertyChanged("NbOfNtries");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
                this.RaisePropertyChanged("Sum");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumSpecified {
            get {
                return this.sumFieldSpecified;
            }
            set {
                this.sumFieldSpecified = value;
                this.RaisePropertyChanged("SumSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TtlNetNtryAmt {
            get {
                return this.ttlNetNtryAmtField;
            }
            set {
                this.ttlNetNtryAmtField = value;
                this.RaisePropertyChanged("TtlNetNtryAmt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtlNetNtryAmtSpecified {
            get {
                return this.ttlNetNtryAmtFieldSpecified;
            }
            set {
                this.ttlNetNtryAmtFieldSpecified = value;
                this.RaisePropertyChanged("TtlNetNtryAmtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CreditDebitCode2 CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CdtDbtIndSpecified {
            get {
                return this.cdtDbtIndFieldSpecified;
            }
            set {
                this.cdtDbtIndFieldSpecified = value;
                this.RaisePropertyChanged("CdtDbtIndSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NumberAndSumOfTransactions1", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class NumberAndSumOfTransactions11 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nbOfNtriesField;
        
        private decimal sumField;
        
        private bool sumFieldSpecified;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NbOfNtries {
            get {
                return this.nbOfNtriesField;
            }
            set {
                this.nbOfNtriesField = value;
                this.RaisePropertyChanged("NbOfNtries");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
                this.RaisePropertyChanged("Sum");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumSpecified {
            get {
                return this.sumFieldSpecified;
            }
            set {
                this.sumFieldSpecified = value;
                this.RaisePropertyChanged("SumSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TotalsPerBankTransactionCode2", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TotalsPerBankTransactionCode21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nbOfNtriesField;
        
        private decimal sumField;
        
        private bool sumFieldSpecified;
        
        private decimal ttlNetNtryAmtField;
        
        private bool ttlNetNtryAmtFieldSpecified;
        
        private CreditDebitCode2 cdtDbtIndField;
        
        private bool cdtDbtIndFieldSpecified;
        
        private bool fcstIndField;
        
        private bool fcstIndFieldSpecified;
        
        private BankTransactionCodeStructure41 bkTxCdField;
        
        private CashBalanceAvailability21[] avlbtyField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string NbOfNtries {
            get {
                return this.nbOfNtriesField;
            }
            set {
                this.nbOfNtriesField = value;
                this.RaisePropertyChanged("NbOfNtries");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public decimal Sum {
            get {
                return this.sumField;
            }
            set {
                this.sumField = value;
                this.RaisePropertyChanged("Sum");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SumSpecified {
            get {
                return this.sumFieldSpecified;
            }
            set {
                this.sumFieldSpecified = value;
                this.RaisePropertyChanged("SumSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal TtlNetNtryAmt {
            get {
                return this.ttlNetNtryAmtField;
            }
            set {
                this.ttlNetNtryAmtField = value;
                this.RaisePropertyChanged("TtlNetNtryAmt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TtlNetNtryAmtSpecified {
            get {
                return this.ttlNetNtryAmtFieldSpecified;
            }
            set {
                this.ttlNetNtryAmtFieldSpecified = value;
                this.RaisePropertyChanged("TtlNetNtryAmtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CreditDebitCode2 CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CdtDbtIndSpecified {
            get {
                return this.cdtDbtIndFieldSpecified;
            }
            set {
                this.cdtDbtIndFieldSpecified = value;
                this.RaisePropertyChanged("CdtDbtIndSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool FcstInd {
            get {
                return this.fcstIndField;
            }
            set {
                this.fcstIndField = value;
                this.RaisePropertyChanged("FcstInd");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FcstIndSpecified {
            get {
                return this.fcstIndFieldSpecified;
            }
            set {
                this.fcstIndFieldSpecified = value;
                this.RaisePropertyChanged("FcstIndSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BankTransactionCodeStructure41 BkTxCd {
            get {
                return this.bkTxCdField;
            }
            set {
                this.bkTxCdField = value;
                this.RaisePropertyChanged("BkTxCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Avlbty", Order=6)]
        public CashBalanceAvailability21[] Avlbty {
            get {
                return this.avlbtyField;
            }
            set {
                this.avlbtyField = value;
                this.RaisePropertyChanged("Avlbty");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BankTransactionCodeStructure4", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class BankTransactionCodeStructure41 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BankTransactionCodeStructure51 domnField;
        
        private ProprietaryBankTransactionCodeStructure11 prtryField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BankTransactionCodeStructure51 Domn {
            get {
                return this.domnField;
            }
            set {
                this.domnField = value;
                this.RaisePropertyChanged("Domn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ProprietaryBankTransactionCodeStructure11 Prtry {
            get {
                return this.prtryField;
            }
            set {
                this.prtryField = value;
                this.RaisePropertyChanged("Prtry");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler eventHandler;
                do {
                    eventHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler threadSafeHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(eventHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, threadSafeHandler, eventHandler);
                }
                while ((object.ReferenceEquals(handler, eventHandler) == false));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
