namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/DownloadTemplate", ConfigurationName="DocumentNowV2.IDownloadTemplateService")]
    public interface IDownloadTemplateService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/DownloadTemplate/IDownloadTemplate" +
            "Service/DownloadTemplate", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/DownloadTemplate/IDownloadTemplate" +
            "Service/DownloadTemplateResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.DownloadTemplateResult DownloadTemplate(JalnoTro.BulkUserManagement.DocumentNowV2.DownloadTemplateRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/DownloadTemplate/IDownloadTemplate" +
            "Service/DownloadTemplate", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/DownloadTemplate/IDownloadTemplate" +
            "Service/DownloadTemplateResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.DownloadTemplateResult> DownloadTemplateAsync(JalnoTro.BulkUserManagement.DocumentNowV2.DownloadTemplateRequest Request);
    }
}
