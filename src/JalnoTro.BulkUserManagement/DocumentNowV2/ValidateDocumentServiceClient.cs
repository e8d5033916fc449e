namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValidateDocumentServiceClient : System.ServiceModel.ClientBase<IValidateDocumentService>, IValidateDocumentService {
        
        public ValidateDocumentServiceClient() {
        }
        
        public ValidateDocumentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValidateDocumentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateDocumentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateDocumentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ValidateDocumentQueryResult ValidateDocument(ValidateDocumentQuery ValidateDocumentQuery) {
            return base.Channel.ValidateDocument(ValidateDocumentQuery);
        }
        
        public System.Threading.Tasks.Task<ValidateDocumentQueryResult> ValidateDocumentAsync(ValidateDocumentQuery ValidateDocumentQuery) {
            return base.Channel.ValidateDocumentAsync(ValidateDocumentQuery);
        }
    }
}
