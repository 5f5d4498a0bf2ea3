// Example of the core library, used as the launcher uses it: start-up, login, the backend's
// applications, endpoints, players and balance, then logout.
using System;
using System.Windows.Threading;
using PegasusDistributionSystem.Core;
using PegasusDistributionSystem.Core.NeocronBackend;
using taltaTro.Hurricane.IoC;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: Example.exe <user> <password>");
                return 1;
            }

            Bootstrapper.Initialize(Dispatcher.CurrentDispatcher);
            var backend = IoC.Get<IServiceBackend>();
            backend.OnLoggedIn += (_, e) => Console.WriteLine($"Logged in, session {e.SessionDetails.Token}");
            backend.OnLoggedOut += (_, e) => Console.WriteLine("Logged out.");

            var session = backend.Login(args[0], args[1]);
            if (!session.IsLoggedIn)
            {
                Console.WriteLine("Login refused: " + session.ExceptionMessage);
                return 2;
            }

            Console.WriteLine($"NCAP balance: {backend.GetNcapBalance()}");

            foreach (var application in backend.GetAvailableApplications() ?? new System.Collections.Generic.List<PegasusDistributionSystem.Core.LauncherInterface.ApplicationConfiguration>())
            {
                Console.WriteLine($"Application {application.Key}: {application.Name} - {application.UpdateUri}");

                foreach (var endpoint in backend.GetEnpoints(application.Endpoint) ?? new System.Collections.Generic.List<PegasusDistributionSystem.Core.LauncherInterface.EndpointDescription>())
                    Console.WriteLine($"  endpoint {endpoint.Name}: {endpoint.Endpoint}");

                var statistic = backend.GetPlayers(application.Server);
                Console.WriteLine($"  server {application.Server}: {(statistic == null ? "unknown" : statistic.Players + " players")}");
            }

            backend.Logout();
            return 0;
        }
    }
}
