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
    public partial class CurrencyExchange3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string srcCcyField;
        
        private string trgtCcyField;
        
        private string unitCcyField;
        
        private decimal xchgRateField;
        
        private string ctrctIdField;
        
        private System.DateTime qtnDtField;
        
        private bool qtnDtFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SrcCcy {
            get {
                return this.srcCcyField;
            }
            set {
                this.srcCcyField = value;
                this.RaisePropertyChanged("SrcCcy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TrgtCcy {
            get {
                return this.trgtCcyField;
            }
            set {
                this.trgtCcyField = value;
                this.RaisePropertyChanged("TrgtCcy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UnitCcy {
            get {
                return this.unitCcyField;
            }
            set {
                this.unitCcyField = value;
                this.RaisePropertyChanged("UnitCcy");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal XchgRate {
            get {
                return this.xchgRateField;
            }
            set {
                this.xchgRateField = value;
                this.RaisePropertyChanged("XchgRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CtrctId {
            get {
                return this.ctrctIdField;
            }
            set {
                this.ctrctIdField = value;
                this.RaisePropertyChanged("CtrctId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime QtnDt {
            get {
                return this.qtnDtField;
            }
            set {
                this.qtnDtField = value;
                this.RaisePropertyChanged("QtnDt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool QtnDtSpecified {
            get {
                return this.qtnDtFieldSpecified;
            }
            set {
                this.qtnDtFieldSpecified = value;
                this.RaisePropertyChanged("QtnDtSpecified");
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
