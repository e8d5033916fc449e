namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ListNotificationsServiceClient : System.ServiceModel.ClientBase<IListNotificationsService>, IListNotificationsService {
        
        public ListNotificationsServiceClient() {
        }
        
        public ListNotificationsServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ListNotificationsServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListNotificationsServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ListNotificationsServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public NotificationListQueryResult[] ListNotifications(NotificationListQuery[] NotificationQueries) {
            return base.Channel.ListNotifications(NotificationQueries);
        }
        
        public System.Threading.Tasks.Task<NotificationListQueryResult[]> ListNotificationsAsync(NotificationListQuery[] NotificationQueries) {
            return base.Channel.ListNotificationsAsync(NotificationQueries);
        }
    }
}
