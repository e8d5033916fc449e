namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/RetrieveTemplateInfo", ConfigurationName="DocumentNowV2.IRetrieveTemplateInfoService")]
    public interface IRetrieveTemplateInfoService {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/RetrieveTemplateInfo/IRetrieveTemplateInfo" +
            "Service/RetrieveTemplateInfo", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/RetrieveTemplateInfo/IRetrieveTemplateInfo" +
            "Service/RetrieveTemplateInfoResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        TemplateInfoQueryResult RetrieveTemplateInfo(TemplateInfoQuery TemplateInfoQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/RetrieveTemplateInfo/IRetrieveTemplateInfo" +
            "Service/RetrieveTemplateInfo", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/RetrieveTemplateInfo/IRetrieveTemplateInfo" +
            "Service/RetrieveTemplateInfoResponse")]
        System.Threading.Tasks.Task<TemplateInfoQueryResult> RetrieveTemplateInfoAsync(TemplateInfoQuery TemplateInfoQuery);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public enum SignatoryInputType {
        
        FreeText,
        
        Prefill,
        
        MultipleChoiceText,
        
        MultipleChoiceGraphic,
        
        Timestamp,
        
        CustomValidation,
        
        MultipleChoiceRadio,
        
        MultipleChoiceCheckbox,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public partial class TemplateInfoQuery {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/RetrieveTemplateInfo")]
    public partial class TemplateInfoQueryResult {
    }
}
