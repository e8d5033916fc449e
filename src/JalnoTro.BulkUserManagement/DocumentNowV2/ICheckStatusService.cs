namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/CheckStatus", ConfigurationName="DocumentNowV2.ICheckStatusService")]
    public interface ICheckStatusService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/CheckStatus/ICheckStatusService/CheckStatus", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/CheckStatus/ICheckStatusService/CheckStatusResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DocumentStatusCheckResults")]
        JalnoTro.BulkUserManagement.DocumentNowV2.DocumentStatusCheckResult[] CheckStatus(JalnoTro.BulkUserManagement.DocumentNowV2.DocumentStatusCheck[] DocumentStatusChecks);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/CheckStatus/ICheckStatusService/CheckStatus", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/CheckStatus/ICheckStatusService/CheckStatusResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DocumentStatusCheckResults")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.DocumentStatusCheckResult[]> CheckStatusAsync(JalnoTro.BulkUserManagement.DocumentNowV2.DocumentStatusCheck[] DocumentStatusChecks);
    }
}
