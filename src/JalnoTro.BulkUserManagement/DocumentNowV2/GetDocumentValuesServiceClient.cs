namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDocumentValuesServiceClient : System.ServiceModel.ClientBase<IGetDocumentValuesService>, IGetDocumentValuesService {
        
        public GetDocumentValuesServiceClient() {
        }
        
        public GetDocumentValuesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GetDocumentValuesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GetDocumentValuesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GetDocumentValuesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DocumentValuesQueryResult GetDocumentValues(DocumentValuesQuery DocumentValuesQuery) {
            return base.Channel.GetDocumentValues(DocumentValuesQuery);
        }
        
        public System.Threading.Tasks.Task<DocumentValuesQueryResult> GetDocumentValuesAsync(DocumentValuesQuery DocumentValuesQuery) {
            return base.Channel.GetDocumentValuesAsync(DocumentValuesQuery);
        }
    }
}
