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
}

#pragma warning restore 1591
