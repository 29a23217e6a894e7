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
    public class GetAccountBalanceRequestType : object, INotifyPropertyChanged {
        
        private Document1 documentField;
        
        [XmlElement(Namespace="urn:swift:xsd:camt.003.001.04", Order=0)]
        public Document1 Document {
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
    [XmlType(TypeName="Document", Namespace="urn:swift:xsd:camt.003.001.04")]
    public class Document1 : object, INotifyPropertyChanged {
        
        private GetAccountV04 getAcctField;
        
        [XmlElement(Order=0)]
        public GetAccountV04 GetAcct {
            get {
                return this.getAcctField;
            }
            set {
                this.getAcctField = value;
                this.RaisePropertyChanged("GetAcct");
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
    [XmlType(Namespace="urn:swift:xsd:camt.003.001.04")]
    public class GetAccountV04 : object, INotifyPropertyChanged {
        
        private MessageHeader1 msgHdrField;
        private AccountQuery2 acctQryDefField;
        
        [XmlElement(Order=0)]
        public MessageHeader1 MsgHdr {
            get {
                return this.msgHdrField;
            }
            set {
                this.msgHdrField = value;
                this.RaisePropertyChanged("MsgHdr");
            }
        }
        
        [XmlElement(Order=1)]
        public AccountQuery2 AcctQryDef {
            get {
                return this.acctQryDefField;
            }
            set {
                this.acctQryDefField = value;
                this.RaisePropertyChanged("AcctQryDef");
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
    [XmlType(Namespace="urn:swift:xsd:camt.003.001.04")]
    public class MessageHeader1 : object, INotifyPropertyChanged {
        
        private string msgIdField;
        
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
    [XmlType(Namespace="urn:swift:xsd:camt.003.001.04")]
    public class AccountQuery2 : object, INotifyPropertyChanged {
        
        private AccountCriteria2Choice acctCritField;
        
        [XmlElement(Order=0)]
        public AccountCriteria2Choice AcctCrit {
            get {
                return this.acctCritField;
            }
            set {
                this.acctCritField = value;
                this.RaisePropertyChanged("AcctCrit");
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
    [XmlType(Namespace="urn:swift:xsd:camt.003.001.04")]
    public class AccountCriteria2Choice : object, INotifyPropertyChanged {
        
        private AccountCriteria2 newCritField;
        
        [XmlElement(Order=0)]
        public AccountCriteria2 NewCrit {
            get {
                return this.newCritField;
            }
            set {
                this.newCritField = value;
                this.RaisePropertyChanged("NewCrit");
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
    [XmlType(Namespace="urn:swift:xsd:camt.003.001.04")]
    public class AccountCriteria2 : object, INotifyPropertyChanged {
        
        private CashAccountSearchCriteria2[] schCritField;
        
        [XmlElement("SchCrit", Order=0)]
        public CashAccountSearchCriteria2[] SchCrit {
            get {
                return this.schCritField;
            }
            set {
                this.schCritField = value;
                this.RaisePropertyChanged("SchCrit");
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
    [XmlType(Namespace="urn:swift:xsd:camt.003.001.04")]
    public class CashAccountSearchCriteria2 : object, INotifyPropertyChanged {
        
        private AccountIdentificationSearchCriteria2Choice[] acctIdField;
        
        [XmlElement("AcctId", Order=0)]
        public AccountIdentificationSearchCriteria2Choice[] AcctId {
            get {
                return this.acctIdField;
            }
            set {
                this.acctIdField = value;
                this.RaisePropertyChanged("AcctId");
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
    [XmlType(Namespace="urn:swift:xsd:camt.003.001.04")]
    public class AccountIdentificationSearchCriteria2Choice : object, INotifyPropertyChanged {
        
        private AccountIdentification4Choice3 eQField;
        
        [XmlElement(Order=0)]
        public AccountIdentification4Choice3 EQ {
            get {
                return this.eQField;
            }
            set {
                this.eQField = value;
                this.RaisePropertyChanged("EQ");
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
    [XmlType(TypeName="AccountIdentification4Choice", Namespace="urn:swift:xsd:camt.003.001.04")]
    public class AccountIdentification4Choice3 : object, INotifyPropertyChanged {
        
        private object itemField;
        
        [XmlElement("IBAN", typeof(string), Order=0)]
        [XmlElement("Othr", typeof(GenericAccountIdentification13), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    [XmlType(TypeName="GenericAccountIdentification1", Namespace="urn:swift:xsd:camt.003.001.04")]
    public class GenericAccountIdentification13 : object, INotifyPropertyChanged {
        
        private string idField;
        
        [XmlElement(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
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
    public class GetAccountBalanceResponseType : object, INotifyPropertyChanged {
        
        private Document3 documentField;
        
        [XmlElement(Namespace="urn:swift:xsd:camt.004.001.04", Order=0)]
        public Document3 Document {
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
    [XmlType(TypeName="Document", Namespace="urn:swift:xsd:camt.004.001.04")]
    public class Document3 : object, INotifyPropertyChanged {
        
        private ReturnAccountV04 rtrAcctField;
        
        [XmlElement(Order=0)]
        public ReturnAccountV04 RtrAcct {
            get {
                return this.rtrAcctField;
            }
            set {
                this.rtrAcctField = value;
                this.RaisePropertyChanged("RtrAcct");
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
    [XmlType(Namespace="urn:swift:xsd:camt.004.001.04")]
    public class ReturnAccountV04 : object, INotifyPropertyChanged {
        
        private object itemField;
        
        [XmlElement("BizRpt", typeof(Accounts4), Order=0)]
        [XmlElement("OprlErr", typeof(ErrorHandling3), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    [XmlType(Namespace="urn:swift:xsd:camt.004.001.04")]
    public class Accounts4 : object, INotifyPropertyChanged {
        
        private AccountReport10[] acctRptField;
        
        [XmlElement("AcctRpt", Order=0)]
        public AccountReport10[] AcctRpt {
            get {
                return this.acctRptField;
            }
            set {
                this.acctRptField = value;
                this.RaisePropertyChanged("AcctRpt");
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
    [XmlType(Namespace="urn:swift:xsd:camt.004.001.04")]
    public class AccountReport10 : object, INotifyPropertyChanged {
        
        private object itemField;
        
        [XmlElement("Acct", typeof(CashAccountDetails4), Order=0)]
        [XmlElement("BizErr", typeof(ErrorHandling3), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
    [XmlType(Namespace="urn:swift:xsd:camt.004.001.04")]
    public class CashAccountDetails4 : object, INotifyPropertyChanged {
        
        private CashBalance4[] mulBalField;
        
        [XmlElement("MulBal", Order=0)]
        public CashBalance4[] MulBal {
            get {
                return this.mulBalField;
            }
            set {
                this.mulBalField = value;
                this.RaisePropertyChanged("MulBal");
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
    [XmlType(Namespace="urn:swift:xsd:camt.004.001.04")]
    public class CashBalance4 : object, INotifyPropertyChanged {
        
        private decimal amtField;
        private CreditDebitCode1 cdtDbtIndField;
        private BalanceType10Code1 tpField;
        private BalanceStatus1Code stsField;
        private DateAndDateTimeChoice1 valDtField;
        
        [XmlElement(Order=0)]
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [XmlElement(Order=1)]
        public CreditDebitCode1 CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        [XmlElement(Order=2)]
        public BalanceType10Code1 Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                this.RaisePropertyChanged("Tp");
            }
        }
        
        [XmlElement(Order=3)]
        public BalanceStatus1Code Sts {
            get {
                return this.stsField;
            }
            set {
                this.stsField = value;
                this.RaisePropertyChanged("Sts");
            }
        }
        
        [XmlElement(Order=4)]
        public DateAndDateTimeChoice1 ValDt {
            get {
                return this.valDtField;
            }
            set {
                this.valDtField = value;
                this.RaisePropertyChanged("ValDt");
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
    [XmlType(TypeName="DateAndDateTimeChoice", Namespace="urn:swift:xsd:camt.004.001.04")]
    public class DateAndDateTimeChoice1 : object, INotifyPropertyChanged {
        
        private System.DateTime itemField;
        private ItemChoiceType1 itemElementNameField;
        
        [XmlElement("Dt", typeof(System.DateTime), DataType="date", Order=0)]
        [XmlElement("DtTm", typeof(System.DateTime), Order=0)]
        [XmlChoiceIdentifier("ItemElementName")]
        public System.DateTime Item {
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
        public ItemChoiceType1 ItemElementName {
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
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:swift:xsd:camt.004.001.04")]
    public class ErrorHandling3 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="CreditDebitCode", Namespace="urn:swift:xsd:camt.004.001.04")]
    public enum CreditDebitCode1 {
        CRDT,
        DBIT,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(Namespace="urn:swift:xsd:camt.004.001.04", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        Dt,
        DtTm,
    }
}
