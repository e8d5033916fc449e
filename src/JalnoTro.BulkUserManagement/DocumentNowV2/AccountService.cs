namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Accounts")]
    public partial class CreateAccountRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Accounts")]
    public partial class CreateAccountResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Accounts")]
    public partial class GetAccountRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Accounts")]
    public partial class GetAccountResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Accounts")]
    public partial class UpdateAccountRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Accounts")]
    public partial class UpdateAccountResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Accounts")]
    public partial class ListAccountsRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Accounts")]
    public partial class ListAccountsResult {
    }
}
