namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Cancel")]
    public partial class DocumentCancellation {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Cancel")]
    public partial class DocumentCancellationResult {
    }
}
