namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/LookupSession", ConfigurationName="DocumentNowV2.ILookupSessionService")]
    public interface ILookupSessionService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/LookupSession/ILookupSessionSe" +
            "rvice/LookupSession", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/LookupSession/ILookupSessionSe" +
            "rvice/LookupSessionResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SessionLookupResults")]
        JalnoTro.BulkUserManagement.DocumentNowV2.SessionLookupResult[] LookupSession(JalnoTro.BulkUserManagement.DocumentNowV2.SessionLookup[] SessionLookups);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/LookupSession/ILookupSessionSe" +
            "rvice/LookupSession", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/LookupSession/ILookupSessionSe" +
            "rvice/LookupSessionResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SessionLookupResults")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.SessionLookupResult[]> LookupSessionAsync(JalnoTro.BulkUserManagement.DocumentNowV2.SessionLookup[] SessionLookups);
    }
}
