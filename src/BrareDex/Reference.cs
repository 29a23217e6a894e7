#pragma warning disable 1591

namespace CalriVel.BrareDex {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAccountBalanceRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01", ProtectionLevel=System.Net.Security.ProtectionLevel.None)]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", ProtectionLevel=System.Net.Security.ProtectionLevel.Sign, Order=0)]
        public CalriVel.BrareDex.GetAccountBalanceRequestType GetAccountBalance;
        
        public GetAccountBalanceRequest() {
        }
        
        public GetAccountBalanceRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.GetAccountBalanceRequestType GetAccountBalance) {
            this.CcsHeader = CcsHeader;
            this.GetAccountBalance = GetAccountBalance;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAccountBalanceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccountBalanceResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetAccountBalanceResponseType GetAccountBalanceResponse1;
        
        public GetAccountBalanceResponse() {
        }
        
        public GetAccountBalanceResponse(CalriVel.BrareDex.GetAccountBalanceResponseType GetAccountBalanceResponse1) {
            this.GetAccountBalanceResponse1 = GetAccountBalanceResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAccountReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetAccountReportRequestType GetAccountReport;
        
        public GetAccountReportRequest() {
        }
        
        public GetAccountReportRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.GetAccountReportRequestType GetAccountReport) {
            this.CcsHeader = CcsHeader;
            this.GetAccountReport = GetAccountReport;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetAccountReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetAccountReportResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetAccountReportResponseType GetAccountReportResponse1;
        
        public GetAccountReportResponse() {
        }
        
        public GetAccountReportResponse(CalriVel.BrareDex.GetAccountReportResponseType GetAccountReportResponse1) {
            this.GetAccountReportResponse1 = GetAccountReportResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetIncrementalAccountReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetAccountReportRequestType GetIncrementalAccountReport;
        
        public GetIncrementalAccountReportRequest() {
        }
        
        public GetIncrementalAccountReportRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.GetAccountReportRequestType GetIncrementalAccountReport) {
            this.CcsHeader = CcsHeader;
            this.GetIncrementalAccountReport = GetIncrementalAccountReport;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetIncrementalAccountReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetIncrementalAccountReportResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetAccountReportResponseType GetIncrementalAccountReportResponse1;
        
        public GetIncrementalAccountReportResponse() {
        }
        
        public GetIncrementalAccountReportResponse(CalriVel.BrareDex.GetAccountReportResponseType GetIncrementalAccountReportResponse1) {
            this.GetIncrementalAccountReportResponse1 = GetIncrementalAccountReportResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetStatementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetStatementRequestType GetStatement;
        
        public GetStatementRequest() {
        }
        
        public GetStatementRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.GetStatementRequestType GetStatement) {
            this.CcsHeader = CcsHeader;
            this.GetStatement = GetStatement;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Xml.Serialization.XmlRootAttribute("GetStatementReponse")]
    public class GetStatementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetStatementResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetStatementResponseType GetStatementResponse1;
        
        public GetStatementResponse() {
        }
        
        public GetStatementResponse(CalriVel.BrareDex.GetStatementResponseType GetStatementResponse1) {
            this.GetStatementResponse1 = GetStatementResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetDocumentListRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetDocumentListType GetDocumentList;
        
        public GetDocumentListRequest() {
        }
        
        public GetDocumentListRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.GetDocumentListType GetDocumentList) {
            this.CcsHeader = CcsHeader;
            this.GetDocumentList = GetDocumentList;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetDocumentListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDocumentListResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.DocumentListResponseType GetDocumentListResponse1;
        
        public GetDocumentListResponse() {
        }
        
        public GetDocumentListResponse(CalriVel.BrareDex.DocumentListResponseType GetDocumentListResponse1) {
            this.GetDocumentListResponse1 = GetDocumentListResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PrepareReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.PrepareReportType PrepareReport;
        
        public PrepareReportRequest() {
        }
        
        public PrepareReportRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.PrepareReportType PrepareReport) {
            this.CcsHeader = CcsHeader;
            this.PrepareReport = PrepareReport;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class PrepareReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PrepareReportResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.DocumentListResponseType PrepareReportResponse1;
        
        public PrepareReportResponse() {
        }
        
        public PrepareReportResponse(CalriVel.BrareDex.DocumentListResponseType PrepareReportResponse1) {
            this.PrepareReportResponse1 = PrepareReportResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetDocumentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetDocumentType GetDocument;
        
        public GetDocumentRequest() {
        }
        
        public GetDocumentRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.GetDocumentType GetDocument) {
            this.CcsHeader = CcsHeader;
            this.GetDocument = GetDocument;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetDocumentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDocumentResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetDocumentResponseType GetDocumentResponse1;
        
        public GetDocumentResponse() {
        }
        
        public GetDocumentResponse(CalriVel.BrareDex.GetDocumentResponseType GetDocumentResponse1) {
            this.GetDocumentResponse1 = GetDocumentResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetPaymentStatusReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportRequestType GetPaymentStatusReport;
        
        public GetPaymentStatusReportRequest() {
        }
        
        public GetPaymentStatusReportRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.GetPaymentStatusReportRequestType GetPaymentStatusReport) {
            this.CcsHeader = CcsHeader;
            this.GetPaymentStatusReport = GetPaymentStatusReport;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetPaymentStatusReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPaymentStatusReportResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportResponseType GetPaymentStatusReportResponse1;
        
        public GetPaymentStatusReportResponse() {
        }
        
        public GetPaymentStatusReportResponse(CalriVel.BrareDex.GetPaymentStatusReportResponseType GetPaymentStatusReportResponse1) {
            this.GetPaymentStatusReportResponse1 = GetPaymentStatusReportResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DomesticTransferRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.TransferRequestType DomesticTransfer;
        
        public DomesticTransferRequest() {
        }
        
        public DomesticTransferRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.TransferRequestType DomesticTransfer) {
            this.CcsHeader = CcsHeader;
            this.DomesticTransfer = DomesticTransfer;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DomesticTransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DomesticTransferResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportResponseType DomesticTransferResponse1;
        
        public DomesticTransferResponse() {
        }
        
        public DomesticTransferResponse(CalriVel.BrareDex.GetPaymentStatusReportResponseType DomesticTransferResponse1) {
            this.DomesticTransferResponse1 = DomesticTransferResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CashWithdrawalTransferRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.TransferRequestType CashWithdrawalTransfer;
        
        public CashWithdrawalTransferRequest() {
        }
        
        public CashWithdrawalTransferRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.TransferRequestType CashWithdrawalTransfer) {
            this.CcsHeader = CcsHeader;
            this.CashWithdrawalTransfer = CashWithdrawalTransfer;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CashWithdrawalTransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CashWithdrawalTransferResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportResponseType CashWithdrawalTransferResponse1;
        
        public CashWithdrawalTransferResponse() {
        }
        
        public CashWithdrawalTransferResponse(CalriVel.BrareDex.GetPaymentStatusReportResponseType CashWithdrawalTransferResponse1) {
            this.CashWithdrawalTransferResponse1 = CashWithdrawalTransferResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ForeignTransferRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.TransferRequestType ForeignTransfer;
        
        public ForeignTransferRequest() {
        }
        
        public ForeignTransferRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.TransferRequestType ForeignTransfer) {
            this.CcsHeader = CcsHeader;
            this.ForeignTransfer = ForeignTransfer;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ForeignTransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ForeignTransferResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportResponseType ForeignTransferResponse1;
        
        public ForeignTransferResponse() {
        }
        
        public ForeignTransferResponse(CalriVel.BrareDex.GetPaymentStatusReportResponseType ForeignTransferResponse1) {
            this.ForeignTransferResponse1 = ForeignTransferResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InternalTransferRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.TransferRequestType InternalTransfer;
        
        public InternalTransferRequest() {
        }
        
        public InternalTransferRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.TransferRequestType InternalTransfer) {
            this.CcsHeader = CcsHeader;
            this.InternalTransfer = InternalTransfer;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InternalTransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InternalTransferResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportResponseType InternalTransferResponse1;
        
        public InternalTransferResponse() {
        }
        
        public InternalTransferResponse(CalriVel.BrareDex.GetPaymentStatusReportResponseType InternalTransferResponse1) {
            this.InternalTransferResponse1 = InternalTransferResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SEPATransferRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.TransferRequestType SEPATransfer;
        
        public SEPATransferRequest() {
        }
        
        public SEPATransferRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.TransferRequestType SEPATransfer) {
            this.CcsHeader = CcsHeader;
            this.SEPATransfer = SEPATransfer;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class SEPATransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SEPATransferResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportResponseType SEPATransferResponse1;
        
        public SEPATransferResponse() {
        }
        
        public SEPATransferResponse(CalriVel.BrareDex.GetPaymentStatusReportResponseType SEPATransferResponse1) {
            this.SEPATransferResponse1 = SEPATransferResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MT101TransferRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.TransferRequestType MT101Transfer;
        
        public MT101TransferRequest() {
        }
        
        public MT101TransferRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.TransferRequestType MT101Transfer) {
            this.CcsHeader = CcsHeader;
            this.MT101Transfer = MT101Transfer;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class MT101TransferResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MT101TransferResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportResponseType MT101TransferResponse1;
        
        public MT101TransferResponse() {
        }
        
        public MT101TransferResponse(CalriVel.BrareDex.GetPaymentStatusReportResponseType MT101TransferResponse1) {
            this.MT101TransferResponse1 = MT101TransferResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DirectDebitInitiationRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.DirectDebitInitiationRequestType DirectDebitInitiation;
        
        public DirectDebitInitiationRequest() {
        }
        
        public DirectDebitInitiationRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.DirectDebitInitiationRequestType DirectDebitInitiation) {
            this.CcsHeader = CcsHeader;
            this.DirectDebitInitiation = DirectDebitInitiation;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DirectDebitInitiationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DirectDebitInitiationResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportResponseType DirectDebitInitiationResponse1;
        
        public DirectDebitInitiationResponse() {
        }
        
        public DirectDebitInitiationResponse(CalriVel.BrareDex.GetPaymentStatusReportResponseType DirectDebitInitiationResponse1) {
            this.DirectDebitInitiationResponse1 = DirectDebitInitiationResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetDDReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetDDReportRequestType GetDDReport;
        
        public GetDDReportRequest() {
        }
        
        public GetDDReportRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.GetDDReportRequestType GetDDReport) {
            this.CcsHeader = CcsHeader;
            this.GetDDReport = GetDDReport;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetDDReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetDDReportResponse", Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetDDReportResponseType GetDDReportResponse1;
        
        public GetDDReportResponse() {
        }
        
        public GetDDReportResponse(CalriVel.BrareDex.GetDDReportResponseType GetDDReportResponse1) {
            this.GetDDReportResponse1 = GetDDReportResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetMCReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetMCReportRequestType GetMCReport;
        
        public GetMCReportRequest() {
        }
        
        public GetMCReportRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.GetMCReportRequestType GetMCReport) {
            this.CcsHeader = CcsHeader;
            this.GetMCReport = GetMCReport;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetMCReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMCReportResponse", Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetMCReportResponseType GetMCReportResponse1;
        
        public GetMCReportResponse() {
        }
        
        public GetMCReportResponse(CalriVel.BrareDex.GetMCReportResponseType GetMCReportResponse1) {
            this.GetMCReportResponse1 = GetMCReportResponse1;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImportSIMPMatchingInvoicesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public CalriVel.BrareDex.ImportSIMPMatchingInvoicesRequestType ImportSIMPMatchingInvoices;
        
        public ImportSIMPMatchingInvoicesRequest() {
        }
        
        public ImportSIMPMatchingInvoicesRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.ImportSIMPMatchingInvoicesRequestType ImportSIMPMatchingInvoices) {
            this.CcsHeader = CcsHeader;
            this.ImportSIMPMatchingInvoices = ImportSIMPMatchingInvoices;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImportSIMPMatchingInvoicesResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public CalriVel.BrareDex.ImportSIMPMatchingInvoicesResponseType ImportSIMPMatchingInvoicesResponse;
        
        public ImportSIMPMatchingInvoicesResponse1() {
        }
        
        public ImportSIMPMatchingInvoicesResponse1(CalriVel.BrareDex.ImportSIMPMatchingInvoicesResponseType ImportSIMPMatchingInvoicesResponse) {
            this.ImportSIMPMatchingInvoicesResponse = ImportSIMPMatchingInvoicesResponse;
        }
    }
}

#pragma warning restore 1591
