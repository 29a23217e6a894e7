namespace CalriVel.BrareDex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ImpliedCurrencyAmountRangeChoice", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class ImpliedCurrencyAmountRangeChoice1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        private ItemChoiceType29 itemElementNameField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute("ToAmt", typeof(AmountRangeBoundary11), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FrAmt", typeof(AmountRangeBoundary11), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("FrToAmt", typeof(FromToAmountRange1), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("NEQAmt", typeof(decimal), Order=0)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        [System.Xml.Serialization.XmlElementAttribute("EQAmt", typeof(decimal), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ItemChoiceType29 ItemElementName {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AmountRangeBoundary1", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class AmountRangeBoundary11 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal bdryAmtField;
        
        private bool inclField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public decimal BdryAmt {
            get {
                return this.bdryAmtField;
            }
            set {
                this.bdryAmtField = value;
                this.RaisePropertyChanged("BdryAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool Incl {
            get {
                return this.inclField;
            }
            set {
                this.inclField = value;
                this.RaisePropertyChanged("Incl");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FromToAmountRange", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class FromToAmountRange1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AmountRangeBoundary11 frAmtField;
        
        private AmountRangeBoundary11 toAmtField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AmountRangeBoundary11 FrAmt {
            get {
                return this.frAmtField;
            }
            set {
                this.frAmtField = value;
                this.RaisePropertyChanged("FrAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AmountRangeBoundary11 ToAmt {
            get {
                return this.toAmtField;
            }
            set {
                this.toAmtField = value;
                this.RaisePropertyChanged("ToAmt");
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
