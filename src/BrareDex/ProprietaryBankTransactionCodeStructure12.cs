namespace CalriVel.BrareDex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ProprietaryBankTransactionCodeStructure1", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProprietaryBankTransactionCodeStructure12 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string cdField;
        
        private string issrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Cd {
            get {
                return this.cdField;
            }
            set {
                this.cdField = value;
                this.RaisePropertyChanged("Cd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Issr {
            get {
                return this.issrField;
            }
            set {
                this.issrField = value;
                this.RaisePropertyChanged("Issr");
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
