namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ListSignatories", ConfigurationName="DocumentNowV2.IListSignatoriesService")]
    public interface IListSignatoriesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ListSignatories/IListSignato" +
            "riesService/ListSignatories", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ListSignatories/IListSignato" +
            "riesService/ListSignatoriesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SignatoryListQueryResult")]
        JalnoTro.BulkUserManagement.DocumentNowV2.SignatoryListQueryResult ListSignatories(JalnoTro.BulkUserManagement.DocumentNowV2.SignatoryListQuery SignatoryListQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ListSignatories/IListSignato" +
            "riesService/ListSignatories", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ListSignatories/IListSignato" +
            "riesService/ListSignatoriesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SignatoryListQueryResult")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.SignatoryListQueryResult> ListSignatoriesAsync(JalnoTro.BulkUserManagement.DocumentNowV2.SignatoryListQuery SignatoryListQuery);
    }
}
