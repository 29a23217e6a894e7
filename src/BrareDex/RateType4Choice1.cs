namespace CalriVel.BrareDex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RateType4Choice", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class RateType4Choice1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute("Pctg", typeof(decimal), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Othr", typeof(string), Order=0)]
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
