namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SubmitServiceClient : System.ServiceModel.ClientBase<ISubmitService>, ISubmitService {
        
        public SubmitServiceClient() {
        }
        
        public SubmitServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SubmitServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SubmitServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SubmitServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public DocumentResult[] SubmitWithFile(FileDocument[] Documents) {
            return base.Channel.SubmitWithFile(Documents);
        }
        
        public System.Threading.Tasks.Task<DocumentResult[]> SubmitWithFileAsync(FileDocument[] Documents) {
            return base.Channel.SubmitWithFileAsync(Documents);
        }
        
        public AsyncSubmissionResult AsyncSubmitWithFile(FileDocument[] Documents) {
            return base.Channel.AsyncSubmitWithFile(Documents);
        }
        
        public System.Threading.Tasks.Task<AsyncSubmissionResult> AsyncSubmitWithFileAsync(FileDocument[] Documents) {
            return base.Channel.AsyncSubmitWithFileAsync(Documents);
        }
        
        public DocumentResult[] SubmitWithFileRetrieval(FileRetrievalDocument[] Documents) {
            return base.Channel.SubmitWithFileRetrieval(Documents);
        }
        
        public System.Threading.Tasks.Task<DocumentResult[]> SubmitWithFileRetrievalAsync(FileRetrievalDocument[] Documents) {
            return base.Channel.SubmitWithFileRetrievalAsync(Documents);
        }
        
        public AsyncSubmissionResult AsyncSubmitWithFileRetrieval(FileRetrievalDocument[] Documents) {
            return base.Channel.AsyncSubmitWithFileRetrieval(Documents);
        }
        
        public System.Threading.Tasks.Task<AsyncSubmissionResult> AsyncSubmitWithFileRetrievalAsync(FileRetrievalDocument[] Documents) {
            return base.Channel.AsyncSubmitWithFileRetrievalAsync(Documents);
        }
        
        public DocumentResult[] Submit(Document[] Documents) {
            return base.Channel.Submit(Documents);
        }
        
        public System.Threading.Tasks.Task<DocumentResult[]> SubmitAsync(Document[] Documents) {
            return base.Channel.SubmitAsync(Documents);
        }
        
        public AsyncSubmissionResult AsyncSubmit(Document[] Documents) {
            return base.Channel.AsyncSubmit(Documents);
        }
        
        public System.Threading.Tasks.Task<AsyncSubmissionResult> AsyncSubmitAsync(Document[] Documents) {
            return base.Channel.AsyncSubmitAsync(Documents);
        }
    }
}
