namespace CalriVel.BrareDex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImportTransfersInitiationRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CcsHeaderType CcsHeader;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public ImportTransfersInitiationRequestType ImportTransfersInitiation;
        
        public ImportTransfersInitiationRequest() {
        }
        
        public ImportTransfersInitiationRequest(CcsHeaderType CcsHeader, ImportTransfersInitiationRequestType ImportTransfersInitiation) {
            this.CcsHeader = CcsHeader;
            this.ImportTransfersInitiation = ImportTransfersInitiation;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ImportTransfersInitiationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ImportTransfersInitiationResponse", Namespace="urn:ca:std:cdc:tech:xsd:cdc.001.01", Order=0)]
        public ImportTransfersInitiationResponseType ImportTransfersInitiationResponse1;
        
        public ImportTransfersInitiationResponse() {
        }
        
        public ImportTransfersInitiationResponse(ImportTransfersInitiationResponseType ImportTransfersInitiationResponse1) {
            this.ImportTransfersInitiationResponse1 = ImportTransfersInitiationResponse1;
        }
    }
}
