namespace CalriVel.BrareDex
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Name="cdc.ws.001.01Port", Namespace="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01", ConfigurationName="BrareDex.cdcws00101Port", ProtectionLevel=System.Net.Security.ProtectionLevel.Sign)]
    public interface cdcws00101Port
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountBalance", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountBalance", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.GetAccountBalanceResponse GetAccountBalance(CalriVel.BrareDex.GetAccountBalanceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetAccountReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.GetAccountReportResponse GetAccountReport(CalriVel.BrareDex.GetAccountReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetIncrementalAccountReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetIncrementalAccountReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.GetIncrementalAccountReportResponse GetIncrementalAccountReport(CalriVel.BrareDex.GetIncrementalAccountReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetStatement", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.GetStatementResponse GetStatement(CalriVel.BrareDex.GetStatementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocumentList", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocumentList", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.GetDocumentListResponse GetDocumentList(CalriVel.BrareDex.GetDocumentListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/PrepareReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/PrepareReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.PrepareReportResponse PrepareReport(CalriVel.BrareDex.PrepareReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocument", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetDocument", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.GetDocumentResponse GetDocument(CalriVel.BrareDex.GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPaymentStatusReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/GetPaymentStatusReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.GetPaymentStatusReportResponse GetPaymentStatusReport(CalriVel.BrareDex.GetPaymentStatusReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportTransfersInitiation", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ImportTransfersInitiation", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.ImportTransfersInitiationResponse ImportTransfersInitiation(CalriVel.BrareDex.ImportTransfersInitiationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DomesticTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DomesticTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.DomesticTransferResponse DomesticTransfer(CalriVel.BrareDex.DomesticTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/CashWithdrawalTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.CashWithdrawalTransferResponse CashWithdrawalTransfer(CalriVel.BrareDex.CashWithdrawalTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ForeignTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/ForeignTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.ForeignTransferResponse ForeignTransfer(CalriVel.BrareDex.ForeignTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/InternalTransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/InternalTransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.InternalTransferResponse InternalTransfer(CalriVel.BrareDex.InternalTransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SEPATransfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/SEPATransfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.SEPATransferResponse SEPATransfer(CalriVel.BrareDex.SEPATransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/MT101Transfer", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/MT101Transfer", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.MT101TransferResponse MT101Transfer(CalriVel.BrareDex.MT101TransferRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DirectDebitInitiation", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:cdc.ws.001.01/DirectDebitInitiation", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.DirectDebitInitiationResponse DirectDebitInitiation(CalriVel.BrareDex.DirectDebitInitiationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetDDReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetDDReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.GetDDReportResponse GetDDReport(CalriVel.BrareDex.GetDDReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetMCReport", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetMCReport", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.GetMCReportResponse GetMCReport(CalriVel.BrareDex.GetMCReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetSwiftStatement", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/GetSwiftStatement", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.GetSwiftStatementResponse GetSwiftStatement(CalriVel.BrareDex.GetSwiftStatementRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ActivityFundDomestic", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ActivityFundDomestic", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.ActivityFundDomesticResponse ActivityFundDomestic(CalriVel.BrareDex.ActivityFundDomesticRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ActivityFundForeign", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ActivityFundForeign", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.ActivityFundForeignResponse ActivityFundForeign(CalriVel.BrareDex.ActivityFundForeignRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ImportSIMPMatchingInvoices", ReplyAction="*")]
        [System.ServiceModel.FaultContractAttribute(typeof(Document2), Action="urn:ca:std:cdc:tech:wsdl:ing.cdc.ws.001.01/ImportSIMPMatchingInvoices", Name="Document", Namespace="urn:iso:std:iso:20022:tech:xsd:tsmt.016.001.03")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CalriVel.BrareDex.ImportSIMPMatchingInvoicesResponse1 ImportSIMPMatchingInvoices(CalriVel.BrareDex.ImportSIMPMatchingInvoicesRequest request);
    }
}
