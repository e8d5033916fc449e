namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ListTemplatesServiceClient : System.ServiceModel.ClientBase<IListTemplatesService>, IListTemplatesService {
        
        public ListTemplatesServiceClient() {
        }
        
        public ListTemplatesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListTemplatesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListTemplatesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListTemplatesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public TemplateListQueryResult ListTemplates(TemplateListQuery TemplateListQuery) {
            return base.Channel.ListTemplates(TemplateListQuery);
        }
        
        public System.Threading.Tasks.Task<TemplateListQueryResult> ListTemplatesAsync(TemplateListQuery TemplateListQuery) {
            return base.Channel.ListTemplatesAsync(TemplateListQuery);
        }
    }
}
