namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ListParametersServiceClient : System.ServiceModel.ClientBase<IListParametersService>, IListParametersService {
        
        public ListParametersServiceClient() {
        }
        
        public ListParametersServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListParametersServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListParametersServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListParametersServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ParameterListQueryResult ListParameters(ParameterListQuery ParameterListQuery) {
            return base.Channel.ListParameters(ParameterListQuery);
        }
        
        public System.Threading.Tasks.Task<ParameterListQueryResult> ListParametersAsync(ParameterListQuery ParameterListQuery) {
            return base.Channel.ListParametersAsync(ParameterListQuery);
        }
    }
}
