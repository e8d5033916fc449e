namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.jalnotro.net/Services/DocumentNOW/Accounts", ConfigurationName="DocumentNowV2.IAccountService")]
    public interface IAccountService {
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/CreateAccount", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/CreateAccountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.CreateAccountResult CreateAccount(JalnoTro.BulkUserManagement.DocumentNowV2.CreateAccountRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/CreateAccount", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/CreateAccountResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.CreateAccountResult> CreateAccountAsync(JalnoTro.BulkUserManagement.DocumentNowV2.CreateAccountRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/GetAccount", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/GetAccountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.GetAccountResult GetAccount(JalnoTro.BulkUserManagement.DocumentNowV2.GetAccountRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/GetAccount", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/GetAccountResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.GetAccountResult> GetAccountAsync(JalnoTro.BulkUserManagement.DocumentNowV2.GetAccountRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/UpdateAccount", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/UpdateAccountResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.UpdateAccountResult UpdateAccount(JalnoTro.BulkUserManagement.DocumentNowV2.UpdateAccountRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/UpdateAccount", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/UpdateAccountResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.UpdateAccountResult> UpdateAccountAsync(JalnoTro.BulkUserManagement.DocumentNowV2.UpdateAccountRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/ListAccounts", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/ListAccountsResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterItemBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Notification))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.ParameterListQueryBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(JalnoTro.BulkUserManagement.DocumentNowV2.Link))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        JalnoTro.BulkUserManagement.DocumentNowV2.ListAccountsResult ListAccounts(JalnoTro.BulkUserManagement.DocumentNowV2.ListAccountsRequest Request);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/ListAccounts", ReplyAction="https://www.jalnotro.net/Services/DocumentNOW/Accounts/IAccountService/ListAccountsResponse")]
        System.Threading.Tasks.Task<JalnoTro.BulkUserManagement.DocumentNowV2.ListAccountsResult> ListAccountsAsync(JalnoTro.BulkUserManagement.DocumentNowV2.ListAccountsRequest Request);
    }
}
