namespace CalriVel.BrareDex {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;
    
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01")]
    public class TransferRequestType : object, INotifyPropertyChanged {
        
        private Document6 documentField;
        private SignatureType signatureField;
        
        [XmlElement(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03", Order=0)]
        public Document6 Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
                this.RaisePropertyChanged("Document");
            }
        }
        
        [XmlElement(Namespace="http://www.w3.org/2000/09/xmldsig#", Order=1)]
        public SignatureType Signature {
            get {
                return this.signatureField;
            }
            set {
                this.signatureField = value;
                this.RaisePropertyChanged("Signature");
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
    [XmlType(TypeName="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class Document6 : object, INotifyPropertyChanged {
        
        private CustomerCreditTransferInitiationV03 cstmrCdtTrfInitnField;
        
        [XmlElement(Order=0)]
        public CustomerCreditTransferInitiationV03 CstmrCdtTrfInitn {
            get {
                return this.cstmrCdtTrfInitnField;
            }
            set {
                this.cstmrCdtTrfInitnField = value;
                this.RaisePropertyChanged("CstmrCdtTrfInitn");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class CustomerCreditTransferInitiationV03 : object, INotifyPropertyChanged {
        
        private GroupHeader32 grpHdrField;
        private PaymentInstructionInformation3[] pmtInfField;
        
        [XmlElement(Order=0)]
        public GroupHeader32 GrpHdr {
            get {
                return this.grpHdrField;
            }
            set {
                this.grpHdrField = value;
                this.RaisePropertyChanged("GrpHdr");
            }
        }
        
        [XmlElement("PmtInf", Order=1)]
        public PaymentInstructionInformation3[] PmtInf {
            get {
                return this.pmtInfField;
            }
            set {
                this.pmtInfField = value;
                this.RaisePropertyChanged("PmtInf");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class GroupHeader32 : object, INotifyPropertyChanged {
        
        private string msgIdField;
        private System.DateTime creDtTmField;
        private string nbOfTxsField;
        private decimal ctrlSumField;
        private bool ctrlSumFieldSpecified;
        private PartyIdentification322 initgPtyField;
        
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
        
        [XmlElement(Order=2)]
        public string NbOfTxs {
            get {
                return this.nbOfTxsField;
            }
            set {
                this.nbOfTxsField = value;
                this.RaisePropertyChanged("NbOfTxs");
            }
        }
        
        [XmlElement(Order=3)]
        public decimal CtrlSum {
            get {
                return this.ctrlSumField;
            }
            set {
                this.ctrlSumField = value;
                this.RaisePropertyChanged("CtrlSum");
            }
        }
        
        [XmlIgnore()]
        public bool CtrlSumSpecified {
            get {
                return this.ctrlSumFieldSpecified;
            }
            set {
                this.ctrlSumFieldSpecified = value;
                this.RaisePropertyChanged("CtrlSumSpecified");
            }
        }
        
        [XmlElement(Order=4)]
        public PartyIdentification322 InitgPty {
            get {
                return this.initgPtyField;
            }
            set {
                this.initgPtyField = value;
                this.RaisePropertyChanged("InitgPty");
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
    [XmlType(TypeName="PartyIdentification32", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class PartyIdentification322 : object, INotifyPropertyChanged {
        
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class PaymentInstructionInformation3 : object, INotifyPropertyChanged {
        
        private string pmtInfIdField;
        private PaymentMethod3Code pmtMtdField;
        private System.DateTime reqdExctnDtField;
        private PartyIdentification322 dbtrField;
        private CashAccount162 dbtrAcctField;
        private BranchAndFinancialInstitutionIdentification42 dbtrAgtField;
        private CreditTransferTransactionInformation10[] cdtTrfTxInfField;
        
        [XmlElement(Order=0)]
        public string PmtInfId {
            get {
                return this.pmtInfIdField;
            }
            set {
                this.pmtInfIdField = value;
                this.RaisePropertyChanged("PmtInfId");
            }
        }
        
        [XmlElement(Order=1)]
        public PaymentMethod3Code PmtMtd {
            get {
                return this.pmtMtdField;
            }
            set {
                this.pmtMtdField = value;
                this.RaisePropertyChanged("PmtMtd");
            }
        }
        
        [XmlElement(DataType="date", Order=2)]
        public System.DateTime ReqdExctnDt {
            get {
                return this.reqdExctnDtField;
            }
            set {
                this.reqdExctnDtField = value;
                this.RaisePropertyChanged("ReqdExctnDt");
            }
        }
        
        [XmlElement(Order=3)]
        public PartyIdentification322 Dbtr {
            get {
                return this.dbtrField;
            }
            set {
                this.dbtrField = value;
                this.RaisePropertyChanged("Dbtr");
            }
        }
        
        [XmlElement(Order=4)]
        public CashAccount162 DbtrAcct {
            get {
                return this.dbtrAcctField;
            }
            set {
                this.dbtrAcctField = value;
                this.RaisePropertyChanged("DbtrAcct");
            }
        }
        
        [XmlElement(Order=5)]
        public BranchAndFinancialInstitutionIdentification42 DbtrAgt {
            get {
                return this.dbtrAgtField;
            }
            set {
                this.dbtrAgtField = value;
                this.RaisePropertyChanged("DbtrAgt");
            }
        }
        
        [XmlElement("CdtTrfTxInf", Order=6)]
        public CreditTransferTransactionInformation10[] CdtTrfTxInf {
            get {
                return this.cdtTrfTxInfField;
            }
            set {
                this.cdtTrfTxInfField = value;
                this.RaisePropertyChanged("CdtTrfTxInf");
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
    [XmlType(TypeName="CashAccount16", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class CashAccount162 : object, INotifyPropertyChanged {
        
        private AccountIdentification4Choice2 idField;
        
        [XmlElement(Order=0)]
        public AccountIdentification4Choice2 Id {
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
    [XmlType(TypeName="AccountIdentification4Choice", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class AccountIdentification4Choice2 : object, INotifyPropertyChanged {
        
        private object itemField;
        
        [XmlElement("IBAN", typeof(string), Order=0)]
        [XmlElement("Othr", typeof(GenericAccountIdentification12), Order=0)]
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
    [XmlType(TypeName="GenericAccountIdentification1", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class GenericAccountIdentification12 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="BranchAndFinancialInstitutionIdentification4", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class BranchAndFinancialInstitutionIdentification42 : object, INotifyPropertyChanged {
        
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class CreditTransferTransactionInformation10 : object, INotifyPropertyChanged {
        
        private PaymentIdentification1 pmtIdField;
        private AmountType3Choice amtField;
        private PartyIdentification322 cdtrField;
        private CashAccount162 cdtrAcctField;
        private RemittanceInformation52 rmtInfField;
        
        [XmlElement(Order=0)]
        public PaymentIdentification1 PmtId {
            get {
                return this.pmtIdField;
            }
            set {
                this.pmtIdField = value;
                this.RaisePropertyChanged("PmtId");
            }
        }
        
        [XmlElement(Order=1)]
        public AmountType3Choice Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        [XmlElement(Order=2)]
        public PartyIdentification322 Cdtr {
            get {
                return this.cdtrField;
            }
            set {
                this.cdtrField = value;
                this.RaisePropertyChanged("Cdtr");
            }
        }
        
        [XmlElement(Order=3)]
        public CashAccount162 CdtrAcct {
            get {
                return this.cdtrAcctField;
            }
            set {
                this.cdtrAcctField = value;
                this.RaisePropertyChanged("CdtrAcct");
            }
        }
        
        [XmlElement(Order=4)]
        public RemittanceInformation52 RmtInf {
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class PaymentIdentification1 : object, INotifyPropertyChanged {
        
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class AmountType3Choice : object, INotifyPropertyChanged {
        
        private ActiveOrHistoricCurrencyAndAmount2 instdAmtField;
        
        [XmlElement(Order=0)]
        public ActiveOrHistoricCurrencyAndAmount2 InstdAmt {
            get {
                return this.instdAmtField;
            }
            set {
                this.instdAmtField = value;
                this.RaisePropertyChanged("InstdAmt");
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
    [XmlType(TypeName="ActiveOrHistoricCurrencyAndAmount", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class ActiveOrHistoricCurrencyAndAmount2 : object, INotifyPropertyChanged {
        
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
    [XmlType(TypeName="RemittanceInformation5", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public class RemittanceInformation52 : object, INotifyPropertyChanged {
        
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
    [XmlType(Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class SignatureType : object, INotifyPropertyChanged {
        
        private XmlSerializerNamespaces xmlnsField = new XmlSerializerNamespaces();
        private XmlElement[] anyField;
        
        [XmlNamespaceDeclarations()]
        public XmlSerializerNamespaces xmlns {
            get {
                return this.xmlnsField;
            }
            set {
                this.xmlnsField = value;
                this.RaisePropertyChanged("xmlns");
            }
        }
        
        [XmlAnyElement(Order=0)]
        public XmlElement[] Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    [XmlType(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum PaymentMethod3Code {
        CHK,
        TRF,
        TRA,
    }
}
