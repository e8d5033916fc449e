namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Links")]
    public enum LinkDocumentType {
        
        Original,
        
        Interim,
        
        Completed,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Links")]
    public enum LinkExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Links")]
    public partial class GetAccessLinkRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Links")]
    public partial class GetAccessLinkResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Links")]
    public partial class GetSigningLinksRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Links")]
    public partial class GetSigningLinksResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Links")]
    public partial class Link {
    }
}
