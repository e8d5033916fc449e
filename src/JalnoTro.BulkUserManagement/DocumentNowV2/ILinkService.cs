namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Links", ConfigurationName="DocumentNowV2.ILinkService")]
    public interface ILinkService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Links/ILinkService/GetAccessL" +
            "ink", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Links/ILinkService/GetAccessL" +
            "inkResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.GetAccessLinkResult GetAccessLink(JalnoTro.BulkUserManagement.DocumentNowV2.GetAccessLinkRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Links/ILinkService/GetAccessL" +
            "ink", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Links/ILinkService/GetAccessL" +
            "inkResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.GetAccessLinkResult> GetAccessLinkAsync(JalnoTro.BulkUserManagement.DocumentNowV2.GetAccessLinkRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Links/ILinkService/GetSigning" +
            "Links", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Links/ILinkService/GetSigning" +
            "LinksResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.GetSigningLinksResult GetSigningLinks(JalnoTro.BulkUserManagement.DocumentNowV2.GetSigningLinksRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Links/ILinkService/GetSigning" +
            "Links", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Links/ILinkService/GetSigning" +
            "LinksResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.GetSigningLinksResult> GetSigningLinksAsync(JalnoTro.BulkUserManagement.DocumentNowV2.GetSigningLinksRequest Request);
    }
}
