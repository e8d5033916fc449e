namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ViewHistoryServiceClient : System.ServiceModel.ClientBase<IViewHistoryService>, IViewHistoryService {
        
        public ViewHistoryServiceClient() {
        }
        
        public ViewHistoryServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ViewHistoryServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ViewHistoryServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ViewHistoryServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DocumentHistoryViewResult[] ViewHistory(DocumentHistoryView[] DocumentHistoryViews) {
            return base.Channel.ViewHistory(DocumentHistoryViews);
        }
        
        public System.Threading.Tasks.Task<DocumentHistoryViewResult[]> ViewHistoryAsync(DocumentHistoryView[] DocumentHistoryViews) {
            return base.Channel.ViewHistoryAsync(DocumentHistoryViews);
        }
    }
}
