namespace CalriVel.BrareDex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName="EntryTransaction2")]
    public class EntryTransaction21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TransactionReferences21 refsField;
        
        private AmountAndCurrencyExchange31 amtDtlsField;
        
        private CashBalanceAvailability21[] avlbtyField;
        
        private BankTransactionCodeStructure41 bkTxCdField;
        
        private ChargesInformation61[] chrgsField;
        
        private TransactionInterest21[] intrstField;
        
        private TransactionParty21 rltdPtiesField;
        
        private TransactionAgents21 rltdAgtsField;
        
        private Purpose2Choice1 purpField;
        
        private RemittanceLocation21[] rltdRmtInfField;
        
        private RemittanceInformation51 rmtInfField;
        
        private TransactionDates21 rltdDtsField;
        
        private TransactionPrice2Choice1 rltdPricField;
        
        private TransactionQuantities1Choice1[] rltdQtiesField;
        
        private SecurityIdentification4Choice1 finInstrmIdField;
        
        private TaxInformation31 taxField;
        
        private ReturnReasonInformation101 rtrInfField;
        
        private CorporateAction11 corpActnField;
        
        private CashAccount161 sfkpgAcctField;
        
        private string addtlTxInfField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TransactionReferences21 Refs {
            get {
                return this.refsField;
            }
            set {
                this.refsField = value;
                this.RaisePropertyChanged("Refs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AmountAndCurrencyExchange31 AmtDtls {
            get {
                return this.amtDtlsField;
            }
            set {
                this.amtDtlsField = value;
                this.RaisePropertyChanged("AmtDtls");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Avlbty", Order=2)]
        public CashBalanceAvailability21[] Avlbty {
            get {
                return this.avlbtyField;
            }
            set {
                this.avlbtyField = value;
                this.RaisePropertyChanged("Avlbty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BankTransactionCodeStructure41 BkTxCd {
            get {
                return this.bkTxCdField;
            }
            set {
                this.bkTxCdField = value;
                this.RaisePropertyChanged("BkTxCd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Chrgs", Order=4)]
        public ChargesInformation61[] Chrgs {
            get {
                return this.chrgsField;
            }
            set {
                this.chrgsField = value;
                this.RaisePropertyChanged("Chrgs");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Intrst", Order=5)]
        public TransactionInterest21[] Intrst {
            get {
                return this.intrstField;
            }
            set {
                this.intrstField = value;
                this.RaisePropertyChanged("Intrst");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TransactionParty21 RltdPties {
            get {
                return this.rltdPtiesField;
            }
            set {
                this.rltdPtiesField = value;
                this.RaisePropertyChanged("RltdPties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TransactionAgents21 RltdAgts {
            get {
                return this.rltdAgtsField;
            }
            set {
                this.rltdAgtsField = value;
                this.RaisePropertyChanged("RltdAgts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public Purpose2Choice1 Purp {
            get {
                return this.purpField;
            }
            set {
                this.purpField = value;
                this.RaisePropertyChanged("Purp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RltdRmtInf", Order=9)]
        public RemittanceLocation21[] RltdRmtInf {
            get {
                return this.rltdRmtInfField;
            }
            set {
                this.rltdRmtInfField = value;
                this.RaisePropertyChanged("RltdRmtInf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public RemittanceInformation51 RmtInf {
            get {
                return this.rmtInfField;
            }
            set {
                this.rmtInfField = value;
                this.RaisePropertyChanged("RmtInf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TransactionDates21 RltdDts {
            get {
                return this.rltdDtsField;
            }
            set {
                this.rltdDtsField = value;
                this.RaisePropertyChanged("RltdDts");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TransactionPrice2Choice1 RltdPric {
            get {
                return this.rltdPricField;
            }
            set {
                this.rltdPricField = value;
                this.RaisePropertyChanged("RltdPric");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("RltdQties", Order=13)]
        public TransactionQuantities1Choice1[] RltdQties {
            get {
                return this.rltdQtiesField;
            }
            set {
                this.rltdQtiesField = value;
                this.RaisePropertyChanged("RltdQties");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public SecurityIdentification4Choice1 FinInstrmId {
            get {
                return this.finInstrmIdField;
            }
            set {
                this.finInstrmIdField = value;
                this.RaisePropertyChanged("FinInstrmId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TaxInformation31 Tax {
            get {
                return this.taxField;
            }
            set {
                this.taxField = value;
                this.RaisePropertyChanged("Tax");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ReturnReasonInformation101 RtrInf {
            get {
                return this.rtrInfField;
            }
            set {
                this.rtrInfField = value;
                this.RaisePropertyChanged("RtrInf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public CorporateAction11 CorpActn {
            get {
                return this.corpActnField;
            }
            set {
                this.corpActnField = value;
                this.RaisePropertyChanged("CorpActn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public CashAccount161 SfkpgAcct {
            get {
                return this.sfkpgAcctField;
            }
            set {
                this.sfkpgAcctField = value;
                this.RaisePropertyChanged("SfkpgAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string AddtlTxInf {
            get {
                return this.addtlTxInfField;
            }
            set {
                this.addtlTxInfField = value;
                this.RaisePropertyChanged("AddtlTxInf");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName="TransactionReferences2")]
    public class TransactionReferences21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string msgIdField;
        
        private string acctSvcrRefField;
        
        private string pmtInfIdField;
        
        private string instrIdField;
        
        private string endToEndIdField;
        
        private string txIdField;
        
        private string mndtIdField;
        
        private string chqNbField;
        
        private string clrSysRefField;
        
        private ProprietaryReference11 prtryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MsgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.RaisePropertyChanged("MsgId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AcctSvcrRef {
            get {
                return this.acctSvcrRefField;
            }
            set {
                this.acctSvcrRefField = value;
                this.RaisePropertyChanged("AcctSvcrRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PmtInfId {
            get {
                return this.pmtInfIdField;
            }
            set {
                this.pmtInfIdField = value;
                this.RaisePropertyChanged("PmtInfId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InstrId {
            get {
                return this.instrIdField;
            }
            set {
                this.instrIdField = value;
                this.RaisePropertyChanged("InstrId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EndToEndId {
            get {
                return this.endToEndIdField;
            }
            set {
                this.endToEndIdField = value;
                this.RaisePropertyChanged("EndToEndId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TxId {
            get {
                return this.txIdField;
            }
            set {
                this.txIdField = value;
                this.RaisePropertyChanged("TxId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MndtId {
            get {
                return this.mndtIdField;
            }
            set {
                this.mndtIdField = value;
                this.RaisePropertyChanged("MndtId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ChqNb {
            get {
                return this.chqNbField;
            }
            set {
                this.chqNbField = value;
                this.RaisePropertyChanged("ChqNb");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ClrSysRef {
            get {
                return this.clrSysRefField;
            }
            set {
                this.clrSysRefField = value;
                this.RaisePropertyChanged("ClrSysRef");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ProprietaryReference11 Prtry {
            get {
                return this.prtryField;
            }
            set {
                this.prtryField = value;
                this.RaisePropertyChanged("Prtry");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName="ProprietaryReference1")]
    public class ProprietaryReference11 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tpField;
        
        private string refField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                this.RaisePropertyChanged("Tp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
                this.RaisePropertyChanged("Ref");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName="TransactionParty2")]
    public class TransactionParty21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PartyIdentification321 initgPtyField;
        
        private PartyIdentification321 dbtrField;
        
        private CashAccount161 dbtrAcctField;
        
        private PartyIdentification321 ultmtDbtrField;
        
        private PartyIdentification321 cdtrField;
        
        private CashAccount161 cdtrAcctField;
        
        private PartyIdentification321 ultmtCdtrField;
        
        private PartyIdentification321 tradgPtyField;
        
        private ProprietaryParty21[] prtryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PartyIdentification321 InitgPty {
            get {
                return this.initgPtyField;
            }
            set {
                this.initgPtyField = value;
                this.RaisePropertyChanged("InitgPty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PartyIdentification321 Dbtr {
            get {
                return this.dbtrField;
            }
            set {
                this.dbtrField = value;
                this.RaisePropertyChanged("Dbtr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CashAccount161 DbtrAcct {
            get {
                return this.dbtrAcctField;
            }
            set {
                this.dbtrAcctField = value;
                this.RaisePropertyChanged("DbtrAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PartyIdentification321 UltmtDbtr {
            get {
                return this.ultmtDbtrField;
            }
            set {
                this.ultmtDbtrField = value;
                this.RaisePropertyChanged("UltmtDbtr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PartyIdentification321 Cdtr {
            get {
                return this.cdtrField;
            }
            set {
                this.cdtrField = value;
                this.RaisePropertyChanged("Cdtr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public CashAccount161 CdtrAcct {
            get {
                return this.cdtrAcctField;
            }
            set {
                this.cdtrAcctField = value;
                this.RaisePropertyChanged("CdtrAcct");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PartyIdentification321 UltmtCdtr {
            get {
                return this.ultmtCdtrField;
            }
            set {
                this.ultmtCdtrField = value;
                this.RaisePropertyChanged("UltmtCdtr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PartyIdentification321 TradgPty {
            get {
                return this.tradgPtyField;
            }
            set {
                this.tradgPtyField = value;
                this.RaisePropertyChanged("TradgPty");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Prtry", Order=8)]
        public ProprietaryParty21[] Prtry {
            get {
                return this.prtryField;
            }
            set {
                this.prtryField = value;
                this.RaisePropertyChanged("Prtry");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName="ProprietaryParty2")]
    public class ProprietaryParty21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tpField;
        
        private PartyIdentification321 ptyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                this.RaisePropertyChanged("Tp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PartyIdentification321 Pty {
            get {
                return this.ptyField;
            }
            set {
                this.ptyField = value;
                this.RaisePropertyChanged("Pty");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName="TransactionAgents2")]
    public class TransactionAgents21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private BranchAndFinancialInstitutionIdentification41 dbtrAgtField;
        
        private BranchAndFinancialInstitutionIdentification41 cdtrAgtField;
        
        private BranchAndFinancialInstitutionIdentification41 intrmyAgt1Field;
        
        private BranchAndFinancialInstitutionIdentification41 intrmyAgt2Field;
        
        private BranchAndFinancialInstitutionIdentification41 intrmyAgt3Field;
        
        private BranchAndFinancialInstitutionIdentification41 rcvgAgtField;
        
        private BranchAndFinancialInstitutionIdentification41 dlvrgAgtField;
        
        private BranchAndFinancialInstitutionIdentification41 issgAgtField;
        
        private BranchAndFinancialInstitutionIdentification41 sttlmPlcField;
        
        private ProprietaryAgent21[] prtryField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public BranchAndFinancialInstitutionIdentification41 DbtrAgt {
            get {
                return this.dbtrAgtField;
            }
            set {
                this.dbtrAgtField = value;
                this.RaisePropertyChanged("DbtrAgt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BranchAndFinancialInstitutionIdentification41 CdtrAgt {
            get {
                return this.cdtrAgtField;
            }
            set {
                this.cdtrAgtField = value;
                this.RaisePropertyChanged("CdtrAgt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public BranchAndFinancialInstitutionIdentification41 IntrmyAgt1 {
            get {
                return this.intrmyAgt1Field;
            }
            set {
                this.intrmyAgt1Field = value;
                this.RaisePropertyChanged("IntrmyAgt1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BranchAndFinancialInstitutionIdentification41 IntrmyAgt2 {
            get {
                return this.intrmyAgt2Field;
            }
            set {
                this.intrmyAgt2Field = value;
                this.RaisePropertyChanged("IntrmyAgt2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public BranchAndFinancialInstitutionIdentification41 IntrmyAgt3 {
            get {
                return this.intrmyAgt3Field;
            }
            set {
                this.intrmyAgt3Field = value;
                this.RaisePropertyChanged("IntrmyAgt3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public BranchAndFinancialInstitutionIdentification41 RcvgAgt {
            get {
                return this.rcvgAgtField;
            }
            set {
                this.rcvgAgtField = value;
                this.RaisePropertyChanged("RcvgAgt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public BranchAndFinancialInstitutionIdentification41 DlvrgAgt {
            get {
                return this.dlvrgAgtField;
            }
            set {
                this.dlvrgAgtField = value;
                this.RaisePropertyChanged("DlvrgAgt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public BranchAndFinancialInstitutionIdentification41 IssgAgt {
            get {
                return this.issgAgtField;
            }
            set {
                this.issgAgtField = value;
                this.RaisePropertyChanged("IssgAgt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public BranchAndFinancialInstitutionIdentification41 SttlmPlc {
            get {
                return this.sttlmPlcField;
            }
            set {
                this.sttlmPlcField = value;
                this.RaisePropertyChanged("SttlmPlc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Prtry", Order=9)]
        public ProprietaryAgent21[] Prtry {
            get {
                return this.prtryField;
            }
            set {
                this.prtryField = value;
                this.RaisePropertyChanged("Prtry");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02", TypeName="ProprietaryAgent2")]
    public class ProprietaryAgent21 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string tpField;
        
        private BranchAndFinancialInstitutionIdentification41 agtField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Tp {
            get {
                return this.tpField;
            }
            set {
                this.tpField = value;
                this.RaisePropertyChanged("Tp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BranchAndFinancialInstitutionIdentification41 Agt {
            get {
                return this.agtField;
            }
            set {
                this.agtField = value;
                this.RaisePropertyChanged("Agt");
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
