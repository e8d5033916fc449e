namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DownloadServiceClient : System.ServiceModel.ClientBase<IDownloadService>, IDownloadService {
        
        public DownloadServiceClient() {
        }
        
        public DownloadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DownloadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DownloadResult Download(DownloadRequest Request) {
            return base.Channel.Download(Request);
        }
        
        public System.Threading.Tasks.Task<DownloadResult> DownloadAsync(DownloadRequest Request) {
            return base.Channel.DownloadAsync(Request);
        }
    }
}
