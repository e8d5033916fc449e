namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PingServiceClient : System.ServiceModel.ClientBase<IPingService>, IPingService {
        
        public PingServiceClient() {
        }
        
        public PingServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PingServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PingResult Ping() {
            return base.Channel.Ping();
        }
        
        public System.Threading.Tasks.Task<PingResult> PingAsync() {
            return base.Channel.PingAsync();
        }
    }
}
