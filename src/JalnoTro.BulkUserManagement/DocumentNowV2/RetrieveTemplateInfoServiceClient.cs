namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RetrieveTemplateInfoServiceClient : System.ServiceModel.ClientBase<IRetrieveTemplateInfoService>, IRetrieveTemplateInfoService {
        
        public RetrieveTemplateInfoServiceClient() {
        }
        
        public RetrieveTemplateInfoServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RetrieveTemplateInfoServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RetrieveTemplateInfoServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RetrieveTemplateInfoServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TemplateInfoQueryResult RetrieveTemplateInfo(TemplateInfoQuery TemplateInfoQuery) {
            return base.Channel.RetrieveTemplateInfo(TemplateInfoQuery);
        }
        
        public System.Threading.Tasks.Task<TemplateInfoQueryResult> RetrieveTemplateInfoAsync(TemplateInfoQuery TemplateInfoQuery) {
            return base.Channel.RetrieveTemplateInfoAsync(TemplateInfoQuery);
        }
    }
}
