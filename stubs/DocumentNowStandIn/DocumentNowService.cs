// A plain stand-in for the DocumentNOW v2 web service, which can't be had here: it lets the clients run, nothing more.
using System;
using System.Linq;
using System.Threading.Tasks;
using JalnoTro.BulkUserManagement.DocumentNowV2;

namespace DocumentNowStandIn
{
    /// <summary>
    /// Implements every DocumentNOW v2 service contract: each operation answers a new object of its result type, and one
    /// that takes an array answers one new result for each item it received. It stores nothing.
    /// </summary>
    public class DocumentNowService :
        IAccountService, IAuthenticateDownloadService, ICancelService, ICheckStatusService, IDownloadService,
        IDownloadTemplateService, IEnvelopeService, IExpireService, IGetDocumentValuesService, ILinkService,
        IListNotificationsService, IListParametersService, IListSignatoriesService, IListTemplatesService,
        ILookupSessionService, IPingService, IResendNotificationService, IRetrieveTemplateInfoService, ISubmitService,
        IUpdateSignatoryService, IUserService, IValidateDocumentService, IViewHistoryService
    {
        #region IAccountService

        public CreateAccountResult CreateAccount(CreateAccountRequest Request) => new CreateAccountResult();

        public Task<CreateAccountResult> CreateAccountAsync(CreateAccountRequest Request) => Task.FromResult(this.CreateAccount(Request));

        public GetAccountResult GetAccount(GetAccountRequest Request) => new GetAccountResult();

        public Task<GetAccountResult> GetAccountAsync(GetAccountRequest Request) => Task.FromResult(this.GetAccount(Request));

        public UpdateAccountResult UpdateAccount(UpdateAccountRequest Request) => new UpdateAccountResult();

        public Task<UpdateAccountResult> UpdateAccountAsync(UpdateAccountRequest Request) => Task.FromResult(this.UpdateAccount(Request));

        public ListAccountsResult ListAccounts(ListAccountsRequest Request) => new ListAccountsResult();

        public Task<ListAccountsResult> ListAccountsAsync(ListAccountsRequest Request) => Task.FromResult(this.ListAccounts(Request));

        #endregion// IAccountService

        #region IAuthenticateDownloadService

        public DownloadAuthenticationResult AuthenticateDownload(DownloadAuthenticationRequest Request) => new DownloadAuthenticationResult();

        public Task<DownloadAuthenticationResult> AuthenticateDownloadAsync(DownloadAuthenticationRequest Request) => Task.FromResult(this.AuthenticateDownload(Request));

        #endregion// IAuthenticateDownloadService

        #region ICancelService

        public DocumentCancellationResult[] Cancel(DocumentCancellation[] DocumentCancellations) => OnePerItem<DocumentCancellationResult>(DocumentCancellations);

        public Task<DocumentCancellationResult[]> CancelAsync(DocumentCancellation[] DocumentCancellations) => Task.FromResult(this.Cancel(DocumentCancellations));

        #endregion// ICancelService

        #region ICheckStatusService

        public DocumentStatusCheckResult[] CheckStatus(DocumentStatusCheck[] DocumentStatusChecks) => OnePerItem<DocumentStatusCheckResult>(DocumentStatusChecks);

        public Task<DocumentStatusCheckResult[]> CheckStatusAsync(DocumentStatusCheck[] DocumentStatusChecks) => Task.FromResult(this.CheckStatus(DocumentStatusChecks));

        #endregion// ICheckStatusService

        #region IDownloadService

        public DownloadResult Download(DownloadRequest Request) => new DownloadResult();

        public Task<DownloadResult> DownloadAsync(DownloadRequest Request) => Task.FromResult(this.Download(Request));

        #endregion// IDownloadService

        #region IDownloadTemplateService

        public DownloadTemplateResult DownloadTemplate(DownloadTemplateRequest Request) => new DownloadTemplateResult();

        public Task<DownloadTemplateResult> DownloadTemplateAsync(DownloadTemplateRequest Request) => Task.FromResult(this.DownloadTemplate(Request));

        #endregion// IDownloadTemplateService

        #region IEnvelopeService

        public CreateEnvelopeResult CreateEnvelope(CreateEnvelopeRequest Request) => new CreateEnvelopeResult();

        public Task<CreateEnvelopeResult> CreateEnvelopeAsync(CreateEnvelopeRequest Request) => Task.FromResult(this.CreateEnvelope(Request));

        public CloseEnvelopeResult CloseEnvelope(CloseEnvelopeRequest Request) => new CloseEnvelopeResult();

        public Task<CloseEnvelopeResult> CloseEnvelopeAsync(CloseEnvelopeRequest Request) => Task.FromResult(this.CloseEnvelope(Request));

        public CancelEnvelopeResult CancelEnvelope(CancelEnvelopeRequest Request) => new CancelEnvelopeResult();

        public Task<CancelEnvelopeResult> CancelEnvelopeAsync(CancelEnvelopeRequest Request) => Task.FromResult(this.CancelEnvelope(Request));

        public ListEnvelopeDocumentsResult ListEnvelopeDocuments(ListEnvelopeDocumentsRequest Request) => new ListEnvelopeDocumentsResult();

        public Task<ListEnvelopeDocumentsResult> ListEnvelopeDocumentsAsync(ListEnvelopeDocumentsRequest Request) => Task.FromResult(this.ListEnvelopeDocuments(Request));

        public CheckEnvelopeStatusResult CheckEnvelopeStatus(CheckEnvelopeStatusRequest Request) => new CheckEnvelopeStatusResult();

        public Task<CheckEnvelopeStatusResult> CheckEnvelopeStatusAsync(CheckEnvelopeStatusRequest Request) => Task.FromResult(this.CheckEnvelopeStatus(Request));

        public DownloadEnvelopeDocumentsResult DownloadEnvelopeDocuments(DownloadEnvelopeDocumentsRequest Request) => new DownloadEnvelopeDocumentsResult();

        public Task<DownloadEnvelopeDocumentsResult> DownloadEnvelopeDocumentsAsync(DownloadEnvelopeDocumentsRequest Request) => Task.FromResult(this.DownloadEnvelopeDocuments(Request));

        public ListEnvelopeTemplatesResult ListEnvelopeTemplates(ListEnvelopeTemplatesRequest Request) => new ListEnvelopeTemplatesResult();

        public Task<ListEnvelopeTemplatesResult> ListEnvelopeTemplatesAsync(ListEnvelopeTemplatesRequest Request) => Task.FromResult(this.ListEnvelopeTemplates(Request));

        public DeleteEnvelopeResult[] DeleteEnvelope(DeleteEnvelopeRequest[] Requests) => OnePerItem<DeleteEnvelopeResult>(Requests);

        public Task<DeleteEnvelopeResult[]> DeleteEnvelopeAsync(DeleteEnvelopeRequest[] Requests) => Task.FromResult(this.DeleteEnvelope(Requests));

        #endregion// IEnvelopeService

        #region IExpireService

        public DocumentExpirationResult[] Expire(DocumentExpiration[] DocumentExpirations) => OnePerItem<DocumentExpirationResult>(DocumentExpirations);

        public Task<DocumentExpirationResult[]> ExpireAsync(DocumentExpiration[] DocumentExpirations) => Task.FromResult(this.Expire(DocumentExpirations));

        #endregion// IExpireService

        #region IGetDocumentValuesService

        public DocumentValuesQueryResult GetDocumentValues(DocumentValuesQuery DocumentValuesQuery) => new DocumentValuesQueryResult();

        public Task<DocumentValuesQueryResult> GetDocumentValuesAsync(DocumentValuesQuery DocumentValuesQuery) => Task.FromResult(this.GetDocumentValues(DocumentValuesQuery));

        #endregion// IGetDocumentValuesService

        #region ILinkService

        public GetAccessLinkResult GetAccessLink(GetAccessLinkRequest Request) => new GetAccessLinkResult();

        public Task<GetAccessLinkResult> GetAccessLinkAsync(GetAccessLinkRequest Request) => Task.FromResult(this.GetAccessLink(Request));

        public GetSigningLinksResult GetSigningLinks(GetSigningLinksRequest Request) => new GetSigningLinksResult();

        public Task<GetSigningLinksResult> GetSigningLinksAsync(GetSigningLinksRequest Request) => Task.FromResult(this.GetSigningLinks(Request));

        #endregion// ILinkService

        #region IListNotificationsService

        public NotificationListQueryResult[] ListNotifications(NotificationListQuery[] NotificationQueries) => OnePerItem<NotificationListQueryResult>(NotificationQueries);

        public Task<NotificationListQueryResult[]> ListNotificationsAsync(NotificationListQuery[] NotificationQueries) => Task.FromResult(this.ListNotifications(NotificationQueries));

        #endregion// IListNotificationsService

        #region IListParametersService

        public ParameterListQueryResult ListParameters(ParameterListQuery ParameterListQuery) => new ParameterListQueryResult();

        public Task<ParameterListQueryResult> ListParametersAsync(ParameterListQuery ParameterListQuery) => Task.FromResult(this.ListParameters(ParameterListQuery));

        #endregion// IListParametersService

        #region IListSignatoriesService

        public SignatoryListQueryResult ListSignatories(SignatoryListQuery SignatoryListQuery) => new SignatoryListQueryResult();

        public Task<SignatoryListQueryResult> ListSignatoriesAsync(SignatoryListQuery SignatoryListQuery) => Task.FromResult(this.ListSignatories(SignatoryListQuery));

        #endregion// IListSignatoriesService

        #region IListTemplatesService

        public TemplateListQueryResult ListTemplates(TemplateListQuery TemplateListQuery) => new TemplateListQueryResult();

        public Task<TemplateListQueryResult> ListTemplatesAsync(TemplateListQuery TemplateListQuery) => Task.FromResult(this.ListTemplates(TemplateListQuery));

        #endregion// IListTemplatesService

        #region ILookupSessionService

        public SessionLookupResult[] LookupSession(SessionLookup[] SessionLookups) => OnePerItem<SessionLookupResult>(SessionLookups);

        public Task<SessionLookupResult[]> LookupSessionAsync(SessionLookup[] SessionLookups) => Task.FromResult(this.LookupSession(SessionLookups));

        #endregion// ILookupSessionService

        #region IPingService

        public PingResult Ping() => new PingResult();

        public Task<PingResult> PingAsync() => Task.FromResult(this.Ping());

        #endregion// IPingService

        #region IResendNotificationService

        public ResendNotificationResult[] ResendNotification(ResendNotificationRequest[] ResendRequests) => OnePerItem<ResendNotificationResult>(ResendRequests);

        public Task<ResendNotificationResult[]> ResendNotificationAsync(ResendNotificationRequest[] ResendRequests) => Task.FromResult(this.ResendNotification(ResendRequests));

        #endregion// IResendNotificationService

        #region IRetrieveTemplateInfoService

        public TemplateInfoQueryResult RetrieveTemplateInfo(TemplateInfoQuery TemplateInfoQuery) => new TemplateInfoQueryResult();

        public Task<TemplateInfoQueryResult> RetrieveTemplateInfoAsync(TemplateInfoQuery TemplateInfoQuery) => Task.FromResult(this.RetrieveTemplateInfo(TemplateInfoQuery));

        #endregion// IRetrieveTemplateInfoService

        #region ISubmitService

        public DocumentResult[] SubmitWithFile(FileDocument[] Documents) => OnePerItem<DocumentResult>(Documents);

        public Task<DocumentResult[]> SubmitWithFileAsync(FileDocument[] Documents) => Task.FromResult(this.SubmitWithFile(Documents));

        public AsyncSubmissionResult AsyncSubmitWithFile(FileDocument[] Documents) => new AsyncSubmissionResult();

        public Task<AsyncSubmissionResult> AsyncSubmitWithFileAsync(FileDocument[] Documents) => Task.FromResult(this.AsyncSubmitWithFile(Documents));

        public DocumentResult[] SubmitWithFileRetrieval(FileRetrievalDocument[] Documents) => OnePerItem<DocumentResult>(Documents);

        public Task<DocumentResult[]> SubmitWithFileRetrievalAsync(FileRetrievalDocument[] Documents) => Task.FromResult(this.SubmitWithFileRetrieval(Documents));

        public AsyncSubmissionResult AsyncSubmitWithFileRetrieval(FileRetrievalDocument[] Documents) => new AsyncSubmissionResult();

        public Task<AsyncSubmissionResult> AsyncSubmitWithFileRetrievalAsync(FileRetrievalDocument[] Documents) => Task.FromResult(this.AsyncSubmitWithFileRetrieval(Documents));

        public DocumentResult[] Submit(Document[] Documents) => OnePerItem<DocumentResult>(Documents);

        public Task<DocumentResult[]> SubmitAsync(Document[] Documents) => Task.FromResult(this.Submit(Documents));

        public AsyncSubmissionResult AsyncSubmit(Document[] Documents) => new AsyncSubmissionResult();

        public Task<AsyncSubmissionResult> AsyncSubmitAsync(Document[] Documents) => Task.FromResult(this.AsyncSubmit(Documents));

        #endregion// ISubmitService

        #region IUpdateSignatoryService

        public SignatoryUpdateResult[] UpdateSignatory(SignatoryUpdateRequest[] SignatoryUpdateRequests) => OnePerItem<SignatoryUpdateResult>(SignatoryUpdateRequests);

        public Task<SignatoryUpdateResult[]> UpdateSignatoryAsync(SignatoryUpdateRequest[] SignatoryUpdateRequests) => Task.FromResult(this.UpdateSignatory(SignatoryUpdateRequests));

        #endregion// IUpdateSignatoryService

        #region IUserService

        public AuthenticateUserResult AuthenticateUser(AuthenticateUserRequest Request) => new AuthenticateUserResult();

        public Task<AuthenticateUserResult> AuthenticateUserAsync(AuthenticateUserRequest Request) => Task.FromResult(this.AuthenticateUser(Request));

        public CreateUserResult CreateUser(CreateUserRequest Request) => new CreateUserResult();

        public Task<CreateUserResult> CreateUserAsync(CreateUserRequest Request) => Task.FromResult(this.CreateUser(Request));

        public GetUserResult GetUser(GetUserRequest Request) => new GetUserResult();

        public Task<GetUserResult> GetUserAsync(GetUserRequest Request) => Task.FromResult(this.GetUser(Request));

        public UpdateUserResult UpdateUser(UpdateUserRequest Request) => new UpdateUserResult();

        public Task<UpdateUserResult> UpdateUserAsync(UpdateUserRequest Request) => Task.FromResult(this.UpdateUser(Request));

        public DeleteUserResult DeleteUser(DeleteUserRequest Request) => new DeleteUserResult();

        public Task<DeleteUserResult> DeleteUserAsync(DeleteUserRequest Request) => Task.FromResult(this.DeleteUser(Request));

        public ListUsersResult ListUsers(ListUsersRequest Request) => new ListUsersResult();

        public Task<ListUsersResult> ListUsersAsync(ListUsersRequest Request) => Task.FromResult(this.ListUsers(Request));

        #endregion// IUserService

        #region IValidateDocumentService

        public ValidateDocumentQueryResult ValidateDocument(ValidateDocumentQuery ValidateDocumentQuery) => new ValidateDocumentQueryResult();

        public Task<ValidateDocumentQueryResult> ValidateDocumentAsync(ValidateDocumentQuery ValidateDocumentQuery) => Task.FromResult(this.ValidateDocument(ValidateDocumentQuery));

        #endregion// IValidateDocumentService

        #region IViewHistoryService

        public DocumentHistoryViewResult[] ViewHistory(DocumentHistoryView[] DocumentHistoryViews) => OnePerItem<DocumentHistoryViewResult>(DocumentHistoryViews);

        public Task<DocumentHistoryViewResult[]> ViewHistoryAsync(DocumentHistoryView[] DocumentHistoryViews) => Task.FromResult(this.ViewHistory(DocumentHistoryViews));

        #endregion// IViewHistoryService

        /// <summary>
        /// Answers one new result for each item received.
        /// </summary>
        private static T[] OnePerItem<T>(Array items) where T : new()
        {
            return items.Cast<object>().Select(item => new T()).ToArray();
        }
    }
}
