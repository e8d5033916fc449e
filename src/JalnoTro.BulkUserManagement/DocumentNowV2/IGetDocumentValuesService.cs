namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/GetDocumentValues", ConfigurationName="DocumentNowV2.IGetDocumentValuesService")]
    public interface IGetDocumentValuesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/GetDocumentValues/IGetDocumentV" +
            "aluesService/GetDocumentValues", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/GetDocumentValues/IGetDocumentV" +
            "aluesService/GetDocumentValuesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.DocumentValuesQueryResult GetDocumentValues(JalnoTro.BulkUserManagement.DocumentNowV2.DocumentValuesQuery DocumentValuesQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/GetDocumentValues/IGetDocumentV" +
            "aluesService/GetDocumentValues", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/GetDocumentValues/IGetDocumentV" +
            "aluesService/GetDocumentValuesResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.DocumentValuesQueryResult> GetDocumentValuesAsync(JalnoTro.BulkUserManagement.DocumentNowV2.DocumentValuesQuery DocumentValuesQuery);
    }
}
