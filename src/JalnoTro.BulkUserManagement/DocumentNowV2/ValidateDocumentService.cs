namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ValidateDocument", ConfigurationName="DocumentNowV2.IValidateDocumentService")]
    public interface IValidateDocumentService {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ValidateDocument/IValidateDocu" +
            "mentService/ValidateDocument", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ValidateDocument/IValidateDocu" +
            "mentService/ValidateDocumentResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        ValidateDocumentQueryResult ValidateDocument(ValidateDocumentQuery ValidateDocumentQuery);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/ValidateDocument/IValidateDocu" +
            "mentService/ValidateDocument", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/ValidateDocument/IValidateDocu" +
            "mentService/ValidateDocumentResponse")]
        System.Threading.Tasks.Task<ValidateDocumentQueryResult> ValidateDocumentAsync(ValidateDocumentQuery ValidateDocumentQuery);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ValidateDocument")]
    public enum ResultCode {
        
        CAN,
        
        COI,
        
        COV,
        
        CPT,
        
        DCN,
        
        DFI,
        
        EGA,
        
        ERL,
        
        EXP,
        
        INC,
        
        NMD,
        
        NAS,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ValidateDocument")]
    public partial class ValidateDocumentQuery {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ValidateDocument")]
    public partial class ValidateDocumentQueryResult {
    }
}
