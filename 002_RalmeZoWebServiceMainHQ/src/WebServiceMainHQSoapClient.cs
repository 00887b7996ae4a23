namespace RalmeZo.WebServiceMainHQ {
    using System;
    using System.Threading.Tasks;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    public partial class WebServiceMainHQSoapClient : System.ServiceModel.ClientBase<RalmeZo.WebServiceMainHQ.WebServiceMainHQSoap>, RalmeZo.WebServiceMainHQ.WebServiceMainHQSoap {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public WebServiceMainHQSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(WebServiceMainHQSoapClient.GetBindingForEndpoint(endpointConfiguration), WebServiceMainHQSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public WebServiceMainHQSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(WebServiceMainHQSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public WebServiceMainHQSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(WebServiceMainHQSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public WebServiceMainHQSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string UpdateFHIRKeyStatus(string officeData) {
            return base.Channel.UpdateFHIRKeyStatus(officeData);
        }
        
        public System.Threading.Tasks.Task<string> UpdateFHIRKeyStatusAsync(string officeData) {
            return base.Channel.UpdateFHIRKeyStatusAsync(officeData);
        }
        
        public string UpdateFHIRAPIKeys(string officeData) {
            return base.Channel.UpdateFHIRAPIKeys(officeData);
        }
        
        public System.Threading.Tasks.Task<string> UpdateFHIRAPIKeysAsync(string officeData) {
            return base.Channel.UpdateFHIRAPIKeysAsync(officeData);
        }
        
        public string UploadRedactedDataPatientPortalInvites(string officeData) {
            return base.Channel.UploadRedactedDataPatientPortalInvites(officeData);
        }
        
        public System.Threading.Tasks.Task<string> UploadRedactedDataPatientPortalInvitesAsync(string officeData) {
            return base.Channel.UploadRedactedDataPatientPortalInvitesAsync(officeData);
        }
        
        public string UploadPatientPortalXWebResponses(string officeData) {
            return base.Channel.UploadPatientPortalXWebResponses(officeData);
        }
        
        public System.Threading.Tasks.Task<string> UploadPatientPortalXWebResponsesAsync(string officeData) {
            return base.Channel.UploadPatientPortalXWebResponsesAsync(officeData);
        }
        
        public string ProcessEConnectorFailover(string officeData) {
            return base.Channel.ProcessEConnectorFailover(officeData);
        }
        
        public System.Threading.Tasks.Task<string> ProcessEConnectorFailoverAsync(string officeData) {
            return base.Channel.ProcessEConnectorFailoverAsync(officeData);
        }
        
        public string TestConnection(string officeData) {
            return base.Channel.TestConnection(officeData);
        }
        
        public System.Threading.Tasks.Task<string> TestConnectionAsync(string officeData) {
            return base.Channel.TestConnectionAsync(officeData);
        }
        
        public string TestConnectionDb(string officeData) {
            return base.Channel.TestConnectionDb(officeData);
        }
        
        public System.Threading.Tasks.Task<string> TestConnectionDbAsync(string officeData) {
            return base.Channel.TestConnectionDbAsync(officeData);
        }
        
        public string SubmitUnhandledException(string officeData) {
            return base.Channel.SubmitUnhandledException(officeData);
        }
        
        public System.Threading.Tasks.Task<string> SubmitUnhandledExceptionAsync(string officeData) {
            return base.Channel.SubmitUnhandledExceptionAsync(officeData);
        }
        
        public string EServiceLogUpload(string officeData) {
            return base.Channel.EServiceLogUpload(officeData);
        }
        
        public System.Threading.Tasks.Task<string> EServiceLogUploadAsync(string officeData) {
            return base.Channel.EServiceLogUploadAsync(officeData);
        }
        
        public string CreateNewHelpKey(string officeData) {
            return base.Channel.CreateNewHelpKey(officeData);
        }
        
        public System.Threading.Tasks.Task<string> CreateNewHelpKeyAsync(string officeData) {
            return base.Channel.CreateNewHelpKeyAsync(officeData);
        }
        
        public string GetManualPage(string formName, string programVersion) {
            return base.Channel.GetManualPage(formName, programVersion);
        }
        
        public System.Threading.Tasks.Task<string> GetManualPageAsync(string formName, string programVersion) {
            return base.Channel.GetManualPageAsync(formName, programVersion);
        }
        
        public string GetStableManualVersion() {
            return base.Channel.GetStableManualVersion();
        }
        
        public System.Threading.Tasks.Task<string> GetStableManualVersionAsync() {
            return base.Channel.GetStableManualVersionAsync();
        }
        
        public string CanadaCarrierUpdate(string officeData) {
            return base.Channel.CanadaCarrierUpdate(officeData);
        }
        
        public System.Threading.Tasks.Task<string> CanadaCarrierUpdateAsync(string officeData) {
            return base.Channel.CanadaCarrierUpdateAsync(officeData);
        }
        
        public string CustomerUpdateCommitted(string officeData) {
            return base.Channel.CustomerUpdateCommitted(officeData);
        }
        
        public System.Threading.Tasks.Task<string> CustomerUpdateCommittedAsync(string officeData) {
            return base.Channel.CustomerUpdateCommittedAsync(officeData);
        }
        
        public string LicenseAgreementAccepted(string officeData) {
            return base.Channel.LicenseAgreementAccepted(officeData);
        }
        
        public System.Threading.Tasks.Task<string> LicenseAgreementAcceptedAsync(string officeData) {
            return base.Channel.LicenseAgreementAcceptedAsync(officeData);
        }
        
        public string ProvisionTenDlcBrand(string officeData) {
            return base.Channel.ProvisionTenDlcBrand(officeData);
        }
        
        public System.Threading.Tasks.Task<string> ProvisionTenDlcBrandAsync(string officeData) {
            return base.Channel.ProvisionTenDlcBrandAsync(officeData);
        }
        
        public string EServiceSetup(string officeData) {
            return base.Channel.EServiceSetup(officeData);
        }
        
        public System.Threading.Tasks.Task<string> EServiceSetupAsync(string officeData) {
            return base.Channel.EServiceSetupAsync(officeData);
        }
        
        public string RecordValidateDbBackupResults(string officeData) {
            return base.Channel.RecordValidateDbBackupResults(officeData);
        }
        
        public System.Threading.Tasks.Task<string> RecordValidateDbBackupResultsAsync(string officeData) {
            return base.Channel.RecordValidateDbBackupResultsAsync(officeData);
        }
        
        public string GetLatestCloudClientVersion() {
            return base.Channel.GetLatestCloudClientVersion();
        }
        
        public System.Threading.Tasks.Task<string> GetLatestCloudClientVersionAsync() {
            return base.Channel.GetLatestCloudClientVersionAsync();
        }
        
        public string SupplementalBackupHandshake(string officeData) {
            return base.Channel.SupplementalBackupHandshake(officeData);
        }
        
        public System.Threading.Tasks.Task<string> SupplementalBackupHandshakeAsync(string officeData) {
            return base.Channel.SupplementalBackupHandshakeAsync(officeData);
        }
        
        public string SetSupplementalBackupStatus(string officeData) {
            return base.Channel.SetSupplementalBackupStatus(officeData);
        }
        
        public System.Threading.Tasks.Task<string> SetSupplementalBackupStatusAsync(string officeData) {
            return base.Channel.SetSupplementalBackupStatusAsync(officeData);
        }
        
        public string SetSmsPatientPhoneOptIn(string officeData) {
            return base.Channel.SetSmsPatientPhoneOptIn(officeData);
        }
        
        public System.Threading.Tasks.Task<string> SetSmsPatientPhoneOptInAsync(string officeData) {
            return base.Channel.SetSmsPatientPhoneOptInAsync(officeData);
        }
        
        public string GetMobileSettings(string officeData) {
            return base.Channel.GetMobileSettings(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetMobileSettingsAsync(string officeData) {
            return base.Channel.GetMobileSettingsAsync(officeData);
        }
        
        public string GetMobileSettings2FA(string officeData) {
            return base.Channel.GetMobileSettings2FA(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetMobileSettings2FAAsync(string officeData) {
            return base.Channel.GetMobileSettings2FAAsync(officeData);
        }
        
        public string UpsertMobileSettings(string officeData) {
            return base.Channel.UpsertMobileSettings(officeData);
        }
        
        public System.Threading.Tasks.Task<string> UpsertMobileSettingsAsync(string officeData) {
            return base.Channel.UpsertMobileSettingsAsync(officeData);
        }
        
        public string MsgToPaySend(string officeData) {
            return base.Channel.MsgToPaySend(officeData);
        }
        
        public System.Threading.Tasks.Task<string> MsgToPaySendAsync(string officeData) {
            return base.Channel.MsgToPaySendAsync(officeData);
        }
        
        public string BuildPaymentPortalRedirectUrl(string shortGuid) {
            return base.Channel.BuildPaymentPortalRedirectUrl(shortGuid);
        }
        
        public System.Threading.Tasks.Task<string> BuildPaymentPortalRedirectUrlAsync(string shortGuid) {
            return base.Channel.BuildPaymentPortalRedirectUrlAsync(shortGuid);
        }
        
        public string PerformRefreshCache(string officeData) {
            return base.Channel.PerformRefreshCache(officeData);
        }
        
        public System.Threading.Tasks.Task<string> PerformRefreshCacheAsync(string officeData) {
            return base.Channel.PerformRefreshCacheAsync(officeData);
        }
        
        public string ProcessOCRIIDRequest(string officeData) {
            return base.Channel.ProcessOCRIIDRequest(officeData);
        }
        
        public System.Threading.Tasks.Task<string> ProcessOCRIIDRequestAsync(string officeData) {
            return base.Channel.ProcessOCRIIDRequestAsync(officeData);
        }
        
        public string GenerateShortGUIDs(string officeData) {
            return base.Channel.GenerateShortGUIDs(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GenerateShortGUIDsAsync(string officeData) {
            return base.Channel.GenerateShortGUIDsAsync(officeData);
        }
        
        public string GenerateWebAppUrl(string officeData) {
            return base.Channel.GenerateWebAppUrl(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GenerateWebAppUrlAsync(string officeData) {
            return base.Channel.GenerateWebAppUrlAsync(officeData);
        }
        
        public string GetIsClosedBetaParticipant(string registrationKey) {
            return base.Channel.GetIsClosedBetaParticipant(registrationKey);
        }
        
        public System.Threading.Tasks.Task<string> GetIsClosedBetaParticipantAsync(string registrationKey) {
            return base.Channel.GetIsClosedBetaParticipantAsync(registrationKey);
        }
        
        public string ValidateWebAppUrl(string officeData) {
            return base.Channel.ValidateWebAppUrl(officeData);
        }
        
        public System.Threading.Tasks.Task<string> ValidateWebAppUrlAsync(string officeData) {
            return base.Channel.ValidateWebAppUrlAsync(officeData);
        }
        
        public string BuildWebLanderUrl(string registrationKey, string eService) {
            return base.Channel.BuildWebLanderUrl(registrationKey, eService);
        }
        
        public System.Threading.Tasks.Task<string> BuildWebLanderUrlAsync(string registrationKey, string eService) {
            return base.Channel.BuildWebLanderUrlAsync(registrationKey, eService);
        }
        
        public string BuildWebSchedRecallURLs(string registrationKey, string recallNums) {
            return base.Channel.BuildWebSchedRecallURLs(registrationKey, recallNums);
        }
        
        public System.Threading.Tasks.Task<string> BuildWebSchedRecallURLsAsync(string registrationKey, string recallNums) {
            return base.Channel.BuildWebSchedRecallURLsAsync(registrationKey, recallNums);
        }
        
        public string BuildWebSchedNewPatApptURLs(string registrationKey, string clinicNums) {
            return base.Channel.BuildWebSchedNewPatApptURLs(registrationKey, clinicNums);
        }
        
        public System.Threading.Tasks.Task<string> BuildWebSchedNewPatApptURLsAsync(string registrationKey, string clinicNums) {
            return base.Channel.BuildWebSchedNewPatApptURLsAsync(registrationKey, clinicNums);
        }
        
        public string WebSchedRecallNotificationsSend(string officeData) {
            return base.Channel.WebSchedRecallNotificationsSend(officeData);
        }
        
        public System.Threading.Tasks.Task<string> WebSchedRecallNotificationsSendAsync(string officeData) {
            return base.Channel.WebSchedRecallNotificationsSendAsync(officeData);
        }
        
        public string WebSchedAsapSend(string officeData) {
            return base.Channel.WebSchedAsapSend(officeData);
        }
        
        public System.Threading.Tasks.Task<string> WebSchedAsapSendAsync(string officeData) {
            return base.Channel.WebSchedAsapSendAsync(officeData);
        }
        
        public string BuildWebSchedUrl(string shortGuid) {
            return base.Channel.BuildWebSchedUrl(shortGuid);
        }
        
        public System.Threading.Tasks.Task<string> BuildWebSchedUrlAsync(string shortGuid) {
            return base.Channel.BuildWebSchedUrlAsync(shortGuid);
        }
        
        public string BuildWebSchedASAPUrl(string shortGuid) {
            return base.Channel.BuildWebSchedASAPUrl(shortGuid);
        }
        
        public System.Threading.Tasks.Task<string> BuildWebSchedASAPUrlAsync(string shortGuid) {
            return base.Channel.BuildWebSchedASAPUrlAsync(shortGuid);
        }
        
        public string BuildPatientPortalStatementUrl(string shortGuid) {
            return base.Channel.BuildPatientPortalStatementUrl(shortGuid);
        }
        
        public System.Threading.Tasks.Task<string> BuildPatientPortalStatementUrlAsync(string shortGuid) {
            return base.Channel.BuildPatientPortalStatementUrlAsync(shortGuid);
        }
        
        public string BuildFeaturePortalUrl(string registrationKey, string eService) {
            return base.Channel.BuildFeaturePortalUrl(registrationKey, eService);
        }
        
        public System.Threading.Tasks.Task<string> BuildFeaturePortalUrlAsync(string registrationKey, string eService) {
            return base.Channel.BuildFeaturePortalUrlAsync(registrationKey, eService);
        }
        
        public string BuildConfirmationRequestUrl(string shortGuid) {
            return base.Channel.BuildConfirmationRequestUrl(shortGuid);
        }
        
        public System.Threading.Tasks.Task<string> BuildConfirmationRequestUrlAsync(string shortGuid) {
            return base.Channel.BuildConfirmationRequestUrlAsync(shortGuid);
        }
        
        public string BuildConfirmationRequestUrlQuick(string shortGuid) {
            return base.Channel.BuildConfirmationRequestUrlQuick(shortGuid);
        }
        
        public System.Threading.Tasks.Task<string> BuildConfirmationRequestUrlQuickAsync(string shortGuid) {
            return base.Channel.BuildConfirmationRequestUrlQuickAsync(shortGuid);
        }
        
        public string BuildOAuthUrl(string registrationKey, string appName) {
            return base.Channel.BuildOAuthUrl(registrationKey, appName);
        }
        
        public System.Threading.Tasks.Task<string> BuildOAuthUrlAsync(string registrationKey, string appName) {
            return base.Channel.BuildOAuthUrlAsync(registrationKey, appName);
        }
        
        public string GetCloudMaxSessions(string officeData) {
            return base.Channel.GetCloudMaxSessions(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetCloudMaxSessionsAsync(string officeData) {
            return base.Channel.GetCloudMaxSessionsAsync(officeData);
        }
        
        public string GetThinfinityLicenseUsers(string officeData) {
            return base.Channel.GetThinfinityLicenseUsers(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetThinfinityLicenseUsersAsync(string officeData) {
            return base.Channel.GetThinfinityLicenseUsersAsync(officeData);
        }
        
        public string GetMaxAtoZSizeGB(string officeData) {
            return base.Channel.GetMaxAtoZSizeGB(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetMaxAtoZSizeGBAsync(string officeData) {
            return base.Channel.GetMaxAtoZSizeGBAsync(officeData);
        }
        
        public string UpsertCloudMaxSessions(string officeData) {
            return base.Channel.UpsertCloudMaxSessions(officeData);
        }
        
        public System.Threading.Tasks.Task<string> UpsertCloudMaxSessionsAsync(string officeData) {
            return base.Channel.UpsertCloudMaxSessionsAsync(officeData);
        }
        
        public string RecordCloudSessionsInUse(string officeData) {
            return base.Channel.RecordCloudSessionsInUse(officeData);
        }
        
        public System.Threading.Tasks.Task<string> RecordCloudSessionsInUseAsync(string officeData) {
            return base.Channel.RecordCloudSessionsInUseAsync(officeData);
        }
        
        public string RecordCloudStorageSizeUsed(string officeData) {
            return base.Channel.RecordCloudStorageSizeUsed(officeData);
        }
        
        public System.Threading.Tasks.Task<string> RecordCloudStorageSizeUsedAsync(string officeData) {
            return base.Channel.RecordCloudStorageSizeUsedAsync(officeData);
        }
        
        public string GetDropboxAuthorizationUrl(long registrationKeyNum) {
            return base.Channel.GetDropboxAuthorizationUrl(registrationKeyNum);
        }
        
        public System.Threading.Tasks.Task<string> GetDropboxAuthorizationUrlAsync(long registrationKeyNum) {
            return base.Channel.GetDropboxAuthorizationUrlAsync(registrationKeyNum);
        }
        
        public string GetDropboxAccessToken(string code) {
            return base.Channel.GetDropboxAccessToken(code);
        }
        
        public System.Threading.Tasks.Task<string> GetDropboxAccessTokenAsync(string code) {
            return base.Channel.GetDropboxAccessTokenAsync(code);
        }
        
        public string GetGoogleAuthorizationUrl(long registrationKeyNum) {
            return base.Channel.GetGoogleAuthorizationUrl(registrationKeyNum);
        }
        
        public System.Threading.Tasks.Task<string> GetGoogleAuthorizationUrlAsync(long registrationKeyNum) {
            return base.Channel.GetGoogleAuthorizationUrlAsync(registrationKeyNum);
        }
        
        public string GetGoogleAuthorizationUrlLoopbackIpAddressFlow(long registrationKeyNum) {
            return base.Channel.GetGoogleAuthorizationUrlLoopbackIpAddressFlow(registrationKeyNum);
        }
        
        public System.Threading.Tasks.Task<string> GetGoogleAuthorizationUrlLoopbackIpAddressFlowAsync(long registrationKeyNum) {
            return base.Channel.GetGoogleAuthorizationUrlLoopbackIpAddressFlowAsync(registrationKeyNum);
        }
        
        public string GetGoogleAccessToken(string officeData) {
            return base.Channel.GetGoogleAccessToken(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetGoogleAccessTokenAsync(string officeData) {
            return base.Channel.GetGoogleAccessTokenAsync(officeData);
        }
        
        public string GetCareCreditOAuthToken(string officeData) {
            return base.Channel.GetCareCreditOAuthToken(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetCareCreditOAuthTokenAsync(string officeData) {
            return base.Channel.GetCareCreditOAuthTokenAsync(officeData);
        }
        
        public string GetCareCreditWebToken(string officeData) {
            return base.Channel.GetCareCreditWebToken(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetCareCreditWebTokenAsync(string officeData) {
            return base.Channel.GetCareCreditWebTokenAsync(officeData);
        }
        
        public string GetAdvertisingPostcardsAccounts(string officeData) {
            return base.Channel.GetAdvertisingPostcardsAccounts(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetAdvertisingPostcardsAccountsAsync(string officeData) {
            return base.Channel.GetAdvertisingPostcardsAccountsAsync(officeData);
        }
        
        public string ManageAdvertisingPostcardsAccount(string officeData) {
            return base.Channel.ManageAdvertisingPostcardsAccount(officeData);
        }
        
        public System.Threading.Tasks.Task<string> ManageAdvertisingPostcardsAccountAsync(string officeData) {
            return base.Channel.ManageAdvertisingPostcardsAccountAsync(officeData);
        }
        
        public string GetPostcardManiaSSO(string officeData) {
            return base.Channel.GetPostcardManiaSSO(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetPostcardManiaSSOAsync(string officeData) {
            return base.Channel.GetPostcardManiaSSOAsync(officeData);
        }
        
        public string UploadPostcardManiaPatientList(string officeData) {
            return base.Channel.UploadPostcardManiaPatientList(officeData);
        }
        
        public System.Threading.Tasks.Task<string> UploadPostcardManiaPatientListAsync(string officeData) {
            return base.Channel.UploadPostcardManiaPatientListAsync(officeData);
        }
        
        public string LogCareCreditTransaction(string officeData) {
            return base.Channel.LogCareCreditTransaction(officeData);
        }
        
        public System.Threading.Tasks.Task<string> LogCareCreditTransactionAsync(string officeData) {
            return base.Channel.LogCareCreditTransactionAsync(officeData);
        }
        
        public string ValidateVersion(string officeData) {
            return base.Channel.ValidateVersion(officeData);
        }
        
        public System.Threading.Tasks.Task<string> ValidateVersionAsync(string officeData) {
            return base.Channel.ValidateVersionAsync(officeData);
        }
        
        public string ConfirmationRequestSend(string officeData) {
            return base.Channel.ConfirmationRequestSend(officeData);
        }
        
        public System.Threading.Tasks.Task<string> ConfirmationRequestSendAsync(string officeData) {
            return base.Channel.ConfirmationRequestSendAsync(officeData);
        }
        
        public string HandleConfirmationsApptChanged(string officeData) {
            return base.Channel.HandleConfirmationsApptChanged(officeData);
        }
        
        public System.Threading.Tasks.Task<string> HandleConfirmationsApptChangedAsync(string officeData) {
            return base.Channel.HandleConfirmationsApptChangedAsync(officeData);
        }
        
        public string ThankYouSend(string officeData) {
            return base.Channel.ThankYouSend(officeData);
        }
        
        public System.Threading.Tasks.Task<string> ThankYouSendAsync(string officeData) {
            return base.Channel.ThankYouSendAsync(officeData);
        }
        
        public string NewPatThankYouSend(string officeData) {
            return base.Channel.NewPatThankYouSend(officeData);
        }
        
        public System.Threading.Tasks.Task<string> NewPatThankYouSendAsync(string officeData) {
            return base.Channel.NewPatThankYouSendAsync(officeData);
        }
        
        public string RetrieveWebFormURL(string officeData) {
            return base.Channel.RetrieveWebFormURL(officeData);
        }
        
        public System.Threading.Tasks.Task<string> RetrieveWebFormURLAsync(string officeData) {
            return base.Channel.RetrieveWebFormURLAsync(officeData);
        }
        
        public string RegisterCalendarEvent(string officeData) {
            return base.Channel.RegisterCalendarEvent(officeData);
        }
        
        public System.Threading.Tasks.Task<string> RegisterCalendarEventAsync(string officeData) {
            return base.Channel.RegisterCalendarEventAsync(officeData);
        }
        
        public string BuildApptThankYouIcs(string shortGuid) {
            return base.Channel.BuildApptThankYouIcs(shortGuid);
        }
        
        public System.Threading.Tasks.Task<string> BuildApptThankYouIcsAsync(string shortGuid) {
            return base.Channel.BuildApptThankYouIcsAsync(shortGuid);
        }
        
        public string SmsSend(string officeData) {
            return base.Channel.SmsSend(officeData);
        }
        
        public System.Threading.Tasks.Task<string> SmsSendAsync(string officeData) {
            return base.Channel.SmsSendAsync(officeData);
        }
        
        public string RequestListenerProxyPrefs(string officeData) {
            return base.Channel.RequestListenerProxyPrefs(officeData);
        }
        
        public System.Threading.Tasks.Task<string> RequestListenerProxyPrefsAsync(string officeData) {
            return base.Channel.RequestListenerProxyPrefsAsync(officeData);
        }
        
        public string GetEConnectorType(string officeData) {
            return base.Channel.GetEConnectorType(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetEConnectorTypeAsync(string officeData) {
            return base.Channel.GetEConnectorTypeAsync(officeData);
        }
        
        public string SetEConnectorType(string officeData, bool isListening) {
            return base.Channel.SetEConnectorType(officeData, isListening);
        }
        
        public System.Threading.Tasks.Task<string> SetEConnectorTypeAsync(string officeData, bool isListening) {
            return base.Channel.SetEConnectorTypeAsync(officeData, isListening);
        }
        
        public string SetEConnectorStats(string officeData) {
            return base.Channel.SetEConnectorStats(officeData);
        }
        
        public System.Threading.Tasks.Task<string> SetEConnectorStatsAsync(string officeData) {
            return base.Channel.SetEConnectorStatsAsync(officeData);
        }
        
        public string InsertPaySimpleACHId(string officeData) {
            return base.Channel.InsertPaySimpleACHId(officeData);
        }
        
        public System.Threading.Tasks.Task<string> InsertPaySimpleACHIdAsync(string officeData) {
            return base.Channel.InsertPaySimpleACHIdAsync(officeData);
        }
        
        public string GetPaySimpleWebHookUrl() {
            return base.Channel.GetPaySimpleWebHookUrl();
        }
        
        public System.Threading.Tasks.Task<string> GetPaySimpleWebHookUrlAsync() {
            return base.Channel.GetPaySimpleWebHookUrlAsync();
        }
        
        public string ValidateEService(string registrationKey, string eService) {
            return base.Channel.ValidateEService(registrationKey, eService);
        }
        
        public System.Threading.Tasks.Task<string> ValidateEServiceAsync(string registrationKey, string eService) {
            return base.Channel.ValidateEServiceAsync(registrationKey, eService);
        }
        
        public string IsBetaAvailableForThisCustomer(string registrationKey, string proposedBetaVersion) {
            return base.Channel.IsBetaAvailableForThisCustomer(registrationKey, proposedBetaVersion);
        }
        
        public System.Threading.Tasks.Task<string> IsBetaAvailableForThisCustomerAsync(string registrationKey, string proposedBetaVersion) {
            return base.Channel.IsBetaAvailableForThisCustomerAsync(registrationKey, proposedBetaVersion);
        }
        
        public string EmailHostingSignup(string officeData) {
            return base.Channel.EmailHostingSignup(officeData);
        }
        
        public System.Threading.Tasks.Task<string> EmailHostingSignupAsync(string officeData) {
            return base.Channel.EmailHostingSignupAsync(officeData);
        }
        
        public string EmailHostingChangeClinicStatus(string officeData) {
            return base.Channel.EmailHostingChangeClinicStatus(officeData);
        }
        
        public System.Threading.Tasks.Task<string> EmailHostingChangeClinicStatusAsync(string officeData) {
            return base.Channel.EmailHostingChangeClinicStatusAsync(officeData);
        }
        
        public string ODXamValidateLogin(string appDetails) {
            return base.Channel.ODXamValidateLogin(appDetails);
        }
        
        public System.Threading.Tasks.Task<string> ODXamValidateLoginAsync(string appDetails) {
            return base.Channel.ODXamValidateLoginAsync(appDetails);
        }
        
        public string ODXamTwoFactorAuth(string twoFactorAuthRequestJSON) {
            return base.Channel.ODXamTwoFactorAuth(twoFactorAuthRequestJSON);
        }
        
        public System.Threading.Tasks.Task<string> ODXamTwoFactorAuthAsync(string twoFactorAuthRequestJSON) {
            return base.Channel.ODXamTwoFactorAuthAsync(twoFactorAuthRequestJSON);
        }
        
        public string ODXamSubmitUnhandledException(string bugSubmissionJSON) {
            return base.Channel.ODXamSubmitUnhandledException(bugSubmissionJSON);
        }
        
        public System.Threading.Tasks.Task<string> ODXamSubmitUnhandledExceptionAsync(string bugSubmissionJSON) {
            return base.Channel.ODXamSubmitUnhandledExceptionAsync(bugSubmissionJSON);
        }
        
        public string SendPushNotification(string officeData, string pushPayloadJson) {
            return base.Channel.SendPushNotification(officeData, pushPayloadJson);
        }
        
        public System.Threading.Tasks.Task<string> SendPushNotificationAsync(string officeData, string pushPayloadJson) {
            return base.Channel.SendPushNotificationAsync(officeData, pushPayloadJson);
        }
        
        public string GetFeaturesForCustomer(string registrationKey) {
            return base.Channel.GetFeaturesForCustomer(registrationKey);
        }
        
        public System.Threading.Tasks.Task<string> GetFeaturesForCustomerAsync(string registrationKey) {
            return base.Channel.GetFeaturesForCustomerAsync(registrationKey);
        }
        
        public string GetFeaturesForEService(string registrationKey, string eService) {
            return base.Channel.GetFeaturesForEService(registrationKey, eService);
        }
        
        public System.Threading.Tasks.Task<string> GetFeaturesForEServiceAsync(string registrationKey, string eService) {
            return base.Channel.GetFeaturesForEServiceAsync(registrationKey, eService);
        }
        
        public string EnableAdditionalFeatures(string officeData) {
            return base.Channel.EnableAdditionalFeatures(officeData);
        }
        
        public System.Threading.Tasks.Task<string> EnableAdditionalFeaturesAsync(string officeData) {
            return base.Channel.EnableAdditionalFeaturesAsync(officeData);
        }
        
        public string CheckFHIRAPIKey(string officeData) {
            return base.Channel.CheckFHIRAPIKey(officeData);
        }
        
        public System.Threading.Tasks.Task<string> CheckFHIRAPIKeyAsync(string officeData) {
            return base.Channel.CheckFHIRAPIKeyAsync(officeData);
        }
        
        public string GenerateFHIRAPIKey(string officeData) {
            return base.Channel.GenerateFHIRAPIKey(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GenerateFHIRAPIKeyAsync(string officeData) {
            return base.Channel.GenerateFHIRAPIKeyAsync(officeData);
        }
        
        public string AssignFHIRAPIKey(string officeData) {
            return base.Channel.AssignFHIRAPIKey(officeData);
        }
        
        public System.Threading.Tasks.Task<string> AssignFHIRAPIKeyAsync(string officeData) {
            return base.Channel.AssignFHIRAPIKeyAsync(officeData);
        }
        
        public string GetFHIRAPIKeysForOffice(string officeData) {
            return base.Channel.GetFHIRAPIKeysForOffice(officeData);
        }
        
        public System.Threading.Tasks.Task<string> GetFHIRAPIKeysForOfficeAsync(string officeData) {
            return base.Channel.GetFHIRAPIKeysForOfficeAsync(officeData);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        public enum EndpointConfiguration {
            
            WebServiceMainHQSoap,
            
            WebServiceMainHQSoap12,
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.WebServiceMainHQSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding(System.ServiceModel.BasicHttpSecurityMode.Transport);
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = int.MaxValue;
                result.AllowCookies = true;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.WebServiceMainHQSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = int.MaxValue;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.WebServiceMainHQSoap)) {
                return new System.ServiceModel.EndpointAddress("https://www.hq-services.example:49999/WebServiceHQ/WebServiceMainHQ.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.WebServiceMainHQSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://www.hq-services.example:49999/WebServiceHQ/WebServiceMainHQ.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
    }
}
