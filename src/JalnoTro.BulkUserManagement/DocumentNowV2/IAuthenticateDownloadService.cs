namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/AuthenticateDownload", ConfigurationName="DocumentNowV2.IAuthenticateDownloadService")]
    public interface IAuthenticateDownloadService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/AuthenticateDownload/IAuthenticateDownloadService/AuthenticateDownload", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/AuthenticateDownload/IAuthenticateDownloadService/AuthenticateDownloadResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.DownloadAuthenticationResult AuthenticateDownload(JalnoTro.BulkUserManagement.DocumentNowV2.DownloadAuthenticationRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/AuthenticateDownload/IAuthenticateDownloadService/AuthenticateDownload", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/AuthenticateDownload/IAuthenticateDownloadService/AuthenticateDownloadResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.DownloadAuthenticationResult> AuthenticateDownloadAsync(JalnoTro.BulkUserManagement.DocumentNowV2.DownloadAuthenticationRequest Request);
    }
}
