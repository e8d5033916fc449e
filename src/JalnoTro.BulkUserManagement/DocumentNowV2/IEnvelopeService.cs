namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes", ConfigurationName="DocumentNowV2.IEnvelopeService")]
    public interface IEnvelopeService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "reateEnvelope", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "reateEnvelopeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.CreateEnvelopeResult CreateEnvelope(JalnoTro.BulkUserManagement.DocumentNowV2.CreateEnvelopeRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "reateEnvelope", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "reateEnvelopeResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.CreateEnvelopeResult> CreateEnvelopeAsync(JalnoTro.BulkUserManagement.DocumentNowV2.CreateEnvelopeRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "loseEnvelope", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "loseEnvelopeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.CloseEnvelopeResult CloseEnvelope(JalnoTro.BulkUserManagement.DocumentNowV2.CloseEnvelopeRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "loseEnvelope", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "loseEnvelopeResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.CloseEnvelopeResult> CloseEnvelopeAsync(JalnoTro.BulkUserManagement.DocumentNowV2.CloseEnvelopeRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "ancelEnvelope", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "ancelEnvelopeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.CancelEnvelopeResult CancelEnvelope(JalnoTro.BulkUserManagement.DocumentNowV2.CancelEnvelopeRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "ancelEnvelope", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "ancelEnvelopeResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.CancelEnvelopeResult> CancelEnvelopeAsync(JalnoTro.BulkUserManagement.DocumentNowV2.CancelEnvelopeRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/L" +
            "istEnvelopeDocuments", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/L" +
            "istEnvelopeDocumentsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.ListEnvelopeDocumentsResult ListEnvelopeDocuments(JalnoTro.BulkUserManagement.DocumentNowV2.ListEnvelopeDocumentsRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/L" +
            "istEnvelopeDocuments", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/L" +
            "istEnvelopeDocumentsResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.ListEnvelopeDocumentsResult> ListEnvelopeDocumentsAsync(JalnoTro.BulkUserManagement.DocumentNowV2.ListEnvelopeDocumentsRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "heckEnvelopeStatus", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "heckEnvelopeStatusResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.CheckEnvelopeStatusResult CheckEnvelopeStatus(JalnoTro.BulkUserManagement.DocumentNowV2.CheckEnvelopeStatusRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "heckEnvelopeStatus", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/C" +
            "heckEnvelopeStatusResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.CheckEnvelopeStatusResult> CheckEnvelopeStatusAsync(JalnoTro.BulkUserManagement.DocumentNowV2.CheckEnvelopeStatusRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/D" +
            "ownloadEnvelopeDocuments", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/D" +
            "ownloadEnvelopeDocumentsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.DownloadEnvelopeDocumentsResult DownloadEnvelopeDocuments(JalnoTro.BulkUserManagement.DocumentNowV2.DownloadEnvelopeDocumentsRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/D" +
            "ownloadEnvelopeDocuments", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/D" +
            "ownloadEnvelopeDocumentsResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.DownloadEnvelopeDocumentsResult> DownloadEnvelopeDocumentsAsync(JalnoTro.BulkUserManagement.DocumentNowV2.DownloadEnvelopeDocumentsRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/L" +
            "istEnvelopeTemplates", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/L" +
            "istEnvelopeTemplatesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.ListEnvelopeTemplatesResult ListEnvelopeTemplates(JalnoTro.BulkUserManagement.DocumentNowV2.ListEnvelopeTemplatesRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/L" +
            "istEnvelopeTemplates", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/L" +
            "istEnvelopeTemplatesResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.ListEnvelopeTemplatesResult> ListEnvelopeTemplatesAsync(JalnoTro.BulkUserManagement.DocumentNowV2.ListEnvelopeTemplatesRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/D" +
            "eleteEnvelope", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/D" +
            "eleteEnvelopeResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.DeleteEnvelopeResult[] DeleteEnvelope(JalnoTro.BulkUserManagement.DocumentNowV2.DeleteEnvelopeRequest[] Requests);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/D" +
            "eleteEnvelope", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Envelopes/IEnvelopeService/D" +
            "eleteEnvelopeResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.DeleteEnvelopeResult[]> DeleteEnvelopeAsync(JalnoTro.BulkUserManagement.DocumentNowV2.DeleteEnvelopeRequest[] Requests);
    }
}
