namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ViewHistory", ConfigurationName="DocumentNowV2.IViewHistoryService")]
    public interface IViewHistoryService {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ViewHistory/IViewHistory" +
            "Service/ViewHistory", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ViewHistory/IViewHistory" +
            "Service/ViewHistoryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DocumentHistoryViewResults")]
        DocumentHistoryViewResult[] ViewHistory(DocumentHistoryView[] DocumentHistoryViews);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ViewHistory/IViewHistory" +
            "Service/ViewHistory", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ViewHistory/IViewHistory" +
            "Service/ViewHistoryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DocumentHistoryViewResults")]
        System.Threading.Tasks.Task<DocumentHistoryViewResult[]> ViewHistoryAsync(DocumentHistoryView[] DocumentHistoryViews);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ViewHistory")]
    public partial class DocumentHistoryView {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ViewHistory")]
    public partial class DocumentHistoryViewResult {
    }
}
