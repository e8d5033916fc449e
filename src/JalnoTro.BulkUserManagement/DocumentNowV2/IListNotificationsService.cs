namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ListNotifications", ConfigurationName="DocumentNowV2.IListNotificationsService")]
    public interface IListNotificationsService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ListNotifications/IListNotifi" +
            "cationsService/ListNotifications", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ListNotifications/IListNotifi" +
            "cationsService/ListNotificationsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="NotificationQueryResults")]
        JalnoTro.BulkUserManagement.DocumentNowV2.NotificationListQueryResult[] ListNotifications(JalnoTro.BulkUserManagement.DocumentNowV2.NotificationListQuery[] NotificationQueries);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ListNotifications/IListNotifi" +
            "cationsService/ListNotifications", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ListNotifications/IListNotifi" +
            "cationsService/ListNotificationsResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="NotificationQueryResults")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.NotificationListQueryResult[]> ListNotificationsAsync(JalnoTro.BulkUserManagement.DocumentNowV2.NotificationListQuery[] NotificationQueries);
    }
}
