// Stand-in for the game's backend: its session management, launcher interface, public interface
// and membership management WCF services. Not the real servers: it answers only the operations
// that the launcher core calls, with the core's own data contracts, from a small data file
// (accounts with passwords and balances, applications, endpoints, server statistics). It checks
// passwords, issues and checks session tokens and authentication keys, and keeps them in memory.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;
using PegasusDistributionSystem.Core.LauncherInterface;
using PegasusDistributionSystem.Core.MembershipManagement;
using PegasusDistributionSystem.Core.PublicInterface;
using PegasusDistributionSystem.Core.SessionManagement;
using taltaTro.Hurricane.Communication.Wcf;

namespace Stubs.Backend
{
    /// <summary>
    /// This contract declares six operations. The client in the core also calls LdapLogin,
    /// GetAuthenticationKeys, RefreshSession and ResetSessions, which this stub has no operation
    /// for. WCF answers those with a fault, where the client expects a SessionDetails or result.
    /// </summary>
    [ServiceContract(Name = "ISessionManagementServiceContract")]
    public interface ISessionManagement
    {
        [OperationContract] SessionDetails Login(string user, string password);
        [OperationContract] SessionDetails AuthenticationKeyLogin(Guid authenticationKey);
        [OperationContract] BoolResult IsSessionValid(Guid token);
        [OperationContract] AuthenticationKeyResult RequestAuthenticationKey(Guid token, string comment);
        [OperationContract] PegasusDistributionSystem.Core.MembershipManagement.BasicResult RemoveAuthenticationKeys(Guid token, Guid authorizationKey);
        [OperationContract] PegasusDistributionSystem.Core.MembershipManagement.BasicResult Logout(Guid token);
    }

    [ServiceContract(Name = "ILauncherInterfaceContract")]
    public interface ILauncherInterface
    {
        [OperationContract] ApplicationConfigurationListResult GetAvailableApplications(Guid token);
        [OperationContract] EndpointListResult GetEndpoints(Guid token, string endpoint);
    }

    [ServiceContract(Name = "IPublicInterfaceServiceContract")]
    public interface IPublicInterface
    {
        [OperationContract] ServerStatisticResult GetServerStatistics(Guid token);
    }

    [ServiceContract(Name = "IMembershipManagementServiceContract")]
    public interface IMembershipManagement
    {
        [OperationContract] AccountBalanceResult GetAccountNcapBalance(Guid token);
    }

    /// <summary>
    /// The data file's content and the sessions and keys issued; shared by all service instances.
    /// </summary>
    public static class BackendData
    {
        private static readonly ConcurrentDictionary<Guid, string> Sessions = new ConcurrentDictionary<Guid, string>();
        private static readonly ConcurrentDictionary<Guid, string> Keys = new ConcurrentDictionary<Guid, string>();
        private static XElement _data = new XElement("backend");

        public static void Load(string dataFile)
        {
            _data = XElement.Load(dataFile);
            Sessions.Clear();
            Keys.Clear();
        }

        public static XElement Account(string user) =>
            _data.Elements("account").FirstOrDefault(x => string.Equals((string) x.Attribute("user"), user, StringComparison.OrdinalIgnoreCase));

        public static IEnumerable<XElement> Elements(string name) => _data.Elements(name);

        public static Guid OpenSession(string user)
        {
            var token = Guid.NewGuid();
            Sessions[token] = (string) Account(user).Attribute("user");
            return token;
        }

        public static string User(Guid token) => Sessions.TryGetValue(token, out var user) ? user : null;

        public static bool CloseSession(Guid token) => Sessions.TryRemove(token, out _);

        public static Guid IssueKey(string user)
        {
            var key = Guid.NewGuid();
            Keys[key] = user;
            return key;
        }

        public static string KeyUser(Guid key) => Keys.TryGetValue(key, out var user) ? user : null;

        public static bool RemoveKey(Guid key, string user) => KeyUser(key) == user && Keys.TryRemove(key, out _);

        /// <summary>
        /// A failed result with its message.
        /// </summary>
        public static T Refused<T>(string message) where T : taltaTro.Hurricane.Communication.CommunicationResult, new() =>
            new T { RequestSucceeded = false, ExceptionMessage = message };
    }

    public class SessionManagementService : ISessionManagement
    {
        public SessionDetails Login(string user, string password)
        {
            var account = BackendData.Account(user);
            if (account == null || (string) account.Attribute("password") != password)
                return BackendData.Refused<SessionDetails>("Wrong user name or password.");

            return new SessionDetails { RequestSucceeded = true, IsLoggedIn = true, Token = BackendData.OpenSession(user) };
        }

        public SessionDetails AuthenticationKeyLogin(Guid authenticationKey)
        {
            var user = BackendData.KeyUser(authenticationKey);
            if (user == null)
                return BackendData.Refused<SessionDetails>("Unknown authentication key.");

            return new SessionDetails { RequestSucceeded = true, IsLoggedIn = true, Token = BackendData.OpenSession(user) };
        }

        public BoolResult IsSessionValid(Guid token) =>
            new BoolResult { RequestSucceeded = true, Value = BackendData.User(token) != null };

        public AuthenticationKeyResult RequestAuthenticationKey(Guid token, string comment)
        {
            var user = BackendData.User(token);
            if (user == null)
                return BackendData.Refused<AuthenticationKeyResult>("Session is not valid.");

            return new AuthenticationKeyResult
            {
                RequestSucceeded = true,
                AuthenticationKeys = new[] { new AuthenticationKey { Key = BackendData.IssueKey(user).ToString() } }
            };
        }

        public PegasusDistributionSystem.Core.MembershipManagement.BasicResult RemoveAuthenticationKeys(Guid token, Guid authorizationKey)
        {
            var user = BackendData.User(token);
            if (user == null || !BackendData.RemoveKey(authorizationKey, user))
                return BackendData.Refused<PegasusDistributionSystem.Core.MembershipManagement.BasicResult>("Session or key is not valid.");

            return new PegasusDistributionSystem.Core.MembershipManagement.BasicResult { RequestSucceeded = true };
        }

        public PegasusDistributionSystem.Core.MembershipManagement.BasicResult Logout(Guid token) =>
            new PegasusDistributionSystem.Core.MembershipManagement.BasicResult { RequestSucceeded = BackendData.CloseSession(token) };
    }

    public class LauncherInterfaceService : ILauncherInterface
    {
        public ApplicationConfigurationListResult GetAvailableApplications(Guid token)
        {
            if (BackendData.User(token) == null)
                return BackendData.Refused<ApplicationConfigurationListResult>("Session is not valid.");

            return new ApplicationConfigurationListResult
            {
                RequestSucceeded = true,
                Applications = BackendData.Elements("application").Select(x => new ApplicationConfiguration
                {
                    Key = (string) x.Attribute("key"),
                    Name = (string) x.Attribute("name"),
                    Description = (string) x.Attribute("description"),
                    Dependency = (string) x.Attribute("dependency"),
                    UpdateUri = (string) x.Attribute("updateUri"),
                    Executable = (string) x.Attribute("executable"),
                    Endpoint = (string) x.Attribute("endpoint"),
                    Server = (string) x.Attribute("server")
                }).ToArray()
            };
        }

        public EndpointListResult GetEndpoints(Guid token, string endpoint)
        {
            if (BackendData.User(token) == null)
                return BackendData.Refused<EndpointListResult>("Session is not valid.");

            return new EndpointListResult
            {
                RequestSucceeded = true,
                EndPoints = BackendData.Elements("endpoint").Where(x => (string) x.Attribute("group") == endpoint).Select(x => new EndpointDescription
                {
                    Name = (string) x.Attribute("name"),
                    Endpoint = (string) x.Attribute("address"),
                    Description = (string) x.Attribute("description")
                }).ToArray()
            };
        }
    }

    public class PublicInterfaceService : IPublicInterface
    {
        public ServerStatisticResult GetServerStatistics(Guid token)
        {
            if (BackendData.User(token) == null)
                return BackendData.Refused<ServerStatisticResult>("Session is not valid.");

            return new ServerStatisticResult
            {
                RequestSucceeded = true,
                ServerStatistics = BackendData.Elements("server").Select(x => new ServerStatistic
                {
                    Name = (string) x.Attribute("name"),
                    Players = (int) x.Attribute("players")
                }).ToArray()
            };
        }
    }

    public class MembershipManagementService : IMembershipManagement
    {
        public AccountBalanceResult GetAccountNcapBalance(Guid token)
        {
            var user = BackendData.User(token);
            if (user == null)
                return BackendData.Refused<AccountBalanceResult>("Session is not valid.");

            return new AccountBalanceResult { RequestSucceeded = true, Balance = double.Parse((string) BackendData.Account(user).Attribute("balance"), CultureInfo.InvariantCulture) };
        }
    }

    public static class Program
    {
        /// <summary>
        /// Loads the data file and hosts the four services, one manager a service, opened one
        /// after another: Mono's WCF does not open several HTTP hosts at once, as a manager's
        /// Start does.
        /// </summary>
        public static List<ServiceManager> Start(string dataFile)
        {
            BackendData.Load(dataFile);

            return new[] { typeof(SessionManagementService), typeof(LauncherInterfaceService), typeof(PublicInterfaceService), typeof(MembershipManagementService) }
                .Select(service =>
                {
                    var manager = new ServiceManager();
                    manager.RegisterService(service);
                    manager.Start();
                    return manager;
                }).ToList();
        }

        public static void Main(string[] args)
        {
            Start(args.Length > 0 ? args[0] : "backend-data.xml");
            Console.WriteLine("Backend stand-in running - press Ctrl+C to stop.");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
