namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/UpdateSignatory", ConfigurationName="DocumentNowV2.IUpdateSignatoryService")]
    public interface IUpdateSignatoryService {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/UpdateSignatory/IUpdateSignato" +
            "ryService/UpdateSignatory", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/UpdateSignatory/IUpdateSignato" +
            "ryService/UpdateSignatoryResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SignatoryUpdateResults")]
        SignatoryUpdateResult[] UpdateSignatory(SignatoryUpdateRequest[] SignatoryUpdateRequests);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/UpdateSignatory/IUpdateSignato" +
            "ryService/UpdateSignatory", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/UpdateSignatory/IUpdateSignato" +
            "ryService/UpdateSignatoryResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="SignatoryUpdateResults")]
        System.Threading.Tasks.Task<SignatoryUpdateResult[]> UpdateSignatoryAsync(SignatoryUpdateRequest[] SignatoryUpdateRequests);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/UpdateSignatory")]
    public enum SignatoryUpdateExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/UpdateSignatory")]
    public partial class SignatoryUpdateRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/UpdateSignatory")]
    public partial class SignatoryUpdateResult {
    }
}
