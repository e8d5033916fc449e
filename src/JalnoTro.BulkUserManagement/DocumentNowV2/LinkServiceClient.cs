namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class LinkServiceClient : System.ServiceModel.ClientBase<ILinkService>, ILinkService {
        
        public LinkServiceClient() {
        }
        
        public LinkServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LinkServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LinkServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LinkServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public GetAccessLinkResult GetAccessLink(GetAccessLinkRequest Request) {
            return base.Channel.GetAccessLink(Request);
        }
        
        public System.Threading.Tasks.Task<GetAccessLinkResult> GetAccessLinkAsync(GetAccessLinkRequest Request) {
            return base.Channel.GetAccessLinkAsync(Request);
        }
        
        public GetSigningLinksResult GetSigningLinks(GetSigningLinksRequest Request) {
            return base.Channel.GetSigningLinks(Request);
        }
        
        public System.Threading.Tasks.Task<GetSigningLinksResult> GetSigningLinksAsync(GetSigningLinksRequest Request) {
            return base.Channel.GetSigningLinksAsync(Request);
        }
    }
}
