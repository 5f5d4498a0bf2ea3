using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading.Tasks;
using PegasusDistributionSystem.Core.SessionManagement;

namespace PegasusDistributionSystem.Core.MembershipManagement {
    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="LoginType", Namespace="http://schemas.datacontract.org/2004/07/NeocronServerManagement.Enums")]
    public enum LoginType : int {
        
        [EnumMemberAttribute()]
        Neocron = 0,
        
        [EnumMemberAttribute()]
        NeocronAccountNameOnly = 1,
        
        [EnumMemberAttribute()]
        AuthenticationKey = 2,
        
        [EnumMemberAttribute()]
        ActiveDirectory = 3,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CharacterSlot", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Enums")]
    public enum CharacterSlot : int {
        
        [EnumMemberAttribute()]
        None = -1,
        
        [EnumMemberAttribute()]
        First = 0,
        
        [EnumMemberAttribute()]
        Second = 1,
        
        [EnumMemberAttribute()]
        Third = 2,
        
        [EnumMemberAttribute()]
        Fourth = 4,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CharacterClass", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Enums")]
    public enum CharacterClass : byte {
        
        [EnumMemberAttribute()]
        PrivateEye = 0,
        
        [EnumMemberAttribute()]
        Spy = 1,
        
        [EnumMemberAttribute()]
        Tank = 2,
        
        [EnumMemberAttribute()]
        Monk = 3,
    }

    [GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="CharacterMainSkill", Namespace="http://schemas.datacontract.org/2004/07/Neocron.Pegasus.Data.Enums")]
    public enum CharacterMainSkill : int {
        
        [EnumMemberAttribute()]
        NotDefined = 0,
        
        [EnumMemberAttribute()]
        Strength = 1,
        
        [EnumMemberAttribute()]
        Dexterity = 2,
        
        [EnumMemberAttribute()]
        Constitution = 3,
        
        [EnumMemberAttribute()]
        Intelligence = 4,
        
        [EnumMemberAttribute()]
        Psychicpower = 5,
    }

    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(ConfigurationName="MembershipManagement.IMembershipManagementServiceContract")]
    public interface IMembershipManagementServiceContract {
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetCharacters", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetCharactersRespon" +
            "se")]
        ExtendedCharacterListResult GetCharacters(System.Guid token, string server);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetCharacters", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetCharactersRespon" +
            "se")]
        Task<ExtendedCharacterListResult> GetCharactersAsync(System.Guid token, string server);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetAccount", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetAccountResponse")]
        AccountListResult GetAccount(System.Guid token, string server);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetAccount", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetAccountResponse")]
        Task<AccountListResult> GetAccountAsync(System.Guid token, string server);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/ChangePassword", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/ChangePasswordRespo" +
            "nse")]
        BasicResult ChangePassword(System.Guid token, string newPassword);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/ChangePassword", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/ChangePasswordRespo" +
            "nse")]
        Task<BasicResult> ChangePasswordAsync(System.Guid token, string newPassword);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/UpdateAccountDetailsRequest", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/UpdateAccountD" +
            "etailsRequestResponse")]
        RequestResult UpdateAccountDetailsRequest(System.Guid token, UserDetails userDetails);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/UpdateAccountDetailsRequest", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/UpdateAccountD" +
            "etailsRequestResponse")]
        Task<RequestResult> UpdateAccountDetailsRequestAsync(System.Guid token, UserDetails userDetails);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/UpdateAccountDetails", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/UpdateAccountD" +
            "etailsResponse")]
        BasicResult UpdateAccountDetails(System.Guid token, System.Guid requestToken);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/UpdateAccountDetails", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/UpdateAccountD" +
            "etailsResponse")]
        Task<BasicResult> UpdateAccountDetailsAsync(System.Guid token, System.Guid requestToken);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RequestNewPassword", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RequestNewPass" +
            "wordResponse")]
        RequestUserCredentialsResult RequestNewPassword(string accountName, string email);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RequestNewPassword", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RequestNewPass" +
            "wordResponse")]
        Task<RequestUserCredentialsResult> RequestNewPasswordAsync(string accountName, string email);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RequestAccountNames", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RequestAccou" +
            "ntNamesResponse")]
        RequestUserCredentialsResult RequestAccountNames(string email);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RequestAccountNames", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RequestAccou" +
            "ntNamesResponse")]
        Task<RequestUserCredentialsResult> RequestAccountNamesAsync(string email);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetNewPassword", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetNewPasswor" +
            "dResponse")]
        NewPasswordResult GetNewPassword(System.Guid token);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetNewPassword", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetNewPasswor" +
            "dResponse")]
        Task<NewPasswordResult> GetNewPasswordAsync(System.Guid token);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RestoreAccountNames", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RestoreAccoun" +
            "tNamesResponse")]
        StringListResult RestoreAccountNames(System.Guid token);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RestoreAccountNames", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RestoreAccoun" +
            "tNamesResponse")]
        Task<StringListResult> RestoreAccountNamesAsync(System.Guid token);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetAccessList", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetAccessListRes" +
            "ponse")]
        StringListResult GetAccessList(System.Guid token, int appartementIdentifier, string server);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetAccessList", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetAccessListRes" +
            "ponse")]
        Task<StringListResult> GetAccessListAsync(System.Guid token, int appartementIdentifier, string server);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/SetAccessList", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/SetAccessListRes" +
            "ponse")]
        BasicResult SetAccessList(System.Guid token, int appartementIdentifier, string[] accessList, string server);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/SetAccessList", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/SetAccessListRes" +
            "ponse")]
        Task<BasicResult> SetAccessListAsync(System.Guid token, int appartementIdentifier, string[] accessList, string server);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RequestAuthenticationKey", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RequestAu" +
            "thenticationKeyResponse")]
        AuthenticationKeyResult RequestAuthenticationKey(System.Guid token, string comment);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RequestAuthenticationKey", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RequestAu" +
            "thenticationKeyResponse")]
        Task<AuthenticationKeyResult> RequestAuthenticationKeyAsync(System.Guid token, string comment);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetAuthenticationKeys", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetAuthenti" +
            "cationKeysResponse")]
        AuthenticationKeyResult GetAuthenticationKeys(System.Guid token);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetAuthenticationKeys", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetAuthenti" +
            "cationKeysResponse")]
        Task<AuthenticationKeyResult> GetAuthenticationKeysAsync(System.Guid token);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RemoveAuthenticationKeys", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RemoveAuthe" +
            "nticationKeysResponse")]
        BasicResult RemoveAuthenticationKeys(System.Guid token, System.Guid authorizationKey);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RemoveAuthenticationKeys", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RemoveAuthe" +
            "nticationKeysResponse")]
        Task<BasicResult> RemoveAuthenticationKeysAsync(System.Guid token, System.Guid authorizationKey);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RequestAccount", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RequestAccountRes" +
            "ponse")]
        AccountCreationRequestResult RequestAccount(UserRegistrationRequest registrationRequest);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/RequestAccount", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/RequestAccountRes" +
            "ponse")]
        Task<AccountCreationRequestResult> RequestAccountAsync(UserRegistrationRequest registrationRequest);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/ActivateAccount", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/ActivateAccount" +
            "Response")]
        BasicResult ActivateAccount(System.Guid requestToken);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/ActivateAccount", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/ActivateAccount" +
            "Response")]
        Task<BasicResult> ActivateAccountAsync(System.Guid requestToken);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/TransferCharacterToTestSer" +
            "ver", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/TransferCharacterToTestSe" +
            "rverResponse")]
        BasicResult TransferCharacterToTestServer(System.Guid token, CharacterTransferRequest transferRequest);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/TransferCharacterToTestSer" +
            "ver", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/TransferCharacterToTestSe" +
            "rverResponse")]
        Task<BasicResult> TransferCharacterToTestServerAsync(System.Guid token, CharacterTransferRequest transferRequest);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetAccountNcapBalance", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetAccountNcapBalanceR" +
            "esponse")]
        AccountBalanceResult GetAccountNcapBalance(System.Guid token);
        
        [OperationContractAttribute(Action="http://tempuri.org/IMembershipManagementServiceContract/GetAccountNcapBalance", ReplyAction="http://tempuri.org/IMembershipManagementServiceContract/GetAccountNcapBalanceR" +
            "esponse")]
        Task<AccountBalanceResult> GetAccountNcapBalanceAsync(System.Guid token);
    }
}
