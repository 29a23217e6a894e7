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
    public class GetAccountReportRequestType : object, INotifyPropertyChanged {
        
        private string msgIdField;
        private string acctIdField;
        private System.DateTime frDtField;
        private System.DateTime toDtField;
        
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
        public string AcctId {
            get {
                return this.acctIdField;
            }
            set {
                this.acctIdField = value;
                this.RaisePropertyChanged("AcctId");
            }
        }
        
        [XmlElement(DataType="date", Order=2)]
        public System.DateTime FrDt {
            get {
                return this.frDtField;
            }
            set {
                this.frDtField = value;
                this.RaisePropertyChanged("FrDt");
            }
        }
        
        [XmlElement(DataType="date", Order=3)]
        public System.DateTime ToDt {
            get {
                return this.toDtField;
            }
            set {
                this.toDtField = value;
                this.RaisePropertyChanged("ToDt");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class AccountReport11 : object, INotifyPropertyChanged {
        
        private string idField;
        private System.DateTime creDtTmField;
        private CashAccount16 acctField;
        private CashBalance3[] balField;
        private ReportEntry2[] ntryField;
        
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
        
        [XmlElement(Order=2)]
        public CashAccount16 Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
                this.RaisePropertyChanged("Acct");
            }
        }
        
        [XmlElement("Bal", Order=3)]
        public CashBalance3[] Bal {
            get {
                return this.balField;
            }
            set {
                this.balField = value;
                this.RaisePropertyChanged("Bal");
            }
        }
        
        [XmlElement("Ntry", Order=4)]
        public ReportEntry2[] Ntry {
            get {
                return this.ntryField;
            }
            set {
                this.ntryField = value;
                this.RaisePropertyChanged("Ntry");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class CashAccount16 : object, INotifyPropertyChanged {
        
        private AccountIdentification4Choice idField;
        private string ccyField;
        
        [XmlElement(Order=0)]
        public AccountIdentification4Choice Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [XmlElement(Order=1)]
        public string Ccy {
            get {
                return this.ccyField;
            }
            set {
                this.ccyField = value;
                this.RaisePropertyChanged("Ccy");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class AccountIdentification4Choice : object, INotifyPropertyChanged {
        
        private object itemField;
        
        [XmlElement("IBAN", typeof(string), Order=0)]
        [XmlElement("Othr", typeof(GenericAccountIdentification1), Order=0)]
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class GenericAccountIdentification1 : object, INotifyPropertyChanged {
        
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class CashBalance3 : object, INotifyPropertyChanged {
        
        private BalanceType12 tpField;
        private ActiveOrHistoricCurrencyAndAmount amtField;
        private CreditDebitCode cdtDbtIndField;
        private DateAndDateTimeChoice dtField;
        
        [XmlElement(Order=0)]
        public BalanceType12 Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                this.RaisePropertyChanged("Tp");
            }
        }
        
        [XmlElement(Order=1)]
        public ActiveOrHistoricCurrencyAndAmount Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [XmlElement(Order=2)]
        public CreditDebitCode CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        [XmlElement(Order=3)]
        public DateAndDateTimeChoice Dt {
            get {
                return this.dtField;
            }
            set {
                this.dtField = value;
                this.RaisePropertyChanged("Dt");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class BalanceType12 : object, INotifyPropertyChanged {
        
        private BalanceType5Choice cdOrPrtryField;
        
        [XmlElement(Order=0)]
        public BalanceType5Choice CdOrPrtry {
            get {
                return this.cdOrPrtryField;
            }
            set {
                this.cdOrPrtryField = value;
                this.RaisePropertyChanged("CdOrPrtry");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class BalanceType5Choice : object, INotifyPropertyChanged {
        
        private BalanceType12Code cdField;
        
        [XmlElement(Order=0)]
        public BalanceType12Code Cd {
            get {
                return this.cdField;
            }
            set {
                this.cdField = value;
                this.RaisePropertyChanged("Cd");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class ActiveOrHistoricCurrencyAndAmount : object, INotifyPropertyChanged {
        
        private string ccyField;
        private decimal valueField;
        
        [XmlAttribute()]
        public string Ccy {
            get {
                return this.ccyField;
            }
            set {
                this.ccyField = value;
                this.RaisePropertyChanged("Ccy");
            }
        }
        
        [XmlText()]
        public decimal Value {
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
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class DateAndDateTimeChoice : object, INotifyPropertyChanged {
        
        private System.DateTime itemField;
        private ItemChoiceType itemElementNameField;
        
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
        public ItemChoiceType ItemElementName {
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class ReportEntry2 : object, INotifyPropertyChanged {
        
        private ActiveOrHistoricCurrencyAndAmount amtField;
        private CreditDebitCode cdtDbtIndField;
        private EntryStatus2Code stsField;
        private DateAndDateTimeChoice bookgDtField;
        private DateAndDateTimeChoice valDtField;
        private EntryDetails1[] ntryDtlsField;
        
        [XmlElement(Order=0)]
        public ActiveOrHistoricCurrencyAndAmount Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [XmlElement(Order=1)]
        public CreditDebitCode CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        [XmlElement(Order=2)]
        public EntryStatus2Code Sts {
            get {
                return this.stsField;
            }
            set {
                this.stsField = value;
                this.RaisePropertyChanged("Sts");
            }
        }
        
        [XmlElement(Order=3)]
        public DateAndDateTimeChoice BookgDt {
            get {
                return this.bookgDtField;
            }
            set {
                this.bookgDtField = value;
                this.RaisePropertyChanged("BookgDt");
            }
        }
        
        [XmlElement(Order=4)]
        public DateAndDateTimeChoice ValDt {
            get {
                return this.valDtField;
            }
            set {
                this.valDtField = value;
                this.RaisePropertyChanged("ValDt");
            }
        }
        
        [XmlElement("NtryDtls", Order=5)]
        public EntryDetails1[] NtryDtls {
            get {
                return this.ntryDtlsField;
            }
            set {
                this.ntryDtlsField = value;
                this.RaisePropertyChanged("NtryDtls");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class EntryDetails1 : object, INotifyPropertyChanged {
        
        private EntryTransaction2[] txDtlsField;
        
        [XmlElement("TxDtls", Order=0)]
        public EntryTransaction2[] TxDtls {
            get {
                return this.txDtlsField;
            }
            set {
                this.txDtlsField = value;
                this.RaisePropertyChanged("TxDtls");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class EntryTransaction2 : object, INotifyPropertyChanged {
        
        private TransactionReferences2 refsField;
        private TransactionParty2 rltdPtiesField;
        private RemittanceInformation5 rmtInfField;
        
        [XmlElement(Order=0)]
        public TransactionReferences2 Refs {
            get {
                return this.refsField;
            }
            set {
                this.refsField = value;
                this.RaisePropertyChanged("Refs");
            }
        }
        
        [XmlElement(Order=1)]
        public TransactionParty2 RltdPties {
            get {
                return this.rltdPtiesField;
            }
            set {
                this.rltdPtiesField = value;
                this.RaisePropertyChanged("RltdPties");
            }
        }
        
        [XmlElement(Order=2)]
        public RemittanceInformation5 RmtInf {
            get {
                return this.rmtInfField;
            }
            set {
                this.rmtInfField = value;
                this.RaisePropertyChanged("RmtInf");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class TransactionReferences2 : object, INotifyPropertyChanged {
        
        private string endToEndIdField;
        
        [XmlElement(Order=0)]
        public string EndToEndId {
            get {
                return this.endToEndIdField;
            }
            set {
                this.endToEndIdField = value;
                this.RaisePropertyChanged("EndToEndId");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class TransactionParty2 : object, INotifyPropertyChanged {
        
        private PartyIdentification32 dbtrField;
        private CashAccount16 dbtrAcctField;
        private PartyIdentification32 cdtrField;
        private CashAccount16 cdtrAcctField;
        
        [XmlElement(Order=0)]
        public PartyIdentification32 Dbtr {
            get {
                return this.dbtrField;
            }
            set {
                this.dbtrField = value;
                this.RaisePropertyChanged("Dbtr");
            }
        }
        
        [XmlElement(Order=1)]
        public CashAccount16 DbtrAcct {
            get {
                return this.dbtrAcctField;
            }
            set {
                this.dbtrAcctField = value;
                this.RaisePropertyChanged("DbtrAcct");
            }
        }
        
        [XmlElement(Order=2)]
        public PartyIdentification32 Cdtr {
            get {
                return this.cdtrField;
            }
            set {
                this.cdtrField = value;
                this.RaisePropertyChanged("Cdtr");
            }
        }
        
        [XmlElement(Order=3)]
        public CashAccount16 CdtrAcct {
            get {
                return this.cdtrAcctField;
            }
            set {
                this.cdtrAcctField = value;
                this.RaisePropertyChanged("CdtrAcct");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class RemittanceInformation5 : object, INotifyPropertyChanged {
        
        private string[] ustrdField;
        
        [XmlElement("Ustrd", Order=0)]
        public string[] Ustrd {
            get {
                return this.ustrdField;
            }
            set {
                this.ustrdField = value;
                this.RaisePropertyChanged("Ustrd");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class ContactDetails2 : object, INotifyPropertyChanged {
        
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class PersonIdentification5 : object, INotifyPropertyChanged {
        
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class Pagination : object, INotifyPropertyChanged {
        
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum BalanceType12Code {
        XPCD,
        OPAV,
        ITAV,
        CLAV,
        FWAV,
        CLBD,
        ITBD,
        OPBD,
        PRCD,
        INFO,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum CreditDebitCode {
        CRDT,
        DBIT,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum EntryStatus2Code {
        BOOK,
        PDNG,
        INFO,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema=false)]
    public enum ItemChoiceType {
        Dt,
        DtTm,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", IncludeInSchema=false)]
    public enum ItemChoiceType9 {
        Cd,
        Prtry,
    }
}
