namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class CreateEnvelopeRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class CreateEnvelopeResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class CloseEnvelopeRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class CloseEnvelopeResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class CancelEnvelopeRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class CancelEnvelopeResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class ListEnvelopeDocumentsRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class ListEnvelopeDocumentsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class CheckEnvelopeStatusRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class CheckEnvelopeStatusResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class DownloadEnvelopeDocumentsRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class DownloadEnvelopeDocumentsResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class ListEnvelopeTemplatesRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class ListEnvelopeTemplatesResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class DeleteEnvelopeRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Envelopes")]
    public partial class DeleteEnvelopeResult {
    }
}
