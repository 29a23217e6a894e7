namespace CalriVel.BrareDex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CashBalance3", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class CashBalance31 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BalanceType121 tpField;
        
        private CreditLine21 cdtLineField;
        
        private ActiveOrHistoricCurrencyAndAmount1 amtField;
        
        private CreditDebitCode2 cdtDbtIndField;
        
        private DateAndDateTimeChoice2 dtField;
        
        private CashBalanceAvailability21[] avlbtyField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BalanceType121 Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                this.RaisePropertyChanged("Tp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CreditLine21 CdtLine {
            get {
                return this.cdtLineField;
            }
            set {
                this.cdtLineField = value;
                this.RaisePropertyChanged("CdtLine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ActiveOrHistoricCurrencyAndAmount1 Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DateAndDateTimeChoice2 Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("Dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Avlbty", Order=5)]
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
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, knownHandler);
                }
                while ((object)handler != (object)knownHandler);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.propertyChanged;
                System.ComponentModel.PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    System.ComponentModel.PropertyChangedEventHandler newHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(knownHandler, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.propertyChanged, newHandler, knownHandler);
                }
                while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
