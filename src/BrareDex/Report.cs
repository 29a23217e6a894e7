namespace CalriVel.BrareDex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:rpts.012.001.01")]
    public class Report : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FileNumber1 rptIdField;
        
        private CreditorNumber1 cdtrField;
        
        private Entry[] ntryField;

        private string trnTpField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TrnTp {
            get {
                return this.trnTpField;
            }
            set {
                this.trnTpField = value;
                this.RaisePropertyChanged("TrnTp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FileNumber1 RptId {
            get {
                return this.rptIdField;
            }
            set {
                this.rptIdField = value;
                this.RaisePropertyChanged("RptId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CreditorNumber1 Cdtr {
            get {
                return this.cdtrField;
            }
            set {
                this.cdtrField = value;
                this.RaisePropertyChanged("Cdtr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ntry", Order=3)]
        public Entry[] Ntry {
            get {
                return this.ntryField;
            }
            set {
                this.ntryField = value;
                this.RaisePropertyChanged("Ntry");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((null != propertyChanged)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="FileNumber", Namespace="urn:ca:std:ccs:ing:tech:xsd:rpts.012.001.01")]
    public class FileNumber1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string eqField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer", Order=0)]
        public string EQ {
            get {
                return this.eqField;
            }
            set {
                this.eqField = value;
                this.RaisePropertyChanged("EQ");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((null != propertyChanged)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CreditorNumber", Namespace="urn:ca:std:ccs:ing:tech:xsd:rpts.012.001.01")]
    public class CreditorNumber1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((null != propertyChanged)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:rpts.012.001.01")]
    public class Entry : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Creditor1 cdtrField;
        
        private AdministrativeCreditor admCdtrField;

        private string pmtCdField;
        
        private Debtor dbtrField;
        
        private System.DateTime pmtCrDtField;
        
        private System.DateTime pmtDtField;
        
        private System.DateTime pmtAckDtField;
        
        private bool pmtAckDtFieldSpecified;
        
        private string pmtAmtField;
        
        private string pmtIdField;
        
        private string pmtDtlsField;
        
        private string[] memoFldField;
        
        private string nbOfTrsField;
        
        private string trnIdField;
        
        private Charges chrgsField;
        
        private DFZError dFZErrField;
        
        private string rjctField;
        
        private string[] cmplField;

        private string refNoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Creditor1 Cdtr {
            get {
                return this.cdtrField;
            }
            set {
                this.cdtrField = value;
                this.RaisePropertyChanged("Cdtr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdministrativeCreditor AdmCdtr {
            get {
                return this.admCdtrField;
            }
            set {
                this.admCdtrField = value;
                this.RaisePropertyChanged("AdmCdtr");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string PmtCd {
            get {
                return this.pmtCdField;
            }
            set {
                this.pmtCdField = value;
                this.RaisePropertyChanged("PmtCd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public Debtor Dbtr {
            get {
                return this.dbtrField;
            }
            set {
                this.dbtrField = value;
                this.RaisePropertyChanged("Dbtr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=4)]
        public System.DateTime PmtCrDt {
            get {
                return this.pmtCrDtField;
            }
            set {
                this.pmtCrDtField = value;
                this.RaisePropertyChanged("PmtCrDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=5)]
        public System.DateTime PmtDt {
            get {
                return this.pmtDtField;
            }
            set {
                this.pmtDtField = value;
                this.RaisePropertyChanged("PmtDt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=6)]
        public System.DateTime PmtAckDt {
            get {
                return this.pmtAckDtField;
            }
            set {
                this.pmtAckDtField = value;
                this.RaisePropertyChanged("PmtAckDt");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PmtAckDtSpecified {
            get {
                return this.pmtAckDtFieldSpecified;
            }
            set {
                this.pmtAckDtFieldSpecified = value;
                this.RaisePropertyChanged("PmtAckDtSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PmtAmt {
            get {
                return this.pmtAmtField;
            }
            set {
                this.pmtAmtField = value;
                this.RaisePropertyChanged("PmtAmt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string PmtId {
            get {
                return this.pmtIdField;
            }
            set {
                this.pmtIdField = value;
                this.RaisePropertyChanged("PmtId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string PmtDtls {
            get {
                return this.pmtDtlsField;
            }
            set {
                this.pmtDtlsField = value;
                this.RaisePropertyChanged("PmtDtls");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("MemoFldLn", IsNullable=false)]
        public string[] MemoFld {
            get {
                return this.memoFldField;
            }
            set {
                this.memoFldField = value;
                this.RaisePropertyChanged("MemoFld");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string NbOfTrs {
            get {
                return this.nbOfTrsField;
            }
            set {
                this.nbOfTrsField = value;
                this.RaisePropertyChanged("NbOfTrs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string TrnId {
            get {
                return this.trnIdField;
            }
            set {
                this.trnIdField = value;
                this.RaisePropertyChanged("TrnId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public Charges Chrgs {
            get {
                return this.chrgsField;
            }
            set {
                this.chrgsField = value;
                this.RaisePropertyChanged("Chrgs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public DFZError DFZErr {
            get {
                return this.dFZErrField;
            }
            set {
                this.dFZErrField = value;
                this.RaisePropertyChanged("DFZErr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Rjct {
            get {
                return this.rjctField;
            }
            set {
                this.rjctField = value;
                this.RaisePropertyChanged("Rjct");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CmplLn", IsNullable=false)]
        public string[] Cmpl {
            get {
                return this.cmplField;
            }
            set {
                this.cmplField = value;
                this.RaisePropertyChanged("Cmpl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string RefNo {
            get {
                return this.refNoField;
            }
            set {
                this.refNoField = value;
                this.RaisePropertyChanged("RefNo");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((null != propertyChanged)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Creditor", Namespace="urn:ca:std:ccs:ing:tech:xsd:rpts.012.001.01")]
    public class Creditor1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Account acctField;
        
        private string nIPField;
        
        private string[] nmField;

        private string[] pstlAdrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Account Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
                this.RaisePropertyChanged("Acct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string NIP {
            get {
                return this.nIPField;
            }
            set {
                this.nIPField = value;
                this.RaisePropertyChanged("NIP");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nm", Order=2)]
        public string[] Nm {
            get {
                return this.nmField;
            }
            set {
                this.nmField = value;
                this.RaisePropertyChanged("Nm");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AdrLn", IsNullable=false)]
        public string[] PstlAdr {
            get {
                return this.pstlAdrField;
            }
            set {
                this.pstlAdrField = value;
                this.RaisePropertyChanged("PstlAdr");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((null != propertyChanged)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:rpts.012.001.01")]
    public class Account : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((null != propertyChanged)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:rpts.012.001.01")]
    public class AdministrativeCreditor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        
        private Account acctField;
        
        private string[] nmField;

        private string[] pstlAdrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public Account Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
                this.RaisePropertyChanged("Acct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nm", Order=2)]
        public string[] Nm {
            get {
                return this.nmField;
            }
            set {
                this.nmField = value;
                this.RaisePropertyChanged("Nm");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AdrLn", IsNullable=false)]
        public string[] PstlAdr {
            get {
                return this.pstlAdrField;
            }
            set {
                this.pstlAdrField = value;
                this.RaisePropertyChanged("PstlAdr");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((null != propertyChanged)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:rpts.012.001.01")]
    public class Debtor : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Account acctField;
        
        private string[] nmField;

        private string[] pstlAdrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public Account Acct {
            get {
                return this.acctField;
            }
            set {
                this.acctField = value;
                this.RaisePropertyChanged("Acct");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Nm", Order=1)]
        public string[] Nm {
            get {
                return this.nmField;
            }
            set {
                this.nmField = value;
                this.RaisePropertyChanged("Nm");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AdrLn", IsNullable=false)]
        public string[] PstlAdr {
            get {
                return this.pstlAdrField;
            }
            set {
                this.pstlAdrField = value;
                this.RaisePropertyChanged("PstlAdr");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((null != propertyChanged)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:rpts.012.001.01")]
    public class Charges : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string amtField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((null != propertyChanged)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            };
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="MessageIdentification", Namespace="urn:ca:std:ccs:ing:tech:xsd:rpts.012.001.01")]
    public class MessageIdentification9 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idField;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            var propertyChanged = this.PropertyChanged;
            if ((null != propertyChanged)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            };
        }
    }
}
