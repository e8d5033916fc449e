namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ListTemplates", ConfigurationName="DocumentNowV2.IListTemplatesService")]
    public interface IListTemplatesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ListTemplates/IListTemplates" +
            "Service/ListTemplates", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ListTemplates/IListTemplates" +
            "Service/ListTemplatesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="TemplateListQueryResult")]
        JalnoTro.BulkUserManagement.DocumentNowV2.TemplateListQueryResult ListTemplates(JalnoTro.BulkUserManagement.DocumentNowV2.TemplateListQuery TemplateListQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ListTemplates/IListTemplates" +
            "Service/ListTemplates", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ListTemplates/IListTemplates" +
            "Service/ListTemplatesResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="TemplateListQueryResult")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.TemplateListQueryResult> ListTemplatesAsync(JalnoTro.BulkUserManagement.DocumentNowV2.TemplateListQuery TemplateListQuery);
    }
}
