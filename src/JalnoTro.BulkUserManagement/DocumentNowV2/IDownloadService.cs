namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Download", ConfigurationName="DocumentNowV2.IDownloadService")]
    public interface IDownloadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Download/IDownloadService/Download", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Download/IDownloadService/DownloadResp" +
            "onse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.DownloadResult Download(JalnoTro.BulkUserManagement.DocumentNowV2.DownloadRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Download/IDownloadService/Download", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Download/IDownloadService/DownloadResp" +
            "onse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.DownloadResult> DownloadAsync(JalnoTro.BulkUserManagement.DocumentNowV2.DownloadRequest Request);
    }
}
