using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Permissions;
using System.ServiceModel;
using System.Xml.Serialization;
namespace CalriVel.BrareDex {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName="TaxInformation2", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    public class TaxInformation21 : object, INotifyPropertyChanged {
        private string cdtrTaxIdField;
        private string cdtrTaxTpField;
        private string dbtrTaxIdField;
        private string taxRefNbField;
        private CurrencyAndAmount2 ttlTaxblBaseAmtField;
        private CurrencyAndAmount2 ttlTaxAmtField;
        private System.DateTime taxDtField;
        private bool taxDtFieldSpecified;
        private TaxDetails1[] taxTpInfField;
        [XmlElement(Order=0)]
        public string CdtrTaxId {
            get {
                return this.cdtrTaxIdField;
            }
            set {
                this.cdtrTaxIdField = value;
                this.RaisePropertyChanged("CdtrTaxId");
            }
        }
        [XmlElement(Order=1)]
        public string CdtrTaxTp {
            get {
                return this.cdtrTaxTpField;
            }
            set {
                this.cdtrTaxTpField = value;
                this.RaisePropertyChanged("CdtrTaxTp");
            }
        }
        [XmlElement(Order=2)]
        public string DbtrTaxId {
            get {
                return this.dbtrTaxIdField;
            }
            set {
                this.dbtrTaxIdField = value;
                this.RaisePropertyChanged("DbtrTaxId");
            }
        }
        [XmlElement(Order=3)]
        public string TaxRefNb {
            get {
                return this.taxRefNbField;
            }
            set {
                this.taxRefNbField = value;
                this.RaisePropertyChanged("TaxRefNb");
            }
        }
        [XmlElement(Order=4)]
        public CurrencyAndAmount2 TtlTaxblBaseAmt {
            get {
                return this.ttlTaxblBaseAmtField;
            }
            set {
                this.ttlTaxblBaseAmtField = value;
                this.RaisePropertyChanged("TtlTaxblBaseAmt");
            }
        }
        [XmlElement(Order=5)]
        public CurrencyAndAmount2 TtlTaxAmt {
            get {
                return this.ttlTaxAmtField;
            }
            set {
                this.ttlTaxAmtField = value;
                this.RaisePropertyChanged("TtlTaxAmt");
            }
        }
        [XmlElement(DataType="date", Order=6)]
        public System.DateTime TaxDt {
            get {
                return this.taxDtField;
            }
            set {
                this.taxDtField = value;
                this.RaisePropertyChanged("TaxDt");
            }
        }
        [XmlIgnore()]
        public bool TaxDtSpecified {
            get {
                return this.taxDtFieldSpecified;
            }
            set {
                this.taxDtFieldSpecified = value;
                this.RaisePropertyChanged("TaxDtSpecified");
            }
        }
        [XmlElement("TaxTpInf", Order=7)]
        public TaxDetails1[] TaxTpInf {
            get {
                return this.taxTpInfField;
            }
            set {
                this.taxTpInfField = value;
                this.RaisePropertyChanged("TaxTpInf");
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName="TaxDetails", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    public class TaxDetails1 : object, INotifyPropertyChanged {
        private string certIdField;
        private TaxType1 taxTpField;
        [XmlElement(Order=0)]
        public string CertId {
            get {
                return this.certIdField;
            }
            set {
                this.certIdField = value;
                this.RaisePropertyChanged("CertId");
            }
        }
        [XmlElement(Order=1)]
        public TaxType1 TaxTp {
            get {
                return this.taxTpField;
            }
            set {
                this.taxTpField = value;
                this.RaisePropertyChanged("TaxTp");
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName="TaxType", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    public class TaxType1 : object, INotifyPropertyChanged {
        private string ctgyDescField;
        private decimal rateField;
        private bool rateFieldSpecified;
        private CurrencyAndAmount2 taxblBaseAmtField;
        private CurrencyAndAmount2 amtField;
        [XmlElement(Order=0)]
        public string CtgyDesc {
            get {
                return this.ctgyDescField;
            }
            set {
                this.ctgyDescField = value;
                this.RaisePropertyChanged("CtgyDesc");
            }
        }
        [XmlElement(Order=1)]
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RaisePropertyChanged("Rate");
            }
        }
        [XmlIgnore()]
        public bool RateSpecified {
            get {
                return this.rateFieldSpecified;
            }
            set {
                this.rateFieldSpecified = value;
                this.RaisePropertyChanged("RateSpecified");
            }
        }
        [XmlElement(Order=2)]
        public CurrencyAndAmount2 TaxblBaseAmt {
            get {
                return this.taxblBaseAmtField;
            }
            set {
                this.taxblBaseAmtField = value;
                this.RaisePropertyChanged("TaxblBaseAmt");
            }
        }
        [XmlElement(Order=3)]
        public CurrencyAndAmount2 Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName="RemittanceLocation1", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    public class RemittanceLocation11 : object, INotifyPropertyChanged {
        private string rmtIdField;
        private RemittanceLocationMethod1Code1 rmtLctnMtdField;
        private bool rmtLctnMtdFieldSpecified;
        private string rmtLctnElctrncAdrField;
        private NameAndAddress31 rmtLctnPstlAdrField;
        [XmlElement(Order=0)]
        public string RmtId {
            get {
                return this.rmtIdField;
            }
            set {
                this.rmtIdField = value;
                this.RaisePropertyChanged("RmtId");
            }
        }
        [XmlElement(Order=1)]
        public RemittanceLocationMethod1Code1 RmtLctnMtd {
            get {
                return this.rmtLctnMtdField;
            }
            set {
                this.rmtLctnMtdField = value;
                this.RaisePropertyChanged("RmtLctnMtd");
            }
        }
        [XmlIgnore()]
        public bool RmtLctnMtdSpecified {
            get {
                return this.rmtLctnMtdFieldSpecified;
            }
            set {
                this.rmtLctnMtdFieldSpecified = value;
                this.RaisePropertyChanged("RmtLctnMtdSpecified");
            }
        }
        [XmlElement(Order=2)]
        public string RmtLctnElctrncAdr {
            get {
                return this.rmtLctnElctrncAdrField;
            }
            set {
                this.rmtLctnElctrncAdrField = value;
                this.RaisePropertyChanged("RmtLctnElctrncAdr");
            }
        }
        [XmlElement(Order=3)]
        public NameAndAddress31 RmtLctnPstlAdr {
            get {
                return this.rmtLctnPstlAdrField;
            }
            set {
                this.rmtLctnPstlAdrField = value;
                this.RaisePropertyChanged("RmtLctnPstlAdr");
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName="RemittanceInformation1", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    public class RemittanceInformation11 : object, INotifyPropertyChanged {
        private string[] ustrdField;
        private StructuredRemittanceInformation61[] strdField;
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
        [XmlElement("Strd", Order=1)]
        public StructuredRemittanceInformation61[] Strd {
            get {
                return this.strdField;
            }
            set {
                this.strdField = value;
                this.RaisePropertyChanged("Strd");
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName="StructuredRemittanceInformation6", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    public class StructuredRemittanceInformation61 : object, INotifyPropertyChanged {
        private ReferredDocumentInformation11 rfrdDocInfField;
        private System.DateTime rfrdDocRltdDtField;
        private bool rfrdDocRltdDtFieldSpecified;
        private ReferredDocumentAmount1Choice1[] rfrdDocAmtField;
        private CreditorReferenceInformation11 cdtrRefInfField;
        private PartyIdentification81 invcrField;
        private PartyIdentification81 invceeField;
        private string addtlRmtInfField;
        [XmlElement(Order=0)]
        public ReferredDocumentInformation11 RfrdDocInf {
            get {
                return this.rfrdDocInfField;
            }
            set {
                this.rfrdDocInfField = value;
                this.RaisePropertyChanged("RfrdDocInf");
            }
        }
        [XmlElement(DataType="date", Order=1)]
        public System.DateTime RfrdDocRltdDt {
            get {
                return this.rfrdDocRltdDtField;
            }
            set {
                this.rfrdDocRltdDtField = value;
                this.RaisePropertyChanged("RfrdDocRltdDt");
            }
        }
        [XmlIgnore()]
        public bool RfrdDocRltdDtSpecified {
            get {
                return this.rfrdDocRltdDtFieldSpecified;
            }
            set {
                this.rfrdDocRltdDtFieldSpecified = value;
                this.RaisePropertyChanged("RfrdDocRltdDtSpecified");
            }
        }
        [XmlElement("RfrdDocAmt", Order=2)]
        public ReferredDocumentAmount1Choice1[] RfrdDocAmt {
            get {
                return this.rfrdDocAmtField;
            }
            set {
                this.rfrdDocAmtField = value;
                this.RaisePropertyChanged("RfrdDocAmt");
            }
        }
        [XmlElement(Order=3)]
        public CreditorReferenceInformation11 CdtrRefInf {
            get {
                return this.cdtrRefInfField;
            }
            set {
                this.cdtrRefInfField = value;
                this.RaisePropertyChanged("CdtrRefInf");
            }
        }
        [XmlElement(Order=4)]
        public PartyIdentification81 Invcr {
            get {
                return this.invcrField;
            }
            set {
                this.invcrField = value;
                this.RaisePropertyChanged("Invcr");
            }
        }
        [XmlElement(Order=5)]
        public PartyIdentification81 Invcee {
            get {
                return this.invceeField;
            }
            set {
                this.invceeField = value;
                this.RaisePropertyChanged("Invcee");
            }
        }
        [XmlElement(Order=6)]
        public string AddtlRmtInf {
            get {
                return this.addtlRmtInfField;
            }
            set {
                this.addtlRmtInfField = value;
                this.RaisePropertyChanged("AddtlRmtInf");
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName="ReferredDocumentInformation1", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    public class ReferredDocumentInformation11 : object, INotifyPropertyChanged {
        private ReferredDocumentType11 rfrdDocTpField;
        private string rfrdDocNbField;
        [XmlElement(Order=0)]
        public ReferredDocumentType11 RfrdDocTp {
            get {
                return this.rfrdDocTpField;
            }
            set {
                this.rfrdDocTpField = value;
                this.RaisePropertyChanged("RfrdDocTp");
            }
        }
        [XmlElement(Order=1)]
        public string RfrdDocNb {
            get {
                return this.rfrdDocNbField;
            }
            set {
                this.rfrdDocNbField = value;
                this.RaisePropertyChanged("RfrdDocNb");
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName="ReferredDocumentType1", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    public class ReferredDocumentType11 : object, INotifyPropertyChanged {
        private object itemField;
        private string issrField;
        [XmlElement("Cd", typeof(DocumentType2Code1), Order=0)]
        [XmlElement("Prtry", typeof(string), Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        [XmlElement(Order=1)]
        public string Issr {
            get {
                return this.issrField;
            }
            set {
                this.issrField = value;
                this.RaisePropertyChanged("Issr");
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
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(TypeName="ReferredDocumentAmount1Choice", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    public class ReferredDocumentAmount1Choice1 : object, INotifyPropertyChanged {
        private CurrencyAndAmount2 itemField;
        private ItemChoiceType79 itemElementNameField;
        [XmlChoiceIdentifier("ItemElementName")]
        [XmlElement("DscntApldAmt", typeof(CurrencyAndAmount2), Order=0)]
        [XmlElement("RmtdAmt", typeof(CurrencyAndAmount2), Order=0)]
        [XmlElement("TaxAmt", typeof(CurrencyAndAmount2), Order=0)]
        [XmlElement("DuePyblAmt", typeof(CurrencyAndAmount2), Order=0)]
        [XmlElement("CdtNoteAmt", typeof(CurrencyAndAmount2), Order=0)]
        public CurrencyAndAmount2 Item {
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
        public ItemChoiceType79 ItemElementName {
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
}
