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
    [XmlType(TypeName="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
    public class Document2 : object, INotifyPropertyChanged {
        
        private ErrorReportV03 errRptField;
        
        [XmlElement(Order=0)]
        public ErrorReportV03 ErrRpt {
            get {
                return this.errRptField;
            }
            set {
                this.errRptField = value;
                this.RaisePropertyChanged("ErrRpt");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
    public class ErrorReportV03 : object, INotifyPropertyChanged {
        
        private ValidationResult2[] errDescField;
        
        [XmlElement("ErrDesc", Order=0)]
        public ValidationResult2[] ErrDesc {
            get {
                return this.errDescField;
            }
            set {
                this.errDescField = value;
                this.RaisePropertyChanged("ErrDesc");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
    public class ValidationResult2 : object, INotifyPropertyChanged {
        
        private string ruleIdField;
        private ElementIdentification1[] elmtField;
        
        [XmlElement(Order=0)]
        public string RuleId {
            get {
                return this.ruleIdField;
            }
            set {
                this.ruleIdField = value;
                this.RaisePropertyChanged("RuleId");
            }
        }
        
        [XmlElement("Elmt", Order=1)]
        public ElementIdentification1[] Elmt {
            get {
                return this.elmtField;
            }
            set {
                this.elmtField = value;
                this.RaisePropertyChanged("Elmt");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
    public class ElementIdentification1 : object, INotifyPropertyChanged {
        
        private string elmtNmField;
        private string elmtValField;
        
        [XmlElement(Order=0)]
        public string ElmtNm {
            get {
                return this.elmtNmField;
            }
            set {
                this.elmtNmField = value;
                this.RaisePropertyChanged("ElmtNm");
            }
        }
        
        [XmlElement(Order=1)]
        public string ElmtVal {
            get {
                return this.elmtValField;
            }
            set {
                this.elmtValField = value;
                this.RaisePropertyChanged("ElmtVal");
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
