using System;
using System.CodeDom.Compiler;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.Threading.Tasks;

namespace RalmeZo.WebServiceMainHQ {
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="https://www.vendorhq.example/MeldaRelWebServiceHQ/", ConfigurationName="RalmeZo.WebServiceMainHQ.WebServiceMainHQSoap")]
    public interface WebServiceMainHQSoap {
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UpdateFHIRKeyStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string UpdateFHIRKeyStatus(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UpdateFHIRKeyStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UpdateFHIRKeyStatusAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UpdateFHIRAPIKeys", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string UpdateFHIRAPIKeys(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UpdateFHIRAPIKeys", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UpdateFHIRAPIKeysAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UploadRedactedDataPatientPortalInvites", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string UploadRedactedDataPatientPortalInvites(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UploadRedactedDataPatientPortalInv" +
            "ites", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UploadRedactedDataPatientPortalInvitesAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UploadPatientPortalXWebResponses", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string UploadPatientPortalXWebResponses(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UploadPatientPortalXWebRespon" +
            "ses", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UploadPatientPortalXWebResponsesAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ProcessEConnectorFailover", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ProcessEConnectorFailover(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ProcessEConnectorFailover", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProcessEConnectorFailoverAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/TestConnection", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string TestConnection(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/TestConnection", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TestConnectionAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/TestConnectionDb", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string TestConnectionDb(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/TestConnectionDb", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TestConnectionDbAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SubmitUnhandledException", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string SubmitUnhandledException(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SubmitUnhandledException", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SubmitUnhandledExceptionAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/EServiceLogUpload", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string EServiceLogUpload(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/EServiceLogUpload", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EServiceLogUploadAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/CreateNewHelpKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string CreateNewHelpKey(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/CreateNewHelpKey", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CreateNewHelpKeyAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetManualPage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetManualPage(string formName, string programVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetManualPage", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetManualPageAsync(string formName, string programVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetStableManualVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetStableManualVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetStableManualVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetStableManualVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/CanadaCarrierUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string CanadaCarrierUpdate(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/CanadaCarrierUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CanadaCarrierUpdateAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/CustomerUpdateCommitted", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string CustomerUpdateCommitted(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/CustomerUpdateCommitted", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CustomerUpdateCommittedAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/LicenseAgreementAccepted", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string LicenseAgreementAccepted(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/LicenseAgreementAccepted", ReplyAction="*")]
        System.Threading.Tasks.Task<string> LicenseAgreementAcceptedAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ProvisionTenDlcBrand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ProvisionTenDlcBrand(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ProvisionTenDlcBrand", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProvisionTenDlcBrandAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/EServiceSetup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string EServiceSetup(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/EServiceSetup", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EServiceSetupAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RecordValidateDbBackupResults", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string RecordValidateDbBackupResults(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RecordValidateDbBackupResults", ReplyAction="*")]
        System.Threading.Tasks.Task<string> RecordValidateDbBackupResultsAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetLatestCloudClientVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetLatestCloudClientVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetLatestCloudClientVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetLatestCloudClientVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SupplementalBackupHandshake", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string SupplementalBackupHandshake(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SupplementalBackupHandshake", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SupplementalBackupHandshakeAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SetSupplementalBackupStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string SetSupplementalBackupStatus(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SetSupplementalBackupStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetSupplementalBackupStatusAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SetSmsPatientPhoneOptIn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string SetSmsPatientPhoneOptIn(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SetSmsPatientPhoneOptIn", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetSmsPatientPhoneOptInAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetMobileSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetMobileSettings(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetMobileSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetMobileSettingsAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetMobileSettings2FA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetMobileSettings2FA(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetMobileSettings2FA", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetMobileSettings2FAAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UpsertMobileSettings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string UpsertMobileSettings(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UpsertMobileSettings", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UpsertMobileSettingsAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/MsgToPaySend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string MsgToPaySend(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/MsgToPaySend", ReplyAction="*")]
        System.Threading.Tasks.Task<string> MsgToPaySendAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildPaymentPortalRedirectUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildPaymentPortalRedirectUrl(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildPaymentPortalRedirectUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildPaymentPortalRedirectUrlAsync(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/PerformRefreshCache", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string PerformRefreshCache(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/PerformRefreshCache", ReplyAction="*")]
        System.Threading.Tasks.Task<string> PerformRefreshCacheAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ProcessOCRIIDRequest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ProcessOCRIIDRequest(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ProcessOCRIIDRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ProcessOCRIIDRequestAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GenerateShortGUIDs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GenerateShortGUIDs(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GenerateShortGUIDs", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GenerateShortGUIDsAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GenerateWebAppUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GenerateWebAppUrl(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GenerateWebAppUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GenerateWebAppUrlAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetIsClosedBetaParticipant", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetIsClosedBetaParticipant(string registrationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetIsClosedBetaParticipant", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetIsClosedBetaParticipantAsync(string registrationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ValidateWebAppUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ValidateWebAppUrl(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ValidateWebAppUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ValidateWebAppUrlAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildWebLanderUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildWebLanderUrl(string registrationKey, string eService);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildWebLanderUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildWebLanderUrlAsync(string registrationKey, string eService);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildWebSchedRecallURLs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildWebSchedRecallURLs(string registrationKey, string recallNums);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildWebSchedRecallURLs", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildWebSchedRecallURLsAsync(string registrationKey, string recallNums);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildWebSchedNewPatApptURLs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildWebSchedNewPatApptURLs(string registrationKey, string clinicNums);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildWebSchedNewPatApptURLs", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildWebSchedNewPatApptURLsAsync(string registrationKey, string clinicNums);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/WebSchedRecallNotificationsSend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string WebSchedRecallNotificationsSend(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/WebSchedRecallNotificationsSend" +
            "", ReplyAction="*")]
        System.Threading.Tasks.Task<string> WebSchedRecallNotificationsSendAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/WebSchedAsapSend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string WebSchedAsapSend(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/WebSchedAsapSend", ReplyAction="*")]
        System.Threading.Tasks.Task<string> WebSchedAsapSendAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildWebSchedUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildWebSchedUrl(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildWebSchedUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildWebSchedUrlAsync(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildWebSchedASAPUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildWebSchedASAPUrl(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildWebSchedASAPUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildWebSchedASAPUrlAsync(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildPatientPortalStatementUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildPatientPortalStatementUrl(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildPatientPortalStatementUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildPatientPortalStatementUrlAsync(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildFeaturePortalUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildFeaturePortalUrl(string registrationKey, string eService);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildFeaturePortalUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildFeaturePortalUrlAsync(string registrationKey, string eService);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildConfirmationRequestUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildConfirmationRequestUrl(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildConfirmationRequestUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildConfirmationRequestUrlAsync(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildConfirmationRequestUrlQuic" +
            "k", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildConfirmationRequestUrlQuick(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildConfirmationRequestUrlQuic" +
            "k", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildConfirmationRequestUrlQuickAsync(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildOAuthUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildOAuthUrl(string registrationKey, string appName);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildOAuthUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildOAuthUrlAsync(string registrationKey, string appName);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetCloudMaxSessions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetCloudMaxSessions(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetCloudMaxSessions", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCloudMaxSessionsAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetThinfinityLicenseUsers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetThinfinityLicenseUsers(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetThinfinityLicenseUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetThinfinityLicenseUsersAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetMaxAtoZSizeGB", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetMaxAtoZSizeGB(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetMaxAtoZSizeGB", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetMaxAtoZSizeGBAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UpsertCloudMaxSessions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string UpsertCloudMaxSessions(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UpsertCloudMaxSessions", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UpsertCloudMaxSessionsAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RecordCloudSessionsInUse", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string RecordCloudSessionsInUse(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RecordCloudSessionsInUse", ReplyAction="*")]
        System.Threading.Tasks.Task<string> RecordCloudSessionsInUseAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RecordCloudStorageSizeUsed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string RecordCloudStorageSizeUsed(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RecordCloudStorageSizeUsed", ReplyAction="*")]
        System.Threading.Tasks.Task<string> RecordCloudStorageSizeUsedAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetDropboxAuthorizationUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetDropboxAuthorizationUrl(long registrationKeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetDropboxAuthorizationUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetDropboxAuthorizationUrlAsync(long registrationKeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetDropboxAccessToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetDropboxAccessToken(string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetDropboxAccessToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetDropboxAccessTokenAsync(string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetGoogleAuthorizationUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetGoogleAuthorizationUrl(long registrationKeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetGoogleAuthorizationUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetGoogleAuthorizationUrlAsync(long registrationKeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetGoogleAuthorizationUrlLoopbac" +
            "kIpAddressFlow", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetGoogleAuthorizationUrlLoopbackIpAddressFlow(long registrationKeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetGoogleAuthorizationUrlLoopbac" +
            "kIpAddressFlow", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetGoogleAuthorizationUrlLoopbackIpAddressFlowAsync(long registrationKeyNum);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetGoogleAccessToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetGoogleAccessToken(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetGoogleAccessToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetGoogleAccessTokenAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetCareCreditOAuthToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetCareCreditOAuthToken(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetCareCreditOAuthToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCareCreditOAuthTokenAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetCareCreditWebToken", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetCareCreditWebToken(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetCareCreditWebToken", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetCareCreditWebTokenAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetAdvertisingPostcardsAccounts", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetAdvertisingPostcardsAccounts(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetAdvertisingPostcardsAccounts", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetAdvertisingPostcardsAccountsAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ManageAdvertisingPostcardsAccoun" +
            "t", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ManageAdvertisingPostcardsAccount(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ManageAdvertisingPostcardsAccoun" +
            "t", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ManageAdvertisingPostcardsAccountAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetPostcardManiaSSO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetPostcardManiaSSO(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetPostcardManiaSSO", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetPostcardManiaSSOAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UploadPostcardManiaPatientList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string UploadPostcardManiaPatientList(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/UploadPostcardManiaPatientList", ReplyAction="*")]
        System.Threading.Tasks.Task<string> UploadPostcardManiaPatientListAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/LogCareCreditTransaction", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string LogCareCreditTransaction(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/LogCareCreditTransaction", ReplyAction="*")]
        System.Threading.Tasks.Task<string> LogCareCreditTransactionAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ValidateVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ValidateVersion(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ValidateVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ValidateVersionAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ConfirmationRequestSend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ConfirmationRequestSend(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ConfirmationRequestSend", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ConfirmationRequestSendAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/HandleConfirmationsApptChanged", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string HandleConfirmationsApptChanged(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/HandleConfirmationsApptChanged", ReplyAction="*")]
        System.Threading.Tasks.Task<string> HandleConfirmationsApptChangedAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ThankYouSend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ThankYouSend(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ThankYouSend", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ThankYouSendAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/NewPatThankYouSend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string NewPatThankYouSend(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/NewPatThankYouSend", ReplyAction="*")]
        System.Threading.Tasks.Task<string> NewPatThankYouSendAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RetrieveWebFormURL", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string RetrieveWebFormURL(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RetrieveWebFormURL", ReplyAction="*")]
        System.Threading.Tasks.Task<string> RetrieveWebFormURLAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RegisterCalendarEvent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string RegisterCalendarEvent(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RegisterCalendarEvent", ReplyAction="*")]
        System.Threading.Tasks.Task<string> RegisterCalendarEventAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildApptThankYouIcs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string BuildApptThankYouIcs(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/BuildApptThankYouIcs", ReplyAction="*")]
        System.Threading.Tasks.Task<string> BuildApptThankYouIcsAsync(string shortGuid);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SmsSend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string SmsSend(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SmsSend", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SmsSendAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RequestListenerProxyPrefs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string RequestListenerProxyPrefs(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/RequestListenerProxyPrefs", ReplyAction="*")]
        System.Threading.Tasks.Task<string> RequestListenerProxyPrefsAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetEConnectorType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetEConnectorType(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetEConnectorType", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetEConnectorTypeAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SetEConnectorType", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string SetEConnectorType(string officeData, bool isListening);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SetEConnectorType", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetEConnectorTypeAsync(string officeData, bool isListening);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SetEConnectorStats", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string SetEConnectorStats(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SetEConnectorStats", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SetEConnectorStatsAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/InsertPaySimpleACHId", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string InsertPaySimpleACHId(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/InsertPaySimpleACHId", ReplyAction="*")]
        System.Threading.Tasks.Task<string> InsertPaySimpleACHIdAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetPaySimpleWebHookUrl", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetPaySimpleWebHookUrl();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetPaySimpleWebHookUrl", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetPaySimpleWebHookUrlAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ValidateEService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ValidateEService(string registrationKey, string eService);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ValidateEService", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ValidateEServiceAsync(string registrationKey, string eService);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/IsBetaAvailableForThisCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string IsBetaAvailableForThisCustomer(string registrationKey, string proposedBetaVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/IsBetaAvailableForThisCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<string> IsBetaAvailableForThisCustomerAsync(string registrationKey, string proposedBetaVersion);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/EmailHostingSignup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string EmailHostingSignup(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/EmailHostingSignup", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EmailHostingSignupAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/EmailHostingChangeClinicStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string EmailHostingChangeClinicStatus(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/EmailHostingChangeClinicStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EmailHostingChangeClinicStatusAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ODXamValidateLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ODXamValidateLogin(string appDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ODXamValidateLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ODXamValidateLoginAsync(string appDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ODXamTwoFactorAuth", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ODXamTwoFactorAuth(string twoFactorAuthRequestJSON);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ODXamTwoFactorAuth", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ODXamTwoFactorAuthAsync(string twoFactorAuthRequestJSON);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ODXamSubmitUnhandledException", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string ODXamSubmitUnhandledException(string bugSubmissionJSON);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/ODXamSubmitUnhandledException", ReplyAction="*")]
        System.Threading.Tasks.Task<string> ODXamSubmitUnhandledExceptionAsync(string bugSubmissionJSON);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SendPushNotification", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string SendPushNotification(string officeData, string pushPayloadJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/SendPushNotification", ReplyAction="*")]
        System.Threading.Tasks.Task<string> SendPushNotificationAsync(string officeData, string pushPayloadJson);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetFeaturesForCustomer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetFeaturesForCustomer(string registrationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetFeaturesForCustomer", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetFeaturesForCustomerAsync(string registrationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetFeaturesForEService", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetFeaturesForEService(string registrationKey, string eService);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetFeaturesForEService", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetFeaturesForEServiceAsync(string registrationKey, string eService);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/EnableAdditionalFeatures", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string EnableAdditionalFeatures(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/EnableAdditionalFeatures", ReplyAction="*")]
        System.Threading.Tasks.Task<string> EnableAdditionalFeaturesAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/CheckFHIRAPIKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string CheckFHIRAPIKey(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/CheckFHIRAPIKey", ReplyAction="*")]
        System.Threading.Tasks.Task<string> CheckFHIRAPIKeyAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GenerateFHIRAPIKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GenerateFHIRAPIKey(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GenerateFHIRAPIKey", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GenerateFHIRAPIKeyAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/AssignFHIRAPIKey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string AssignFHIRAPIKey(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/AssignFHIRAPIKey", ReplyAction="*")]
        System.Threading.Tasks.Task<string> AssignFHIRAPIKeyAsync(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetFHIRAPIKeysForOffice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormat(SupportFaults=true)]
        string GetFHIRAPIKeysForOffice(string officeData);
        
        [System.ServiceModel.OperationContractAttribute(Action="https://www.vendorhq.example/MeldaRelWebServiceHQ/GetFHIRAPIKeysForOffice", ReplyAction="*")]
        System.Threading.Tasks.Task<string> GetFHIRAPIKeysForOfficeAsync(string officeData);
    }
}
