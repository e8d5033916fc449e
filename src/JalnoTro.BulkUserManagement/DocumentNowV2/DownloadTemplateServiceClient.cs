namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DownloadTemplateServiceClient : System.ServiceModel.ClientBase<IDownloadTemplateService>, IDownloadTemplateService {
        
        public DownloadTemplateServiceClient() {
        }
        
        public DownloadTemplateServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DownloadTemplateServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadTemplateServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadTemplateServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DownloadTemplateResult DownloadTemplate(DownloadTemplateRequest Request) {
            return base.Channel.DownloadTemplate(Request);
        }
        
        public System.Threading.Tasks.Task<DownloadTemplateResult> DownloadTemplateAsync(DownloadTemplateRequest Request) {
            return base.Channel.DownloadTemplateAsync(Request);
        }
    }
}
