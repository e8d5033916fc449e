namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Expire", ConfigurationName="DocumentNowV2.IExpireService")]
    public interface IExpireService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Expire/IExpireService/Expire", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Expire/IExpireService/Expi" +
            "reResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DocumentExpirationResults")]
        JalnoTro.BulkUserManagement.DocumentNowV2.DocumentExpirationResult[] Expire(JalnoTro.BulkUserManagement.DocumentNowV2.DocumentExpiration[] DocumentExpirations);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Expire/IExpireService/Expire", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Expire/IExpireService/Expi" +
            "reResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DocumentExpirationResults")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.DocumentExpirationResult[]> ExpireAsync(JalnoTro.BulkUserManagement.DocumentNowV2.DocumentExpiration[] DocumentExpirations);
    }
}
