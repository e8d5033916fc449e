namespace JalnoTro.BulkUserManagement.DocumentNowV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        
        public UserServiceClient() {
        }
        
        public UserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public AuthenticateUserResult AuthenticateUser(AuthenticateUserRequest Request) {
            return base.Channel.AuthenticateUser(Request);
        }
        
        public System.Threading.Tasks.Task<AuthenticateUserResult> AuthenticateUserAsync(AuthenticateUserRequest Request) {
            return base.Channel.AuthenticateUserAsync(Request);
        }
        
        public CreateUserResult CreateUser(CreateUserRequest Request) {
            return base.Channel.CreateUser(Request);
        }
        
        public System.Threading.Tasks.Task<CreateUserResult> CreateUserAsync(CreateUserRequest Request) {
            return base.Channel.CreateUserAsync(Request);
        }
        
        public GetUserResult GetUser(GetUserRequest Request) {
            return base.Channel.GetUser(Request);
        }
        
        public System.Threading.Tasks.Task<GetUserResult> GetUserAsync(GetUserRequest Request) {
            return base.Channel.GetUserAsync(Request);
        }
        
        public UpdateUserResult UpdateUser(UpdateUserRequest Request) {
            return base.Channel.UpdateUser(Request);
        }
        
        public System.Threading.Tasks.Task<UpdateUserResult> UpdateUserAsync(UpdateUserRequest Request) {
            return base.Channel.UpdateUserAsync(Request);
        }
        
        public DeleteUserResult DeleteUser(DeleteUserRequest Request) {
            return base.Channel.DeleteUser(Request);
        }
        
        public System.Threading.Tasks.Task<DeleteUserResult> DeleteUserAsync(DeleteUserRequest Request) {
            return base.Channel.DeleteUserAsync(Request);
        }
        
        public ListUsersResult ListUsers(ListUsersRequest Request) {
            return base.Channel.ListUsers(Request);
        }
        
        public System.Threading.Tasks.Task<ListUsersResult> ListUsersAsync(ListUsersRequest Request) {
            return base.Channel.ListUsersAsync(Request);
        }
    }
}
