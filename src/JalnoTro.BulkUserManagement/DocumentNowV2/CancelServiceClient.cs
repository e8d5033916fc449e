namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class CancelServiceClient : System.ServiceModel.ClientBase<ICancelService>, ICancelService {
        
        public CancelServiceClient() {
        }
        
        public CancelServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CancelServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CancelServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CancelServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DocumentCancellationResult[] Cancel(DocumentCancellation[] DocumentCancellations) {
            return base.Channel.Cancel(DocumentCancellations);
        }
        
        public System.Threading.Tasks.Task<DocumentCancellationResult[]> CancelAsync(DocumentCancellation[] DocumentCancellations) {
            return base.Channel.CancelAsync(DocumentCancellations);
        }
    }
}
