namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ResendNotificationServiceClient : System.ServiceModel.ClientBase<IResendNotificationService>, IResendNotificationService {
        
        public ResendNotificationServiceClient() {
        }
        
        public ResendNotificationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ResendNotificationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ResendNotificationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ResendNotificationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ResendNotificationResult[] ResendNotification(ResendNotificationRequest[] ResendRequests) {
            return base.Channel.ResendNotification(ResendRequests);
        }
        
        public System.Threading.Tasks.Task<ResendNotificationResult[]> ResendNotificationAsync(ResendNotificationRequest[] ResendRequests) {
            return base.Channel.ResendNotificationAsync(ResendRequests);
        }
    }
}
