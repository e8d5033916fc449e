namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ListSignatoriesServiceClient : System.ServiceModel.ClientBase<IListSignatoriesService>, IListSignatoriesService {
        
        public ListSignatoriesServiceClient() {
        }
        
        public ListSignatoriesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListSignatoriesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListSignatoriesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListSignatoriesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public SignatoryListQueryResult ListSignatories(SignatoryListQuery SignatoryListQuery) {
            return base.Channel.ListSignatories(SignatoryListQuery);
        }
        
        public System.Threading.Tasks.Task<SignatoryListQueryResult> ListSignatoriesAsync(SignatoryListQuery SignatoryListQuery) {
            return base.Channel.ListSignatoriesAsync(SignatoryListQuery);
        }
    }
}
