namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users", ConfigurationName="DocumentNowV2.IUserService")]
    public interface IUserService {
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/Authenticat" +
            "eUser", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/Authenticat" +
            "eUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        AuthenticateUserResult AuthenticateUser(AuthenticateUserRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/Authenticat" +
            "eUser", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/Authenticat" +
            "eUserResponse")]
        System.Threading.Tasks.Task<AuthenticateUserResult> AuthenticateUserAsync(AuthenticateUserRequest Request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/CreateUser", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/CreateUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        CreateUserResult CreateUser(CreateUserRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/CreateUser", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/CreateUserResponse")]
        System.Threading.Tasks.Task<CreateUserResult> CreateUserAsync(CreateUserRequest Request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/GetUser", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/GetUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        GetUserResult GetUser(GetUserRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/GetUser", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/GetUserResponse")]
        System.Threading.Tasks.Task<GetUserResult> GetUserAsync(GetUserRequest Request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/UpdateUser", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/UpdateUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        UpdateUserResult UpdateUser(UpdateUserRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/UpdateUser", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/UpdateUserResponse")]
        System.Threading.Tasks.Task<UpdateUserResult> UpdateUserAsync(UpdateUserRequest Request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/DeleteUser", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/DeleteUserResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        DeleteUserResult DeleteUser(DeleteUserRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/DeleteUser", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/DeleteUserResponse")]
        System.Threading.Tasks.Task<DeleteUserResult> DeleteUserAsync(DeleteUserRequest Request);
        
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Link))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterListQueryBase))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/ListUsers", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/ListUsersResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParameterItemBase))]
        ListUsersResult ListUsers(ListUsersRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/ListUsers", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Users/IUserService/ListUsersResponse")]
        System.Threading.Tasks.Task<ListUsersResult> ListUsersAsync(ListUsersRequest Request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class AuthenticateUserRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class AuthenticateUserResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class CreateUserRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class CreateUserResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class GetUserRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class GetUserResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class UpdateUserRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class UpdateUserResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class DeleteUserRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class DeleteUserResult {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class ListUsersRequest {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Users")]
    public partial class ListUsersResult {
    }
}
