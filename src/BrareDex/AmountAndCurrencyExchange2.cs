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
    public partial class AmountAndCurrencyExchange2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AmountAndCurrencyExchangeDetails1 instdAmtField;
        
        private AmountAndCurrencyExchangeDetails1 txAmtField;
        
        private AmountAndCurrencyExchangeDetails1 cntrValAmtField;
        
        private AmountAndCurrencyExchangeDetails1 anncdPstngAmtField;
        
        private AmountAndCurrencyExchangeDetails2[] prtryAmtField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public AmountAndCurrencyExchangeDetails1 InstdAmt {
            get {
                return this.instdAmtField;
            }
            set {
                this.instdAmtField = value;
                this.RaisePropertyChanged("InstdAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AmountAndCurrencyExchangeDetails1 TxAmt {
            get {
                return this.txAmtField;
            }
            set {
                this.txAmtField = value;
                this.RaisePropertyChanged("TxAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AmountAndCurrencyExchangeDetails1 CntrValAmt {
            get {
                return this.cntrValAmtField;
            }
            set {
                this.cntrValAmtField = value;
                this.RaisePropertyChanged("CntrValAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public AmountAndCurrencyExchangeDetails1 AnncdPstngAmt {
            get {
                return this.anncdPstngAmtField;
            }
            set {
                this.anncdPstngAmtField = value;
                this.RaisePropertyChanged("AnncdPstngAmt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrtryAmt", Order=4)]
        public AmountAndCurrencyExchangeDetails2[] PrtryAmt {
            get {
                return this.prtryAmtField;
            }
            set {
                this.prtryAmtField = value;
                this.RaisePropertyChanged("PrtryAmt");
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
