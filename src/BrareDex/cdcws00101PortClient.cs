using System;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Diagnostics;
using System.ComponentModel;

namespace CalriVel.BrareDex
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class cdcws00101PortClient : System.ServiceModel.ClientBase<cdcws00101Port>, cdcws00101Port
    {

        public cdcws00101PortClient()
        {
        }

        public cdcws00101PortClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public cdcws00101PortClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public cdcws00101PortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public cdcws00101PortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountBalanceResponse cdcws00101Port.GetAccountBalance(GetAccountBalanceRequest request)
        {
            return base.Channel.GetAccountBalance(request);
        }

        public GetAccountBalanceResponseType GetAccountBalance(CcsHeaderType CcsHeader, GetAccountBalanceRequestType GetAccountBalance1)
        {
            GetAccountBalanceRequest inValue = new GetAccountBalanceRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetAccountBalance = GetAccountBalance1;
            GetAccountBalanceResponse retVal = ((cdcws00101Port)(this)).GetAccountBalance(inValue);
            return retVal.GetAccountBalanceResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAccountReportResponse cdcws00101Port.GetAccountReport(GetAccountReportRequest request)
        {
            return base.Channel.GetAccountReport(request);
        }

        public GetAccountReportResponseType GetAccountReport(CcsHeaderType CcsHeader, GetAccountReportRequestType GetAccountReport1)
        {
            GetAccountReportRequest inValue = new GetAccountReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetAccountReport = GetAccountReport1;
            GetAccountReportResponse retVal = ((cdcws00101Port)(this)).GetAccountReport(inValue);
            return retVal.GetAccountReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetIncrementalAccountReportResponse cdcws00101Port.GetIncrementalAccountReport(GetIncrementalAccountReportRequest request)
        {
            return base.Channel.GetIncrementalAccountReport(request);
        }
        
        public GetAccountReportResponseType GetIncrementalAccountReport(CcsHeaderType CcsHeader, GetAccountReportRequestType GetIncrementalAccountReport1)
        {
            GetIncrementalAccountReportRequest inValue = new GetIncrementalAccountReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetIncrementalAccountReport = GetIncrementalAccountReport1;
            GetIncrementalAccountReportResponse retVal = ((cdcws00101Port)(this)).GetIncrementalAccountReport(inValue);
            return retVal.GetIncrementalAccountReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStatementResponse cdcws00101Port.GetStatement(GetStatementRequest request)
        {
            return base.Channel.GetStatement(request);
        }
        
        public GetStatementResponseType GetStatement(CcsHeaderType CcsHeader, GetStatementRequestType GetStatement1)
        {
            GetStatementRequest inValue = new GetStatementRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetStatement = GetStatement1;
            GetStatementResponse retVal = ((cdcws00101Port)(this)).GetStatement(inValue);
            return retVal.GetStatementResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentListResponse cdcws00101Port.GetDocumentList(GetDocumentListRequest request)
        {
            return base.Channel.GetDocumentList(request);
        }
        
        public DocumentListResponseType GetDocumentList(CcsHeaderType CcsHeader, GetDocumentListType GetDocumentList1)
        {
            GetDocumentListRequest inValue = new GetDocumentListRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetDocumentList = GetDocumentList1;
            GetDocumentListResponse retVal = ((cdcws00101Port)(this)).GetDocumentList(inValue);
            return retVal.GetDocumentListResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrepareReportResponse cdcws00101Port.PrepareReport(PrepareReportRequest request)
        {
            return base.Channel.PrepareReport(request);
        }
        
        public DocumentListResponseType PrepareReport(CcsHeaderType CcsHeader, PrepareReportType PrepareReport1)
        {
            PrepareReportRequest inValue = new PrepareReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.PrepareReport = PrepareReport1;
            PrepareReportResponse retVal = ((cdcws00101Port)(this)).PrepareReport(inValue);
            return retVal.PrepareReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentResponse cdcws00101Port.GetDocument(GetDocumentRequest request)
        {
            return base.Channel.GetDocument(request);
        }
        
        public GetDocumentResponseType GetDocument(CcsHeaderType CcsHeader, GetDocumentType GetDocument1)
        {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetDocument = GetDocument1;
            GetDocumentResponse retVal = ((cdcws00101Port)(this)).GetDocument(inValue);
            return retVal.GetDocumentResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPaymentStatusReportResponse cdcws00101Port.GetPaymentStatusReport(GetPaymentStatusReportRequest request)
        {
            return base.Channel.GetPaymentStatusReport(request);
        }
        
        public GetPaymentStatusReportResponseType GetPaymentStatusReport(CcsHeaderType CcsHeader, GetPaymentStatusReportRequestType GetPaymentStatusReport1)
        {
            GetPaymentStatusReportRequest inValue = new GetPaymentStatusReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetPaymentStatusReport = GetPaymentStatusReport1;
            GetPaymentStatusReportResponse retVal = ((cdcws00101Port)(this)).GetPaymentStatusReport(inValue);
            return retVal.GetPaymentStatusReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportTransfersInitiationResponse cdcws00101Port.ImportTransfersInitiation(ImportTransfersInitiationRequest request)
        {
            return base.Channel.ImportTransfersInitiation(request);
        }
        
        public ImportTransfersInitiationResponseType ImportTransfersInitiation(CcsHeaderType CcsHeader, ImportTransfersInitiationRequestType ImportTransfersInitiation1)
        {
            ImportTransfersInitiationRequest inValue = new ImportTransfersInitiationRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ImportTransfersInitiation = ImportTransfersInitiation1;
            ImportTransfersInitiationResponse retVal = ((cdcws00101Port)(this)).ImportTransfersInitiation(inValue);
            return retVal.ImportTransfersInitiationResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DomesticTransferResponse cdcws00101Port.DomesticTransfer(DomesticTransferRequest request)
        {
            return base.Channel.DomesticTransfer(request);
        }
        
        public GetPaymentStatusReportResponseType DomesticTransfer(CcsHeaderType CcsHeader, TransferRequestType DomesticTransfer1)
        {
            DomesticTransferRequest inValue = new DomesticTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.DomesticTransfer = DomesticTransfer1;
            DomesticTransferResponse retVal = ((cdcws00101Port)(this)).DomesticTransfer(inValue);
            return retVal.DomesticTransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CashWithdrawalTransferResponse cdcws00101Port.CashWithdrawalTransfer(CashWithdrawalTransferRequest request)
        {
            return base.Channel.CashWithdrawalTransfer(request);
        }
        
        public GetPaymentStatusReportResponseType CashWithdrawalTransfer(CcsHeaderType CcsHeader, TransferRequestType CashWithdrawalTransfer1)
        {
            CashWithdrawalTransferRequest inValue = new CashWithdrawalTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.CashWithdrawalTransfer = CashWithdrawalTransfer1;
            CashWithdrawalTransferResponse retVal = ((cdcws00101Port)(this)).CashWithdrawalTransfer(inValue);
            return retVal.CashWithdrawalTransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ForeignTransferResponse cdcws00101Port.ForeignTransfer(ForeignTransferRequest request)
        {
            return base.Channel.ForeignTransfer(request);
        }
        
        public GetPaymentStatusReportResponseType ForeignTransfer(CcsHeaderType CcsHeader, TransferRequestType ForeignTransfer1)
        {
            ForeignTransferRequest inValue = new ForeignTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ForeignTransfer = ForeignTransfer1;
            ForeignTransferResponse retVal = ((cdcws00101Port)(this)).ForeignTransfer(inValue);
            return retVal.ForeignTransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InternalTransferResponse cdcws00101Port.InternalTransfer(InternalTransferRequest request)
        {
            return base.Channel.InternalTransfer(request);
        }
        
        public GetPaymentStatusReportResponseType InternalTransfer(CcsHeaderType CcsHeader, TransferRequestType InternalTransfer1)
        {
            InternalTransferRequest inValue = new InternalTransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.InternalTransfer = InternalTransfer1;
            InternalTransferResponse retVal = ((cdcws00101Port)(this)).InternalTransfer(inValue);
            return retVal.InternalTransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SEPATransferResponse cdcws00101Port.SEPATransfer(SEPATransferRequest request)
        {
            return base.Channel.SEPATransfer(request);
        }
        
        public GetPaymentStatusReportResponseType SEPATransfer(CcsHeaderType CcsHeader, TransferRequestType SEPATransfer1)
        {
            SEPATransferRequest inValue = new SEPATransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.SEPATransfer = SEPATransfer1;
            SEPATransferResponse retVal = ((cdcws00101Port)(this)).SEPATransfer(inValue);
            return retVal.SEPATransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MT101TransferResponse cdcws00101Port.MT101Transfer(MT101TransferRequest request)
        {
            return base.Channel.MT101Transfer(request);
        }
        
        public GetPaymentStatusReportResponseType MT101Transfer(CcsHeaderType CcsHeader, TransferRequestType MT101Transfer1)
        {
            MT101TransferRequest inValue = new MT101TransferRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.MT101Transfer = MT101Transfer1;
            MT101TransferResponse retVal = ((cdcws00101Port)(this)).MT101Transfer(inValue);
            return retVal.MT101TransferResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DirectDebitInitiationResponse cdcws00101Port.DirectDebitInitiation(DirectDebitInitiationRequest request)
        {
            return base.Channel.DirectDebitInitiation(request);
        }
        
        public GetPaymentStatusReportResponseType DirectDebitInitiation(CcsHeaderType CcsHeader, DirectDebitInitiationRequestType DirectDebitInitiation1)
        {
            DirectDebitInitiationRequest inValue = new DirectDebitInitiationRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.DirectDebitInitiation = DirectDebitInitiation1;
            DirectDebitInitiationResponse retVal = ((cdcws00101Port)(this)).DirectDebitInitiation(inValue);
            return retVal.DirectDebitInitiationResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDDReportResponse cdcws00101Port.GetDDReport(GetDDReportRequest request)
        {
            return base.Channel.GetDDReport(request);
        }
        
        public GetDDReportResponseType GetDDReport(CcsHeaderType CcsHeader, GetDDReportRequestType GetDDReport1)
        {
            GetDDReportRequest inValue = new GetDDReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetDDReport = GetDDReport1;
            GetDDReportResponse retVal = ((cdcws00101Port)(this)).GetDDReport(inValue);
            return retVal.GetDDReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMCReportResponse cdcws00101Port.GetMCReport(GetMCReportRequest request)
        {
            return base.Channel.GetMCReport(request);
        }
        
        public GetMCReportResponseType GetMCReport(CcsHeaderType CcsHeader, GetMCReportRequestType GetMCReport1)
        {
            GetMCReportRequest inValue = new GetMCReportRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetMCReport = GetMCReport1;
            GetMCReportResponse retVal = ((cdcws00101Port)(this)).GetMCReport(inValue);
            return retVal.GetMCReportResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSwiftStatementResponse cdcws00101Port.GetSwiftStatement(GetSwiftStatementRequest request)
        {
            return base.Channel.GetSwiftStatement(request);
        }
        
        public GetSwiftStatementResponseType GetSwiftStatement(CcsHeaderType CcsHeader, GetSwiftStatementRequestType GetSwiftStatement1)
        {
            GetSwiftStatementRequest inValue = new GetSwiftStatementRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.GetSwiftStatement = GetSwiftStatement1;
            GetSwiftStatementResponse retVal = ((cdcws00101Port)(this)).GetSwiftStatement(inValue);
            return retVal.GetSwiftStatementResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivityFundDomesticResponse cdcws00101Port.ActivityFundDomestic(ActivityFundDomesticRequest request)
        {
            return base.Channel.ActivityFundDomestic(request);
        }
        
        public GetPaymentStatusReportResponseType1 ActivityFundDomestic(CcsHeaderType CcsHeader, ActivityFundDomesticRequestType ActivityFundDomestic1)
        {
            ActivityFundDomesticRequest inValue = new ActivityFundDomesticRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ActivityFundDomestic = ActivityFundDomestic1;
            ActivityFundDomesticResponse retVal = ((cdcws00101Port)(this)).ActivityFundDomestic(inValue);
            return retVal.ActivityFundDomesticResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ActivityFundForeignResponse cdcws00101Port.ActivityFundForeign(ActivityFundForeignRequest request)
        {
            return base.Channel.ActivityFundForeign(request);
        }
        
        public GetPaymentStatusReportResponseType1 ActivityFundForeign(CcsHeaderType CcsHeader, ActivityFundForeignRequestType ActivityFundForeign1)
        {
            ActivityFundForeignRequest inValue = new ActivityFundForeignRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ActivityFundForeign = ActivityFundForeign1;
            ActivityFundForeignResponse retVal = ((cdcws00101Port)(this)).ActivityFundForeign(inValue);
            return retVal.ActivityFundForeignResponse1;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportSIMPMatchingInvoicesResponse1 cdcws00101Port.ImportSIMPMatchingInvoices(ImportSIMPMatchingInvoicesRequest request)
        {
            return base.Channel.ImportSIMPMatchingInvoices(request);
        }
        
        public ImportSIMPMatchingInvoicesResponseType ImportSIMPMatchingInvoices(CcsHeaderType CcsHeader, ImportSIMPMatchingInvoicesRequestType ImportSIMPMatchingInvoices1)
        {
            ImportSIMPMatchingInvoicesRequest inValue = new ImportSIMPMatchingInvoicesRequest();
            inValue.CcsHeader = CcsHeader;
            inValue.ImportSIMPMatchingInvoices = ImportSIMPMatchingInvoices1;
            ImportSIMPMatchingInvoicesResponse1 retVal = ((cdcws00101Port)(this)).ImportSIMPMatchingInvoices(inValue);
            return retVal.ImportSIMPMatchingInvoicesResponse;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
    public enum Action2Code {
        SBTW,
        RSTW,
        RSBS,
        ARDM,
        ARCS,
        ARES,
        WAIT,
        UPDT,
        SBDS,
        ARBA,
        ARRO,
        CINR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:camt.052.001.02")]
    public enum AddressType2Code {
        ADDR,
        PBOX,
        HOME,
        BIZZ,
        MLTO,
        DLVY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressType2Code", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.02")]
    public enum AddressType2Code1 {
        ADDR,
        PBOX,
        HOME,
        BIZZ,
        MLTO,
        DLVY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressType2Code", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.002.001.03")]
    public enum AddressType2Code2 {
        ADDR,
        PBOX,
        HOME,
        BIZZ,
        MLTO,
        DLVY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressType2Code", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum AddressType2Code3 {
        ADDR,
        PBOX,
        HOME,
        BIZZ,
        MLTO,
        DLVY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressType2Code", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.008.001.02")]
    public enum AddressType2Code4 {
        ADDR,
        PBOX,
        HOME,
        BIZZ,
        MLTO,
        DLVY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressType2Code", Namespace="urn:iso:std:iso:20022:tech:xsd:camt.053.001.01")]
    public enum AddressType2Code5 {
        ADDR,
        PBOX,
        HOME,
        BIZZ,
        MLTO,
        DLVY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AddressType2Code", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.02")]
    public enum AddressType2Code6 {
        ADDR,
        PBOX,
        HOME,
        BIZZ,
        MLTO,
        DLVY,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:iso:std:iso:20022:tech:xsd:pain.001.001.03")]
    public enum Authorisation1Code {
        AUTH,
        FDET,
        FSUM,
        ILEV,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Authorisation1Code", Namespace="urn:iso:std:iso:20022:tech:xsd:pain.008.001.02")]
    public enum Authorisation1Code1 {
        AUTH,
        FDET,
        FSUM,
        ILEV,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:swift:xsd:camt.003.001.04")]
    public enum BalanceCounterparty1Code {
        BILA,
        MULT,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:swift:xsd:camt.004.001.04")]
    public enum BalanceStatus1Code {
        PDNG,
        STLD,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:swift:xsd:camt.003.001.04")]
    public enum BalanceType10Code {
        OPNG,
        INTM,
        CLSG,
        BOOK,
        CRRT,
        PDNG,
        LRLD,
        AVLB,
        LTSF,
        CRDT,
        EAST,
        PYMT,
        BLCK,
        XPCD,
        DLOD,
        XCRD,
        XDBT,
        ADJT,
        PRAV,
        DBIT,
        THRE,
        NOTE,
        SELF,
        MSTR,
        FSET,
        BLOC,
        OTHB,
        CUST,
        FORC,
        COLC,
        FUND,
        PIPO,
        XCHG,
        CCPS,
        TOHB,
        COHB,
        DOHB,
        TPBL,
        CPBL,
        DPBL,
        FUTB,
        REJB,
        FCOL,
        FCOU,
        SCOL,
        SCOU,
        CUSA,
        XCHC,
        XCHN,
        DSET,
        LACK,
        NSET,
        OTCC,
        OTCG,
        OTCN,
        SAPD,
        SAPC,
        REPD,
        REPC,
        BSCD,
        BSCC,
        SAPP,
        IRLT,
        IRDR,
        DWRD,
        ADWR,
        AIDR,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18033")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="BalanceType10Code", Namespace="urn:swift:xsd:camt.004.001.04")]
    public enum BalanceType10Code1 {
        OPNG,
        INTM,
        CLSG,
        BOOK,
        CRRT,
        PDNG,
        LRLD,
        AVLB,
        LTSF,
        CRDT,
        EAST,
        PYMT,
        BLCK,
        XPCD,
        DLOD,
        XCRD,
        XDBT,
        ADJT,
        PRAV,
        DBIT,
        THRE,
        NOTE,
        SELF,
        MSTR,
        FSET,
        BLOC,
        OTHB,
        CUST,
        FORC,
        COLC,
        FUND,
        PIPO,
        XCHG,
        CCPS,
        TOHB,
        COHB,
        DOHB,
        TPBL,
        CPBL,
        DPBL,
        FUTB,
        REJB,
        FCOL,
        FCOU,
        SCOL,
        SCOU,
        CUSA,
        XCHC,
        XCHN,
        DSET,
        LACK,
        NSET,
        OTCC,
        OTCG,
        OTCN,
        SAPD,
        SAPC,
        REPD,
        REPC,
        BSCD,
        BSCC,
        SAPP,
        IRLT,
        IRDR,
        DWRD,
        ADWR,
        AIDR,
    }

}
