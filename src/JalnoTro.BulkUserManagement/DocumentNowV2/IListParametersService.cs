namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ListParameters", ConfigurationName="DocumentNowV2.IListParametersService")]
    public interface IListParametersService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ListParameters/IListParameters" +
            "Service/ListParameters", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ListParameters/IListParameters" +
            "Service/ListParametersResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParameterListQueryResult")]
        JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryResult ListParameters(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQuery ParameterListQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ListParameters/IListParameters" +
            "Service/ListParameters", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ListParameters/IListParameters" +
            "Service/ListParametersResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ParameterListQueryResult")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryResult> ListParametersAsync(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQuery ParameterListQuery);
    }
}
