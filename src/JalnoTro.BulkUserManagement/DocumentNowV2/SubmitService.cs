namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Submit", ConfigurationName="DocumentNowV2.ISubmitService")]
    public interface ISubmitService {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWit" +
            "hFile", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWit" +
            "hFileResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DocumentResult[] SubmitWithFile(FileDocument[] Documents);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWit" +
            "hFile", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWit" +
            "hFileResponse")]
        System.Threading.Tasks.Task<DocumentResult[]> SubmitWithFileAsync(FileDocument[] Documents);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmi" +
            "tWithFile", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmi" +
            "tWithFileResponse")]
        AsyncSubmissionResult AsyncSubmitWithFile(FileDocument[] Documents);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmi" +
            "tWithFile", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmi" +
            "tWithFileResponse")]
        System.Threading.Tasks.Task<AsyncSubmissionResult> AsyncSubmitWithFileAsync(FileDocument[] Documents);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWit" +
            "hFileRetrieval", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWit" +
            "hFileRetrievalResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        DocumentResult[] SubmitWithFileRetrieval(FileRetrievalDocument[] Documents);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWit" +
            "hFileRetrieval", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/SubmitWit" +
            "hFileRetrievalResponse")]
        System.Threading.Tasks.Task<DocumentResult[]> SubmitWithFileRetrievalAsync(FileRetrievalDocument[] Documents);
        
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmi" +
            "tWithFileRetrieval", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmi" +
            "tWithFileRetrievalResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        AsyncSubmissionResult AsyncSubmitWithFileRetrieval(FileRetrievalDocument[] Documents);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmi" +
            "tWithFileRetrieval", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubmi" +
            "tWithFileRetrievalResponse")]
        System.Threading.Tasks.Task<AsyncSubmissionResult> AsyncSubmitWithFileRetrievalAsync(FileRetrievalDocument[] Documents);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/Submit", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/SubmitResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DocumentResults")]
        DocumentResult[] Submit(Document[] Documents);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/Submit", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/SubmitResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="DocumentResults")]
        System.Threading.Tasks.Task<DocumentResult[]> SubmitAsync(Document[] Documents);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubm" +
            "it", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubm" +
            "itResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        AsyncSubmissionResult AsyncSubmit(Document[] Documents);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubm" +
            "it", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Submit/ISubmitService/AsyncSubm" +
            "itResponse")]
        System.Threading.Tasks.Task<AsyncSubmissionResult> AsyncSubmitAsync(Document[] Documents);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Submit")]
    public enum JotBlockInputType {
        
        NotSpecified,
        
        Signatory,
        
        Parameter,
        
        Fixed,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Submit")]
    public enum JotBlockBorderType {
        
        NotSpecified,
        
        None,
        
        Bottom,
        
        All,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Submit")]
    public enum JotBlockFixedInputTimingType {
        
        NotSpecified,
        
        OnDocumentStart,
        
        OnDocumentComplete,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Submit")]
    public partial class Document {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Submit")]
    public partial class FileDocument {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Submit")]
    public partial class FileRetrievalDocument {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Submit")]
    public partial class DocumentResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Submit")]
    public partial class AsyncSubmissionResult {
    }
}
