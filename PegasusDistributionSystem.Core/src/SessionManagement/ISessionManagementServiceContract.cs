namespace PegasusDistributionSystem.Core.SessionManagement {
    using System;
    using System.Xml.Schema;
    using System.ServiceModel;
    using PegasusDistributionSystem.Core.MembershipManagement;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SessionManagement.ISessionManagementServiceContract")]
    public interface ISessionManagementServiceContract {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/Login", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/LoginResponse")]
        PegasusDistributionSystem.Core.SessionManagement.SessionDetails Login(string user, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/Login", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/LoginResponse")]
        System.Threading.Tasks.Task<PegasusDistributionSystem.Core.SessionManagement.SessionDetails> LoginAsync(string user, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/AuthenticationKeyLogin", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/AuthenticationKeyLoginResponse")]
        SessionDetails AuthenticationKeyLogin(System.Guid authenticationKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/AuthenticationKeyLogin", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/AuthenticationKeyLoginResponse")]
        System.Threading.Tasks.Task<SessionDetails> AuthenticationKeyLoginAsync(System.Guid authenticationKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/LdapLogin", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/LdapLoginResponse")]
        SessionDetails LdapLogin(string user, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/LdapLogin", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/LdapLoginResponse")]
        System.Threading.Tasks.Task<SessionDetails> LdapLoginAsync(string user, string password);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/IsSessionValid", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/IsSessionValidResponse")]
        BoolResult IsSessionValid(System.Guid token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/IsSessionValid", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/IsSessionValidResponse")]
        System.Threading.Tasks.Task<BoolResult> IsSessionValidAsync(System.Guid token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/RequestAuthenticationKey", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/RequestAuthenticationKeyResponse")]
        AuthenticationKeyResult RequestAuthenticationKey(System.Guid token, string comment);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/RequestAuthenticationKey", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/RequestAuthenticationKeyResponse")]
        System.Threading.Tasks.Task<AuthenticationKeyResult> RequestAuthenticationKeyAsync(System.Guid token, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/GetAuthenticationKeys", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/GetAuthenticationKeysResponse")]
        AuthenticationKeyResult GetAuthenticationKeys(System.Guid token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/GetAuthenticationKeys", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/GetAuthenticationKeysResponse")]
        System.Threading.Tasks.Task<AuthenticationKeyResult> GetAuthenticationKeysAsync(System.Guid token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/RemoveAuthenticationKeys", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/RemoveAuthenticationKeysResponse")]
        BasicResult RemoveAuthenticationKeys(System.Guid token, System.Guid authorizationKey);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/RemoveAuthenticationKeys", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/RemoveAuthenticationKeysResponse")]
        System.Threading.Tasks.Task<BasicResult> RemoveAuthenticationKeysAsync(System.Guid token, System.Guid authorizationKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/RefreshSession", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/RefreshSessionResponse")]
        SessionDetails RefreshSession(System.Guid token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/RefreshSession", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/RefreshSessionResponse")]
        System.Threading.Tasks.Task<SessionDetails> RefreshSessionAsync(System.Guid token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/Logout", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/LogoutResponse")]
        BasicResult Logout(System.Guid token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/Logout", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/LogoutResponse")]
        System.Threading.Tasks.Task<BasicResult> LogoutAsync(System.Guid token);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/ResetSessions", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/ResetSessionsResponse")]
        BasicResult ResetSessions(System.Guid token);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ISessionManagementServiceContract/ResetSessions", ReplyAction="http://tempuri.org/ISessionManagementServiceContract/ResetSessionsResponse")]
        System.Threading.Tasks.Task<BasicResult> ResetSessionsAsync(System.Guid token);
    }
}
