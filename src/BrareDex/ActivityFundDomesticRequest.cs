namespace CalriVel.BrareDex {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActivityFundDomesticRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public CalriVel.BrareDex.ActivityFundDomesticRequestType ActivityFundDomestic;
        
        public ActivityFundDomesticRequest() {
        }
        
        public ActivityFundDomesticRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.ActivityFundDomesticRequestType ActivityFundDomestic) {
            this.CcsHeader = CcsHeader;
            this.ActivityFundDomestic = ActivityFundDomestic;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActivityFundDomesticResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActivityFundDomesticResponse", Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportResponseType1 ActivityFundDomesticResponse1;
        
        public ActivityFundDomesticResponse() {
        }
        
        public ActivityFundDomesticResponse(CalriVel.BrareDex.GetPaymentStatusReportResponseType1 ActivityFundDomesticResponse1) {
            this.ActivityFundDomesticResponse1 = ActivityFundDomesticResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActivityFundForeignRequest {
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:ca:std:ccs:ing:tech:xsd:mhdr.001.001.01")]
        public CalriVel.BrareDex.CcsHeaderType CcsHeader;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public CalriVel.BrareDex.ActivityFundForeignRequestType ActivityFundForeign;
        
        public ActivityFundForeignRequest() {
        }
        
        public ActivityFundForeignRequest(CalriVel.BrareDex.CcsHeaderType CcsHeader, CalriVel.BrareDex.ActivityFundForeignRequestType ActivityFundForeign) {
            this.CcsHeader = CcsHeader;
            this.ActivityFundForeign = ActivityFundForeign;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ActivityFundForeignResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ActivityFundForeignResponse", Namespace="urn:ca:std:cdc:tech:xsd:ing.cdc.001.01", Order=0)]
        public CalriVel.BrareDex.GetPaymentStatusReportResponseType1 ActivityFundForeignResponse1;
        
        public ActivityFundForeignResponse() {
        }
        
        public ActivityFundForeignResponse(CalriVel.BrareDex.GetPaymentStatusReportResponseType1 ActivityFundForeignResponse1) {
            this.ActivityFundForeignResponse1 = ActivityFundForeignResponse1;
        }
    }
}
