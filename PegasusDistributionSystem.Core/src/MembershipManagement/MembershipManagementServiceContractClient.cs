namespace PegasusDistributionSystem.Core.MembershipManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using taltaTro.Hurricane.Communication;

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class MembershipManagementServiceContractClient : ClientBase<IMembershipManagementServiceContract>, IMembershipManagementServiceContract
    {
        public MembershipManagementServiceContractClient()
        {
        }

        public MembershipManagementServiceContractClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public MembershipManagementServiceContractClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public MembershipManagementServiceContractClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public MembershipManagementServiceContractClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public ExtendedCharacterListResult GetCharacters(Guid token, string server)
        {
            return this.Channel.GetCharacters(token, server);
        }

        public Task<ExtendedCharacterListResult> GetCharactersAsync(Guid token, string server)
        {
            return this.Channel.GetCharactersAsync(token, server);
        }

        public AccountListResult GetAccount(Guid token, string server)
        {
            return this.Channel.GetAccount(token, server);
        }

        public Task<AccountListResult> GetAccountAsync(Guid token, string server)
        {
            return this.Channel.GetAccountAsync(token, server);
        }

        public BasicResult ChangePassword(Guid token, string newPassword)
        {
            return this.Channel.ChangePassword(token, newPassword);
        }

        public Task<BasicResult> ChangePasswordAsync(Guid token, string newPassword)
        {
            return this.Channel.ChangePasswordAsync(token, newPassword);
        }

        public RequestResult UpdateAccountDetailsRequest(Guid token, UserDetails userDetails)
        {
            return this.Channel.UpdateAccountDetailsRequest(token, userDetails);
        }

        public Task<RequestResult> UpdateAccountDetailsRequestAsync(Guid token, UserDetails userDetails)
        {
            return this.Channel.UpdateAccountDetailsRequestAsync(token, userDetails);
        }

        public BasicResult UpdateAccountDetails(Guid token, Guid requestToken)
        {
            return this.Channel.UpdateAccountDetails(token, requestToken);
        }

        public Task<BasicResult> UpdateAccountDetailsAsync(Guid token, Guid requestToken)
        {
            return this.Channel.UpdateAccountDetailsAsync(token, requestToken);
        }

        public RequestUserCredentialsResult RequestNewPassword(string accountName, string email)
        {
            return this.Channel.RequestNewPassword(accountName, email);
        }

        public Task<RequestUserCredentialsResult> RequestNewPasswordAsync(string accountName, string email)
        {
            return this.Channel.RequestNewPasswordAsync(accountName, email);
        }

        public RequestUserCredentialsResult RequestAccountNames(string email)
        {
            return this.Channel.RequestAccountNames(email);
        }

        public Task<RequestUserCredentialsResult> RequestAccountNamesAsync(string email)
        {
            return this.Channel.RequestAccountNamesAsync(email);
        }

        public NewPasswordResult GetNewPassword(Guid token)
        {
            return this.Channel.GetNewPassword(token);
        }

        public Task<NewPasswordResult> GetNewPasswordAsync(Guid token)
        {
            return this.Channel.GetNewPasswordAsync(token);
        }

        public StringListResult RestoreAccountNames(Guid token)
        {
            return this.Channel.RestoreAccountNames(token);
        }

        public Task<StringListResult> RestoreAccountNamesAsync(Guid token)
        {
            return this.Channel.RestoreAccountNamesAsync(token);
        }

        public StringListResult GetAccessList(Guid token, int appartementIdentifier, string server)
        {
            return this.Channel.GetAccessList(token, appartementIdentifier, server);
        }

        public Task<StringListResult> GetAccessListAsync(Guid token, int appartementIdentifier, string server)
        {
            return this.Channel.GetAccessListAsync(token, appartementIdentifier, server);
        }

        public BasicResult SetAccessList(Guid token, int appartementIdentifier, string[] accessList, string server)
        {
            return this.Channel.SetAccessList(token, appartementIdentifier, accessList, server);
        }

        public Task<BasicResult> SetAccessListAsync(Guid token, int appartementIdentifier, string[] accessList, string server)
        {
            return this.Channel.SetAccessListAsync(token, appartementIdentifier, accessList, server);
        }

        public AuthenticationKeyResult RequestAuthenticationKey(Guid token, string comment)
        {
            return this.Channel.RequestAuthenticationKey(token, comment);
        }

        public Task<AuthenticationKeyResult> RequestAuthenticationKeyAsync(Guid token, string comment)
        {
            return this.Channel.RequestAuthenticationKeyAsync(token, comment);
        }

        public AuthenticationKeyResult GetAuthenticationKeys(Guid token)
        {
            return this.Channel.GetAuthenticationKeys(token);
        }

        public Task<AuthenticationKeyResult> GetAuthenticationKeysAsync(Guid token)
        {
            return this.Channel.GetAuthenticationKeysAsync(token);
        }

        public BasicResult RemoveAuthenticationKeys(Guid token, Guid authorizationKey)
        {
            return this.Channel.RemoveAuthenticationKeys(token, authorizationKey);
        }

        public Task<BasicResult> RemoveAuthenticationKeysAsync(Guid token, Guid authorizationKey)
        {
            return this.Channel.RemoveAuthenticationKeysAsync(token, authorizationKey);
        }

        public AccountCreationRequestResult RequestAccount(UserRegistrationRequest registrationRequest)
        {
            return this.Channel.RequestAccount(registrationRequest);
        }

        public Task<AccountCreationRequestResult> RequestAccountAsync(UserRegistrationRequest registrationRequest)
        {
            return this.Channel.RequestAccountAsync(registrationRequest);
        }

        public BasicResult ActivateAccount(Guid requestToken)
        {
            return this.Channel.ActivateAccount(requestToken);
        }

        public Task<BasicResult> ActivateAccountAsync(Guid requestToken)
        {
            return this.Channel.ActivateAccountAsync(requestToken);
        }

        public BasicResult TransferCharacterToTestServer(Guid token, CharacterTransferRequest transferRequest)
        {
            return this.Channel.TransferCharacterToTestServer(token, transferRequest);
        }

        public Task<BasicResult> TransferCharacterToTestServerAsync(Guid token, CharacterTransferRequest transferRequest)
        {
            return this.Channel.TransferCharacterToTestServerAsync(token, transferRequest);
        }

        public AccountBalanceResult GetAccountNcapBalance(Guid token)
        {
            return this.Channel.GetAccountNcapBalance(token);
        }

        public Task<AccountBalanceResult> GetAccountNcapBalanceAsync(Guid token)
        {
            return this.Channel.GetAccountNcapBalanceAsync(token);
        }
    }
}
