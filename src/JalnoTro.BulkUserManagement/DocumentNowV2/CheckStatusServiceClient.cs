namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CheckStatusServiceClient : System.ServiceModel.ClientBase<ICheckStatusService>, ICheckStatusService {
        
        public CheckStatusServiceClient() {
        }
        
        public CheckStatusServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CheckStatusServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CheckStatusServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CheckStatusServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DocumentStatusCheckResult[] CheckStatus(DocumentStatusCheck[] DocumentStatusChecks) {
            return base.Channel.CheckStatus(DocumentStatusChecks);
        }
        
        public System.Threading.Tasks.Task<DocumentStatusCheckResult[]> CheckStatusAsync(DocumentStatusCheck[] DocumentStatusChecks) {
            return base.Channel.CheckStatusAsync(DocumentStatusChecks);
        }
    }
}
