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
    [XmlType(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01")]
    public class GetPaymentStatusReportRequestType : object, INotifyPropertyChanged {
        
        private string orgnlMsgIdField;
        
        [XmlElement(Order=0)]
        public string OrgnlMsgId {
            get {
                return this.orgnlMsgIdField;
            }
            set {
                this.orgnlMsgIdField = value;
                this.RaisePropertyChanged("OrgnlMsgId");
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
    [XmlType(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01")]
    public class GetPaymentStatusReportResponseType : object, INotifyPropertyChanged {
        
        private Document7 documentField;
        
        [XmlElement(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03", Order=0)]
        public Document7 Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
                this.RaisePropertyChanged("Document");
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
    [XmlType(TypeName="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public class Document7 : object, INotifyPropertyChanged {
        
        private CustomerPaymentStatusReportV03 cstmrPmtStsRptField;
        
        [XmlElement(Order=0)]
        public CustomerPaymentStatusReportV03 CstmrPmtStsRpt {
            get {
                return this.cstmrPmtStsRptField;
            }
            set {
                this.cstmrPmtStsRptField = value;
                this.RaisePropertyChanged("CstmrPmtStsRpt");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public class CustomerPaymentStatusReportV03 : object, INotifyPropertyChanged {
        
        private GroupHeader36 grpHdrField;
        private OriginalGroupInformation20 orgnlGrpInfAndStsField;
        private OriginalPaymentInformation1[] orgnlPmtInfAndStsField;
        
        [XmlElement(Order=0)]
        public GroupHeader36 GrpHdr {
            get {
                return this.grpHdrField;
            }
            set {
                this.grpHdrField = value;
                this.RaisePropertyChanged("GrpHdr");
            }
        }
        
        [XmlElement(Order=1)]
        public OriginalGroupInformation20 OrgnlGrpInfAndSts {
            get {
                return this.orgnlGrpInfAndStsField;
            }
            set {
                this.orgnlGrpInfAndStsField = value;
                this.RaisePropertyChanged("OrgnlGrpInfAndSts");
            }
        }
        
        [XmlElement("OrgnlPmtInfAndSts", Order=2)]
        public OriginalPaymentInformation1[] OrgnlPmtInfAndSts {
            get {
                return this.orgnlPmtInfAndStsField;
            }
            set {
                this.orgnlPmtInfAndStsField = value;
                this.RaisePropertyChanged("OrgnlPmtInfAndSts");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public class GroupHeader36 : object, INotifyPropertyChanged {
        
        private string msgIdField;
        private System.DateTime creDtTmField;
        
        [XmlElement(Order=0)]
        public string MsgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.RaisePropertyChanged("MsgId");
            }
        }
        
        [XmlElement(Order=1)]
        public System.DateTime CreDtTm {
            get {
                return this.creDtTmField;
            }
            set {
                this.creDtTmField = value;
                this.RaisePropertyChanged("CreDtTm");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public class OriginalGroupInformation20 : object, INotifyPropertyChanged {
        
        private string orgnlMsgIdField;
        private string orgnlMsgNmIdField;
        private TransactionGroupStatus3Code grpStsField;
        
        [XmlElement(Order=0)]
        public string OrgnlMsgId {
            get {
                return this.orgnlMsgIdField;
            }
            set {
                this.orgnlMsgIdField = value;
                this.RaisePropertyChanged("OrgnlMsgId");
            }
        }
        
        [XmlElement(Order=1)]
        public string OrgnlMsgNmId {
            get {
                return this.orgnlMsgNmIdField;
            }
            set {
                this.orgnlMsgNmIdField = value;
                this.RaisePropertyChanged("OrgnlMsgNmId");
            }
        }
        
        [XmlElement(Order=2)]
        public TransactionGroupStatus3Code GrpSts {
            get {
                return this.grpStsField;
            }
            set {
                this.grpStsField = value;
                this.RaisePropertyChanged("GrpSts");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public class OriginalPaymentInformation1 : object, INotifyPropertyChanged {
        
        private string orgnlPmtInfIdField;
        private PaymentTransactionInformation25[] txInfAndStsField;
        
        [XmlElement(Order=0)]
        public string OrgnlPmtInfId {
            get {
                return this.orgnlPmtInfIdField;
            }
            set {
                this.orgnlPmtInfIdField = value;
                this.RaisePropertyChanged("OrgnlPmtInfId");
            }
        }
        
        [XmlElement("TxInfAndSts", Order=1)]
        public PaymentTransactionInformation25[] TxInfAndSts {
            get {
                return this.txInfAndStsField;
            }
            set {
                this.txInfAndStsField = value;
                this.RaisePropertyChanged("TxInfAndSts");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public class PaymentTransactionInformation25 : object, INotifyPropertyChanged {
        
        private string orgnlEndToEndIdField;
        private TransactionIndividualStatus3Code txStsField;
        private StatusReasonInformation8[] stsRsnInfField;
        
        [XmlElement(Order=0)]
        public string OrgnlEndToEndId {
            get {
                return this.orgnlEndToEndIdField;
            }
            set {
                this.orgnlEndToEndIdField = value;
                this.RaisePropertyChanged("OrgnlEndToEndId");
            }
        }
        
        [XmlElement(Order=1)]
        public TransactionIndividualStatus3Code TxSts {
            get {
                return this.txStsField;
            }
            set {
                this.txStsField = value;
                this.RaisePropertyChanged("TxSts");
            }
        }
        
        [XmlElement("StsRsnInf", Order=2)]
        public StatusReasonInformation8[] StsRsnInf {
            get {
                return this.stsRsnInfField;
            }
            set {
                this.stsRsnInfField = value;
                this.RaisePropertyChanged("StsRsnInf");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public class StatusReasonInformation8 : object, INotifyPropertyChanged {
        
        private StatusReason6Choice rsnField;
        
        [XmlElement(Order=0)]
        public StatusReason6Choice Rsn {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                this.RaisePropertyChanged("Rsn");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public class StatusReason6Choice : object, INotifyPropertyChanged {
        
        private string itemField;
        private ItemChoiceType2 itemElementNameField;
        
        [XmlElement("Cd", typeof(string), Order=0)]
        [XmlElement("Prtry", typeof(string), Order=0)]
        [XmlChoiceIdentifier("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [XmlElement(Order=1)]
        [XmlIgnore()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public enum TransactionGroupStatus3Code {
        ACTC,
        RCVD,
        PART,
        RJCT,
        PDNG,
        ACCP,
        ACSP,
        ACSC,
        ACWC,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public enum TransactionIndividualStatus3Code {
        ACTC,
        RJCT,
        PDNG,
        ACCP,
        ACSP,
        ACSC,
        ACWC,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03", IncludeInSchema=false)]
    public enum ItemChoiceType2 {
        Cd,
        Prtry,
    }
}
