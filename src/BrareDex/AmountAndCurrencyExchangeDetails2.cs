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
    public partial class AmountAndCurrencyExchangeDetails2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tpField;
        
        private CurrencyAndAmount1 amtField;
        
        private CurrencyExchange3 ccyXchgField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                this.RaisePropertyChanged("Tp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CurrencyExchange3 CcyXchg {
            get {
                return this.ccyXchgField;
            }
            set {
                this.ccyXchgField = value;
                this.RaisePropertyChanged("CcyXchg");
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
