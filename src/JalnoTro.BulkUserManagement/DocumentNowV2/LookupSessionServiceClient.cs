namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LookupSessionServiceClient : System.ServiceModel.ClientBase<ILookupSessionService>, ILookupSessionService {
        
        public LookupSessionServiceClient() {
        }
        
        public LookupSessionServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LookupSessionServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LookupSessionServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LookupSessionServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SessionLookupResult[] LookupSession(SessionLookup[] SessionLookups) {
            return base.Channel.LookupSession(SessionLookups);
        }
        
        public System.Threading.Tasks.Task<SessionLookupResult[]> LookupSessionAsync(SessionLookup[] SessionLookups) {
            return base.Channel.LookupSessionAsync(SessionLookups);
        }
    }
}
