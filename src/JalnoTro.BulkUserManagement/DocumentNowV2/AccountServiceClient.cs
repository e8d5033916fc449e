namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AccountServiceClient : System.ServiceModel.ClientBase<IAccountService>, IAccountService {
        
        public AccountServiceClient() {
        }
        
        public AccountServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AccountServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AccountServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public CreateAccountResult CreateAccount(CreateAccountRequest Request) {
            return base.Channel.CreateAccount(Request);
        }
        
        public System.Threading.Tasks.Task<CreateAccountResult> CreateAccountAsync(CreateAccountRequest Request) {
            return base.Channel.CreateAccountAsync(Request);
        }
        
        public GetAccountResult GetAccount(GetAccountRequest Request) {
            return base.Channel.GetAccount(Request);
        }
        
        public System.Threading.Tasks.Task<GetAccountResult> GetAccountAsync(GetAccountRequest Request) {
            return base.Channel.GetAccountAsync(Request);
        }
        
        public UpdateAccountResult UpdateAccount(UpdateAccountRequest Request) {
            return base.Channel.UpdateAccount(Request);
        }
        
        public System.Threading.Tasks.Task<UpdateAccountResult> UpdateAccountAsync(UpdateAccountRequest Request) {
            return base.Channel.UpdateAccountAsync(Request);
        }
        
        public ListAccountsResult ListAccounts(ListAccountsRequest Request) {
            return base.Channel.ListAccounts(Request);
        }
        
        public System.Threading.Tasks.Task<ListAccountsResult> ListAccountsAsync(ListAccountsRequest Request) {
            return base.Channel.ListAccountsAsync(Request);
        }
    }
}
