namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AuthenticateDownloadServiceClient : System.ServiceModel.ClientBase<IAuthenticateDownloadService>, IAuthenticateDownloadService {
        
        public AuthenticateDownloadServiceClient() {
        }
        
        public AuthenticateDownloadServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AuthenticateDownloadServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticateDownloadServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AuthenticateDownloadServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DownloadAuthenticationResult AuthenticateDownload(DownloadAuthenticationRequest Request) {
            return base.Channel.AuthenticateDownload(Request);
        }
        
        public System.Threading.Tasks.Task<DownloadAuthenticationResult> AuthenticateDownloadAsync(DownloadAuthenticationRequest Request) {
            return base.Channel.AuthenticateDownloadAsync(Request);
        }
    }
}
