using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Xml.Serialization;

namespace CalriVel.BrareDex {
    /// <summary>
    /// Period of time with start date and end date.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(TypeName = "DatePeriodDetails", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class DatePeriodDetails5 : INotifyPropertyChanged {
        private DateTime frDtField;
        private DateTime toDtField;
        private PropertyChangedEventHandler propertyChangedField;
        /// <summary>
        /// Start date of the date period.
        /// </summary>
        [XmlElement(DataType = "date", Order = 0)]
        public DateTime FrDt {
            get {
                return this.frDtField;
            }
            set {
                this.frDtField = value;
                this.RaisePropertyChanged("FrDt");
            }
        }
        
        /// <summary>
        /// End date of the date period.
        /// </summary>
        [XmlElement(DataType = "date", Order = 1)]
        public DateTime ToDt {
            get {
                return this.toDtField;
            }
            set {
                this.toDtField = value;
                this.RaisePropertyChanged("ToDt");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Information related to the tax amount.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(TypeName = "TaxAmount1", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TaxAmount11 : INotifyPropertyChanged {
        private decimal rateField;
        private bool rateFieldSpecified;
        private ActiveOrHistoricCurrencyAndAmount1 taxblBaseAmtField;
        private ActiveOrHistoricCurrencyAndAmount1 ttlAmtField;
        private TaxRecordDetails11[] dtlsField;
        private PropertyChangedEventHandler propertyChangedField;
        /// <summary>
        /// Rate used to calculate the tax.
        /// </summary>
        [XmlElement(Order = 0)]
        public decimal Rate {
            get {
                return this.rateField;
            }
            set {
                this.rateField = value;
                this.RaisePropertyChanged("Rate");
            }
        }
        
        /// <summary>
        /// Specifies whether the Rate property is set.
        /// </summary>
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
        
        /// <summary>
        /// Amount of money on which the tax is based.
        /// </summary>
        [XmlElement(Order = 1)]
        public ActiveOrHistoricCurrencyAndAmount1 TaxblBaseAmt {
            get {
                return this.taxblBaseAmtField;
            }
            set {
                this.taxblBaseAmtField = value;
                this.RaisePropertyChanged("TaxblBaseAmt");
            }
        }
        
        /// <summary>
        /// Total amount of money.
        /// </summary>
        [XmlElement(Order = 2)]
        public ActiveOrHistoricCurrencyAndAmount1 TtlAmt {
            get {
                return this.ttlAmtField;
            }
            set {
                this.ttlAmtField = value;
                this.RaisePropertyChanged("TtlAmt");
            }
        }
        
        /// <summary>
        /// Set of elements related to the details of the tax record.
        /// </summary>
        [XmlElement("Dtls", Order = 3)]
        public TaxRecordDetails11[] Dtls {
            get {
                return this.dtlsField;
            }
            set {
                this.dtlsField = value;
                this.RaisePropertyChanged("Dtls");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Set of elements that provides details on the taxes.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(TypeName = "TaxRecordDetails1", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class TaxRecordDetails11 : INotifyPropertyChanged {
        private TaxPeriod11 prdField;
        private ActiveOrHistoricCurrencyAndAmount1 amtField;
        private PropertyChangedEventHandler propertyChangedField;
        /// <summary>
        /// Identifies the period for which tax has been paid.
        /// </summary>
        [XmlElement(Order = 0)]
        public TaxPeriod11 Prd {
            get {
                return this.prdField;
            }
            set {
                this.prdField = value;
                this.RaisePropertyChanged("Prd");
            }
        }
        
        /// <summary>
        /// Amount of money that is reported for this tax category.
        /// </summary>
        [XmlElement(Order = 1)]
        public ActiveOrHistoricCurrencyAndAmount1 Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
                this.RaisePropertyChanged("Amt");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Details about a returned item.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(TypeName = "ReturnReasonInformation10", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class ReturnReasonInformation101 : INotifyPropertyChanged {
        private BankTransactionCodeStructure41 orgnlBkTxCdField;
        private PartyIdentification321 orgtrField;
        private ReturnReason5Choice1 rsnField;
        private string[] addtlInfField;
        private PropertyChangedEventHandler propertyChangedField;
        /// <summary>
        /// Bank transaction code of the original transaction.
        /// </summary>
        [XmlElement(Order = 0)]
        public BankTransactionCodeStructure41 OrgnlBkTxCd {
            get {
                return this.orgnlBkTxCdField;
            }
            set {
                this.orgnlBkTxCdField = value;
                this.RaisePropertyChanged("OrgnlBkTxCd");
            }
        }
        
        /// <summary>
        /// Party that returned the original transaction.
        /// </summary>
        [XmlElement(Order = 1)]
        public PartyIdentification321 Orgtr {
            get {
                return this.orgtrField;
            }
            set {
                this.orgtrField = value;
                this.RaisePropertyChanged("Orgtr");
            }
        }
        
        /// <summary>
        /// Specifies why the transaction was returned.
        /// </summary>
        [XmlElement(Order = 2)]
        public ReturnReason5Choice1 Rsn {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                this.RaisePropertyChanged("Rsn");
            }
        }
        
        /// <summary>
        /// Provides additional information about the returned transfer.
        /// </summary>
        [XmlElement("AddtlInf", Order = 3)]
        public string[] AddtlInf {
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
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Specifies why the transaction was returned.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(TypeName = "ReturnReason5Choice", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class ReturnReason5Choice1 : INotifyPropertyChanged {
        private string itemField;
        private ItemChoiceType35 itemElementNameField;
        private PropertyChangedEventHandler propertyChangedField;
        /// <summary>
        /// Reason is provided as a code from an external or user-defined code list.
        /// </summary>
        [XmlElement("Cd", typeof(string), Order = 0)]
        [XmlElement("Prtry", typeof(string), Order = 0)]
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
        
        [XmlElement(Order = 1)]
        [XmlIgnore()]
        public ItemChoiceType35 ItemElementName {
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
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Corporate action event related to the entry.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(TypeName = "CorporateAction1", Namespace = "urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public class CorporateAction11 : INotifyPropertyChanged {
        private string cdField;
        private string nbField;
        private string prtryField;
        private PropertyChangedEventHandler propertyChangedField;
        /// <summary>
        /// Event identification code.
        /// </summary>
        [XmlElement(Order = 0)]
        public string Cd {
            get {
                return this.cdField;
            }
            set {
                this.cdField = value;
                this.RaisePropertyChanged("Cd");
            }
        }
        
        /// <summary>
        /// Number allocated by the financial institution to identify the Corporate Action.
        /// </summary>
        [XmlElement(Order = 1)]
        public string Nb {
            get {
                return this.nbField;
            }
            set {
                this.nbField = value;
                this.RaisePropertyChanged("Nb");
            }
        }
        
        /// <summary>
        /// Event identification defined in a proprietary format.
        /// </summary>
        [XmlElement(Order = 2)]
        public string Prtry {
            get {
                return this.prtryField;
            }
            set {
                this.prtryField = value;
                this.RaisePropertyChanged("Prtry");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(Namespace = "urn:ca:std:cdc:tech:xsd:cdc.001.01")]
    public class GetDocumentListType : INotifyPropertyChanged {
        private Document8 documentField;
        private PropertyChangedEventHandler propertyChangedField;
        [XmlElement(Namespace = "urn:ca:std:ccs:tech:xsd:rpts.001.001.02", Order = 0)]
        public Document8 Document {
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
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(TypeName = "Document", Namespace = "urn:ca:std:ccs:tech:xsd:rpts.001.001.02")]
    public class Document8 : INotifyPropertyChanged {
        private GetDocumentList getRptLstField;
        private PropertyChangedEventHandler propertyChangedField;
        [XmlElement(Order = 0)]
        public GetDocumentList GetRptLst {
            get {
                return this.getRptLstField;
            }
            set {
                this.getRptLstField = value;
                this.RaisePropertyChanged("GetRptLst");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(Namespace = "urn:ca:std:ccs:tech:xsd:rpts.001.001.02")]
    public class GetDocumentList : INotifyPropertyChanged {
        private MessageIdentification4 msgIdField;
        private DocumentListQueryDefinition rptLstQryDefField;
        private PropertyChangedEventHandler propertyChangedField;
        [XmlElement(Order = 0)]
        public MessageIdentification4 MsgId {
            get {
                return this.msgIdField;
            }
            set {
                this.msgIdField = value;
                this.RaisePropertyChanged("MsgId");
            }
        }
        
        [XmlElement(Order = 1)]
        public DocumentListQueryDefinition RptLstQryDef {
            get {
                return this.rptLstQryDefField;
            }
            set {
                this.rptLstQryDefField = value;
                this.RaisePropertyChanged("RptLstQryDef");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(TypeName = "MessageIdentification", Namespace = "urn:ca:std:ccs:tech:xsd:rpts.001.001.02")]
    public class MessageIdentification4 : INotifyPropertyChanged {
        private string idField;
        private PropertyChangedEventHandler propertyChangedField;
        [XmlElement(Order = 0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("System.Xml", "4.0.30319.18033")]
    [XmlType(Namespace = "urn:ca:std:ccs:tech:xsd:rpts.001.001.02")]
    public class DocumentListQueryDefinition : INotifyPropertyChanged {
        private ReportListCriteria rptLstCritField;
        private PropertyChangedEventHandler propertyChangedField;
        [XmlElement(Order = 0)]
        public ReportListCriteria RptLstCrit {
            get {
                return this.rptLstCritField;
            }
            set {
                this.rptLstCritField = value;
                this.RaisePropertyChanged("RptLstCrit");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            add {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Combine(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
            remove {
                PropertyChangedEventHandler handler = this.propertyChangedField;
                PropertyChangedEventHandler knownHandler;
                do {
                    knownHandler = handler;
                    PropertyChangedEventHandler newHandler = (PropertyChangedEventHandler)System.Delegate.Remove(knownHandler, value);
                    handler = Interlocked.CompareExchange(ref this.propertyChangedField, newHandler, knownHandler);
                } while ((object)handler != (object)knownHandler);
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
