namespace CalriVel.BrareDex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSwiftStatementRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public GetSwiftStatementRequestType GetSwiftStatement;
        
        public GetSwiftStatementRequest() {
        }
        
        public GetSwiftStatementRequest(CcsHeaderType CcsHeader, GetSwiftStatementRequestType GetSwiftStatement) {
            this.CcsHeader = CcsHeader;
            this.GetSwiftStatement = GetSwiftStatement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetSwiftStatementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetSwiftStatementResponse", Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public GetSwiftStatementResponseType GetSwiftStatementResponse1;
        
        public GetSwiftStatementResponse() {
        }
        
        public GetSwiftStatementResponse(GetSwiftStatementResponseType GetSwiftStatementResponse1) {
            this.GetSwiftStatementResponse1 = GetSwiftStatementResponse1;
        }
    }
}
