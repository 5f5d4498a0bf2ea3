/*
 * Wraps a WCF channel for the session service contract. Every method, synchronous or Task-based,
 * passes its arguments unchanged to the matching operation on ClientBase's Channel and returns the
 * service's result without looking at it. Callers first get SessionDetails from one of the login
 * operations (password, authentication key or LDAP). Every other operation then takes that session
 * token.
 */
namespace PegasusDistributionSystem.Core.SessionManagement {
    using System;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using PegasusDistributionSystem.Core.MembershipManagement;

    public class SessionManagementServiceContractClient : ClientBase<ISessionManagementServiceContract>, ISessionManagementServiceContract {

        /// <summary>
        /// ClientBase reads this contract's endpoint from the application configuration file. If
        /// there is no matching endpoint, or more than one, construction throws.
        /// </summary>
        public SessionManagementServiceContractClient() {
        }

        public SessionDetails Login(string user, string password) {
            // Channel is created on first use and opened on the first call, so that call also pays
            // for connection setup. Faults and communication errors arrive as exceptions, not
            // inside the returned result.
            return base.Channel.Login(user, password);
        }

        public Task<SessionDetails> LoginAsync(string user, string password) {
            // The channel's Task is returned without awaiting it, so failures are seen by whoever
            // awaits the Task.
            return base.Channel.LoginAsync(user, password);
        }

        public SessionDetails AuthenticationKeyLogin(Guid authenticationKey) {
            return base.Channel.AuthenticationKeyLogin(authenticationKey);
        }

        public Task<SessionDetails> AuthenticationKeyLoginAsync(Guid authenticationKey) {
            return base.Channel.AuthenticationKeyLoginAsync(authenticationKey);
        }

        public SessionDetails LdapLogin(string user, string password) {
            return base.Channel.LdapLogin(user, password);
        }

        public Task<SessionDetails> LdapLoginAsync(string user, string password) {
            return base.Channel.LdapLoginAsync(user, password);
        }

        public BoolResult IsSessionValid(Guid token) {
            return base.Channel.IsSessionValid(token);
        }

        public Task<BoolResult> IsSessionValidAsync(Guid token) {
            return base.Channel.IsSessionValidAsync(token);
        }

        public AuthenticationKeyResult RequestAuthenticationKey(Guid token, string comment) {
            return base.Channel.RequestAuthenticationKey(token, comment);
        }

        public Task<AuthenticationKeyResult> RequestAuthenticationKeyAsync(Guid token, string comment) {
            return base.Channel.RequestAuthenticationKeyAsync(token, comment);
        }

        public AuthenticationKeyResult GetAuthenticationKeys(Guid token) {
            return base.Channel.GetAuthenticationKeys(token);
        }

        public Task<AuthenticationKeyResult> GetAuthenticationKeysAsync(Guid token) {
            return base.Channel.GetAuthenticationKeysAsync(token);
        }

        public BasicResult RemoveAuthenticationKeys(Guid token, Guid authorizationKey) {
            return base.Channel.RemoveAuthenticationKeys(token, authorizationKey);
        }

        public Task<BasicResult> RemoveAuthenticationKeysAsync(Guid token, Guid authorizationKey) {
            return base.Channel.RemoveAuthenticationKeysAsync(token, authorizationKey);
        }

        public SessionDetails RefreshSession(Guid token) {
            return base.Channel.RefreshSession(token);
        }

        public Task<SessionDetails> RefreshSessionAsync(Guid token) {
            return base.Channel.RefreshSessionAsync(token);
        }

        public BasicResult Logout(Guid token) {
            return base.Channel.Logout(token);
        }

        public Task<BasicResult> LogoutAsync(Guid token) {
            return base.Channel.LogoutAsync(token);
        }

        public BasicResult ResetSessions(Guid token) {
            return base.Channel.ResetSessions(token);
        }

        public Task<BasicResult> ResetSessionsAsync(Guid token) {
            return base.Channel.ResetSessionsAsync(token);
        }
    }
}
