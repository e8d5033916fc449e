namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ResendNotification", ConfigurationName="DocumentNowV2.IResendNotificationService")]
    public interface IResendNotificationService {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ResendNotification/IResendNotification" +
            "Service/ResendNotification", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ResendNotification/IResendNotificationS" +
            "ervice/ResendNotificationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ResendResults")]
        ResendNotificationResult[] ResendNotification(ResendNotificationRequest[] ResendRequests);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ResendNotification/IResendNotification" +
            "Service/ResendNotification", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ResendNotification/IResendNotificationS" +
            "ervice/ResendNotificationResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="ResendResults")]
        System.Threading.Tasks.Task<ResendNotificationResult[]> ResendNotificationAsync(ResendNotificationRequest[] ResendRequests);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ResendNotification")]
    public enum ResendNotificationExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ResendNotification")]
    public partial class ResendNotificationRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ResendNotification")]
    public partial class ResendNotificationResult {
    }
}
