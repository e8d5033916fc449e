namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Cancel", ConfigurationName="DocumentNowV2.ICancelService")]
    public interface ICancelService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Cancel/ICancelService/Cancel", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Cancel/ICancelService/CancelResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DocumentCancellationResults")]
        JalnoTro.BulkUserManagement.DocumentNowV2.DocumentCancellationResult[] Cancel(JalnoTro.BulkUserManagement.DocumentNowV2.DocumentCancellation[] DocumentCancellations);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Cancel/ICancelService/Cancel", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Cancel/ICancelService/CancelResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DocumentCancellationResults")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.DocumentCancellationResult[]> CancelAsync(JalnoTro.BulkUserManagement.DocumentNowV2.DocumentCancellation[] DocumentCancellations);
    }
}
