namespace CalriVel.BrareDex {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
    public class CcsHeaderType : object, INotifyPropertyChanged {
        
        private string finInstIDField;
        private string partnerIDField;
        private string passIDField;
        private ProductIdType prodIDField;
        private string revisionField;
        private string versionField;
        
        [XmlElement(Order=0)]
        public string FinInstID {
            get {
                return this.finInstIDField;
            }
            set {
                this.finInstIDField = value;
                this.RaisePropertyChanged("FinInstID");
            }
        }
        
        [XmlElement(Order=1)]
        public string PartnerID {
            get {
                return this.partnerIDField;
            }
            set {
                this.partnerIDField = value;
                this.RaisePropertyChanged("PartnerID");
            }
        }
        
        [XmlElement(Order=2)]
        public string PassID {
            get {
                return this.passIDField;
            }
            set {
                this.passIDField = value;
                this.RaisePropertyChanged("PassID");
            }
        }
        
        [XmlElement(Order=3)]
        public ProductIdType ProdID {
            get {
                return this.prodIDField;
            }
            set {
                this.prodIDField = value;
                this.RaisePropertyChanged("ProdID");
            }
        }
        
        [XmlElement(Order=4)]
        public string Revision {
            get {
                return this.revisionField;
            }
            set {
                this.revisionField = value;
                this.RaisePropertyChanged("Revision");
            }
        }
        
        [XmlElement(Order=5)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
    public class ProductIdType : object, INotifyPropertyChanged {
        
        private string langVerField;
        private string manufacturerField;
        private string verField;
        private string valueField;
        
        [XmlAttribute()]
        public string langVer {
            get {
                return this.langVerField;
            }
            set {
                this.langVerField = value;
                this.RaisePropertyChanged("langVer");
            }
        }
        
        [XmlAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.RaisePropertyChanged("manufacturer");
            }
        }
        
        [XmlAttribute()]
        public string ver {
            get {
                return this.verField;
            }
            set {
                this.verField = value;
                this.RaisePropertyChanged("ver");
            }
        }
        
        [XmlText()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
