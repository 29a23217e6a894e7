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
    public class GetStatementRequestType : object, INotifyPropertyChanged {
        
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
    [XmlType(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01")]
    public class GetStatementResponseType : object, INotifyPropertyChanged {
        
        private Document5 documentField;
        
        [XmlElement(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", Order=0)]
        public Document5 Document {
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
    [XmlType(TypeName="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class Document5 : object, INotifyPropertyChanged {
        
        private BankToCustomerStatementV02 bkToCstmrStmtField;
        
        [XmlElement(Order=0)]
        public BankToCustomerStatementV02 BkToCstmrStmt {
            get {
                return this.bkToCstmrStmtField;
            }
            set {
                this.bkToCstmrStmtField = value;
                this.RaisePropertyChanged("BkToCstmrStmt");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class BankToCustomerStatementV02 : object, INotifyPropertyChanged {
        
        private GroupHeader421 grpHdrField;
        private AccountStatement2[] stmtField;
        
        [XmlElement(Order=0)]
        public GroupHeader421 GrpHdr {
            get {
                return this.grpHdrField;
            }
            set {
                this.grpHdrField = value;
                this.RaisePropertyChanged("GrpHdr");
            }
        }
        
        [XmlElement("Stmt", Order=1)]
        public AccountStatement2[] Stmt {
            get {
                return this.stmtField;
            }
            set {
                this.stmtField = value;
                this.RaisePropertyChanged("Stmt");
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
    [XmlType(TypeName="GroupHeader42", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class GroupHeader421 : object, INotifyPropertyChanged {
        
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class AccountStatement2 : object, INotifyPropertyChanged {
        
        private string idField;
        private System.DateTime creDtTmField;
        private CashAccount161 acctField;
        private CashBalance31[] balField;
        private TotalTransactions21 txsSummryField;
        private ReportEntry21[] ntryField;
        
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
        public CashAccount161 Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
                this.RaisePropertyChanged("Acct");
            }
        }
        
        [XmlElement("Bal", Order=3)]
        public CashBalance31[] Bal {
            get {
                return this.balField;
            }
            set {
                this.balField = value;
                this.RaisePropertyChanged("Bal");
            }
        }
        
        [XmlElement(Order=4)]
        public TotalTransactions21 TxsSummry {
            get {
                return this.txsSummryField;
            }
            set {
                this.txsSummryField = value;
                this.RaisePropertyChanged("TxsSummry");
            }
        }
        
        [XmlElement("Ntry", Order=5)]
        public ReportEntry21[] Ntry {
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
    [XmlType(TypeName="CashAccount16", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class CashAccount161 : object, INotifyPropertyChanged {
        
        private AccountIdentification4Choice1 idField;
        private string ccyField;
        
        [XmlElement(Order=0)]
        public AccountIdentification4Choice1 Id {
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
    [XmlType(TypeName="AccountIdentification4Choice", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class AccountIdentification4Choice1 : object, INotifyPropertyChanged {
        
        private object itemField;
        
        [XmlElement("IBAN", typeof(string), Order=0)]
        [XmlElement("Othr", typeof(GenericAccountIdentification11), Order=0)]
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
    [XmlType(TypeName="GenericAccountIdentification1", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class GenericAccountIdentification11 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="ReportEntry2", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class ReportEntry21 : object, INotifyPropertyChanged {
        
        private ActiveOrHistoricCurrencyAndAmount1 amtField;
        private CreditDebitCode2 cdtDbtIndField;
        private EntryStatus2Code1 stsField;
        private DateAndDateTimeChoice2 bookgDtField;
        private DateAndDateTimeChoice2 valDtField;
        private BankTransactionCodeStructure41 bkTxCdField;
        private EntryDetails11[] ntryDtlsField;
        
        [XmlElement(Order=0)]
        public ActiveOrHistoricCurrencyAndAmount1 Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [XmlElement(Order=1)]
        public CreditDebitCode2 CdtDbtInd {
            get {
                return this.cdtDbtIndField;
            }
            set {
                this.cdtDbtIndField = value;
                this.RaisePropertyChanged("CdtDbtInd");
            }
        }
        
        [XmlElement(Order=2)]
        public EntryStatus2Code1 Sts {
            get {
                return this.stsField;
            }
            set {
                this.stsField = value;
                this.RaisePropertyChanged("Sts");
            }
        }
        
        [XmlElement(Order=3)]
        public DateAndDateTimeChoice2 BookgDt {
            get {
                return this.bookgDtField;
            }
            set {
                this.bookgDtField = value;
                this.RaisePropertyChanged("BookgDt");
            }
        }
        
        [XmlElement(Order=4)]
        public DateAndDateTimeChoice2 ValDt {
            get {
                return this.valDtField;
            }
            set {
                this.valDtField = value;
                this.RaisePropertyChanged("ValDt");
            }
        }
        
        [XmlElement(Order=5)]
        public BankTransactionCodeStructure41 BkTxCd {
            get {
                return this.bkTxCdField;
            }
            set {
                this.bkTxCdField = value;
                this.RaisePropertyChanged("BkTxCd");
            }
        }
        
        [XmlElement("NtryDtls", Order=6)]
        public EntryDetails11[] NtryDtls {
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
    [XmlType(TypeName="EntryDetails1", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class EntryDetails11 : object, INotifyPropertyChanged {
        
        private EntryTransaction21[] txDtlsField;
        
        [XmlElement("TxDtls", Order=0)]
        public EntryTransaction21[] TxDtls {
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
    [XmlType(TypeName="PartyIdentification32", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class PartyIdentification321 : object, INotifyPropertyChanged {
        
        private string nmField;
        
        [XmlElement(Order=0)]
        public string Nm {
            get {
                return this.nmField;
            }
            set {
                this.nmField = value;
                this.RaisePropertyChanged("Nm");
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
    [XmlType(TypeName="RemittanceInformation5", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class RemittanceInformation51 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="AmountAndCurrencyExchange3", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class AmountAndCurrencyExchange31 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="BranchAndFinancialInstitutionIdentification4", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class BranchAndFinancialInstitutionIdentification41 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="ChargesInformation6", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class ChargesInformation61 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="Purpose2Choice", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class Purpose2Choice1 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="RemittanceLocation2", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class RemittanceLocation21 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="SecurityIdentification4Choice", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class SecurityIdentification4Choice1 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="TaxInformation3", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TaxInformation31 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="TransactionDates2", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TransactionDates21 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="TransactionInterest2", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TransactionInterest21 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="TransactionPrice2Choice", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TransactionPrice2Choice1 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="TransactionQuantities1Choice", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TransactionQuantities1Choice1 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="BankTransactionCodeStructure5", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class BankTransactionCodeStructure51 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="ProprietaryBankTransactionCodeStructure1", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class ProprietaryBankTransactionCodeStructure11 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="TaxPeriod1", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TaxPeriod11 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="CurrencyAndAmount", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
    public class CurrencyAndAmount1 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="CreditDebitCode", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public enum CreditDebitCode2 {
        CRDT,
        DBIT,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(TypeName="EntryStatus2Code", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public enum EntryStatus2Code1 {
        BOOK,
        PDNG,
        INFO,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(TypeName="BalanceType12Code", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public enum BalanceType12Code1 {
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema=false)]
    public enum ItemChoiceType29 {
        EQAmt,
        FrAmt,
        FrToAmt,
        NEQAmt,
        ToAmt,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema=false)]
    public enum ItemChoiceType30 {
        Cd,
        Prtry,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema=false)]
    public enum ItemChoiceType31 {
        Dt,
        DtTm,
    }
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", IncludeInSchema=false)]
    public enum ItemChoiceType35 {
        Cd,
        Prtry,
    }
}
