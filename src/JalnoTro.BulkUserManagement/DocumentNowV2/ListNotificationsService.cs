namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ListNotifications")]
    public enum NotificationListExceptionSeverity {
        
        Warning,
        
        Error,
        
        Fatal,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ListNotifications")]
    public enum NotificationTimingType {
        
        SigningStep_Started,
        
        SigningStep_Completed,
        
        Document_Started,
        
        Document_Completed,
        
        Document_ExpirationWarning,
        
        Document_Expired,
        
        SigningStep_LandingPageVisited,
        
        Document_Cancelled,
        
        Document_Declined,
        
        Envelope_Closure,
        
        Envelope_PreExpire,
        
        Envelope_Expire,
        
        Envelope_Complete,
        
        Envelope_Cancel,
        
        Envelope_Decline,
        
        Document_SignerFeedback,
        
        Envelope_SignerFeedback,
        
        Document_SignerAuthFailure,
        
        Envelope_SignerAuthFailure,
        
        Document_SignerKbaStart,
        
        Envelope_SignerKbaStart,
        
        Document_SignerKbaComplete,
        
        Envelope_SignerKbaComplete,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ListNotifications")]
    public partial class NotificationListQuery {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ListNotifications")]
    public partial class NotificationListQueryResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/ListNotifications")]
    public partial class Notification {
    }
}
