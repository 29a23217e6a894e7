namespace CalriVel.BrareDex {

    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ComponentModel;

    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlType(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01")]
    public class GetAccountReportResponseType : object, INotifyPropertyChanged {
        
        private Document4 documentField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [XmlElement(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02", Order=0)]
        public Document4 Document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
                this.RaisePropertyChanged("Document");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = 
                        (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class Document4 : object, INotifyPropertyChanged {
        
        private BankToCustomerAccountReportV02 bkToCstmrAcctRptField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [XmlElement(Order=0)]
        public BankToCustomerAccountReportV02 BkToCstmrAcctRpt {
            get {
                return this.bkToCstmrAcctRptField;
            }
            set {
                this.bkToCstmrAcctRptField = value;
                this.RaisePropertyChanged("BkToCstmrAcctRpt");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = 
                        (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class BankToCustomerAccountReportV02 : object, INotifyPropertyChanged {
        
        private GroupHeader42 grpHdrField;
        
        private AccountReport11[] rptField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [XmlElement(Order=0)]
        public GroupHeader42 GrpHdr {
            get {
                return this.grpHdrField;
            }
            set {
                this.grpHdrField = value;
                this.RaisePropertyChanged("GrpHdr");
            }
        }
        
        [XmlElement("Rpt", Order=1)]
        public AccountReport11[] Rpt {
            get {
                return this.rptField;
            }
            set {
                this.rptField = value;
                this.RaisePropertyChanged("Rpt");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = 
                        (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class GroupHeader42 : object, INotifyPropertyChanged {
        
        private string msgIdField;
        
        private System.DateTime creDtTmField;
        
        private PartyIdentification32 msgRcptField;
        
        private Pagination msgPgntnField;
        
        private string addtlInfField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public PartyIdentification32 MsgRcpt {
            get {
                return this.msgRcptField;
            }
            set {
                this.msgRcptField = value;
                this.RaisePropertyChanged("MsgRcpt");
            }
        }
        
        [XmlElement(Order=3)]
        public Pagination MsgPgntn {
            get {
                return this.msgPgntnField;
            }
            set {
                this.msgPgntnField = value;
                this.RaisePropertyChanged("MsgPgntn");
            }
        }
        
        [XmlElement(Order=4)]
        public string AddtlInf {
            get {
                return this.addtlInfField;
            }
            set {
                this.addtlInfField = value;
                this.RaisePropertyChanged("AddtlInf");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = 
                        (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class PartyIdentification32 : object, INotifyPropertyChanged {
        
        private string nmField;
        
        private PostalAddress6 pstlAdrField;
        
        private Party6Choice idField;
        
        private string ctryOfResField;
        
        private ContactDetails2 ctctDtlsField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        
        [XmlElement(Order=1)]
        public PostalAddress6 PstlAdr {
            get {
                return this.pstlAdrField;
            }
            set {
                this.pstlAdrField = value;
                this.RaisePropertyChanged("PstlAdr");
            }
        }
        
        [XmlElement(Order=2)]
        public Party6Choice Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [XmlElement(Order=3)]
        public string CtryOfRes {
            get {
                return this.ctryOfResField;
            }
            set {
                this.ctryOfResField = value;
                this.RaisePropertyChanged("CtryOfRes");
            }
        }
        
        [XmlElement(Order=4)]
        public ContactDetails2 CtctDtls {
            get {
                return this.ctctDtlsField;
            }
            set {
                this.ctctDtlsField = value;
                this.RaisePropertyChanged("CtctDtls");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = 
                        (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class PostalAddress6 : object, INotifyPropertyChanged {
        
        private AddressType2Code adrTpField;
        
        private bool adrTpFieldSpecified;
        
        private string deptField;
        
        private string subDeptField;
        
        private string strtNmField;
        
        private string bldgNbField;
        
        private string pstCdField;
        
        private string twnNmField;
        
        private string ctrySubDvsnField;
        
        private string ctryField;
        
        private string[] adrLineField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [XmlElement(Order=0)]
        public AddressType2Code AdrTp {
            get {
                return this.adrTpField;
            }
            set {
                this.adrTpField = value;
                this.RaisePropertyChanged("AdrTp");
            }
        }
        
        [XmlIgnore()]
        public bool AdrTpSpecified {
            get {
                return this.adrTpFieldSpecified;
            }
            set {
                this.adrTpFieldSpecified = value;
                this.RaisePropertyChanged("AdrTpSpecified");
            }
        }
        
        [XmlElement(Order=1)]
        public string Dept {
            get {
                return this.deptField;
            }
            set {
                this.deptField = value;
                this.RaisePropertyChanged("Dept");
            }
        }
        
        [XmlElement(Order=2)]
        public string SubDept {
            get {
                return this.subDeptField;
            }
            set {
                this.subDeptField = value;
                this.RaisePropertyChanged("SubDept");
            }
        }
        
        [XmlElement(Order=3)]
        public string StrtNm {
            get {
                return this.strtNmField;
            }
            set {
                this.strtNmField = value;
                this.RaisePropertyChanged("StrtNm");
            }
        }
        
        [XmlElement(Order=4)]
        public string BldgNb {
            get {
                return this.bldgNbField;
            }
            set {
                this.bldgNbField = value;
                this.RaisePropertyChanged("BldgNb");
            }
        }
        
        [XmlElement(Order=5)]
        public string PstCd {
            get {
                return this.pstCdField;
            }
            set {
                this.pstCdField = value;
                this.RaisePropertyChanged("PstCd");
            }
        }
        
        [XmlElement(Order=6)]
        public string TwnNm {
            get {
                return this.twnNmField;
            }
            set {
                this.twnNmField = value;
                this.RaisePropertyChanged("TwnNm");
            }
        }
        
        [XmlElement(Order=7)]
        public string CtrySubDvsn {
            get {
                return this.ctrySubDvsnField;
            }
            set {
                this.ctrySubDvsnField = value;
                this.RaisePropertyChanged("CtrySubDvsn");
            }
        }
        
        [XmlElement(Order=8)]
        public string Ctry {
            get {
                return this.ctryField;
            }
            set {
                this.ctryField = value;
                this.RaisePropertyChanged("Ctry");
            }
        }
        
        [XmlElement("AdrLine", Order=9)]
        public string[] AdrLine {
            get {
                return this.adrLineField;
            }
            set {
                this.adrLineField = value;
                this.RaisePropertyChanged("AdrLine");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
            remove {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class Party6Choice : object, INotifyPropertyChanged {
        
        private object itemField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [XmlElement("OrgId", typeof(OrganisationIdentification4), Order=0)]
        [XmlElement("PrvtId", typeof(PersonIdentification5), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
            remove {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class OrganisationIdentification4 : object, INotifyPropertyChanged {
        
        private string bICOrBEIField;
        
        private GenericOrganisationIdentification1[] othrField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

        [XmlElement(Order=0)]
        public string BICOrBEI {
            get {
                return this.bICOrBEIField;
            }
            set {
                this.bICOrBEIField = value;
                this.RaisePropertyChanged("BICOrBEI");
            }
        }
        
        [XmlElement("Othr", Order=1)]
        public GenericOrganisationIdentification1[] Othr {
            get {
                return this.othrField;
            }
            set {
                this.othrField = value;
                this.RaisePropertyChanged("Othr");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler newPropertyChanged = 
                        (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class GenericOrganisationIdentification1 : object, INotifyPropertyChanged {
        
        private string idField;
        
        private OrganisationIdentificationSchemeName1Choice schmeNmField;
        
        private string issrField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public OrganisationIdentificationSchemeName1Choice SchmeNm {
            get {
                return this.schmeNmField;
            }
            set {
                this.schmeNmField = value;
                this.RaisePropertyChanged("SchmeNm");
            }
        }
        
        [XmlElement(Order=2)]
        public string Issr {
            get {
                return this.issrField;
            }
            set {
                this.issrField = value;
                this.RaisePropertyChanged("Issr");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
            remove {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public class OrganisationIdentificationSchemeName1Choice : object, INotifyPropertyChanged {
        
        private string itemField;
        
        private ItemChoiceType9 itemElementNameField;
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;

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
        public ItemChoiceType9 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
                this.RaisePropertyChanged("ItemElementName");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Combine(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
            remove {
                PropertyChangedEventHandler prevPropertyChanged;
                PropertyChangedEventHandler desiredPropertyChanged = propertyChangedField;
                do {
                    prevPropertyChanged = desiredPropertyChanged;
                    PropertyChangedEventHandler newPropertyChanged = 
                        (PropertyChangedEventHandler)System.Delegate.Remove(prevPropertyChanged, value);
                    desiredPropertyChanged = 
                        System.Threading.Interlocked.CompareExchange(ref propertyChangedField, newPropertyChanged, prevPropertyChanged);
                } while ((object)desiredPropertyChanged != (object)prevPropertyChanged);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
