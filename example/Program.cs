// Example of the core library, used as the launcher uses it: start-up, login, the backend's
// applications, endpoints, players and balance, an install with its progress, then logout.
using System;
using System.IO;
using System.Linq;
using System.Windows.Threading;
using PegasusDistributionSystem.Core;
using PegasusDistributionSystem.Core.NeocronBackend;
using PegasusDistributionSystem.Core.Services;
using taltaTro.Hurricane.IoC;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Two arguments are required. The install step runs only when four are given, so a
            // third argument on its own is ignored.
            if (args.Length < 2)
            {
                Console.WriteLine("usage: Example.exe <user> <password> [<application key> <install folder>]");
                return 1;
            }

            // This runs before the IoC.Get calls below and hands over this thread's dispatcher,
            // which Dispatcher.CurrentDispatcher creates if the thread has none.
            Bootstrapper.Initialize(Dispatcher.CurrentDispatcher);
            var backend = IoC.Get<IServiceBackend>();
            // The handlers are attached before Login, so a logged-in event raised during that call
            // is printed.
            backend.OnLoggedIn += (_, e) => Console.WriteLine($"Logged in, session {e.SessionDetails.Token}");
            backend.OnLoggedOut += (_, e) => Console.WriteLine("Logged out.");

            var session = backend.Login(args[0], args[1]);
            // A refused login returns exit code 2 and skips the balance, the listings and Logout.
            if (!session.IsLoggedIn)
            {
                Console.WriteLine("Login refused: " + session.ExceptionMessage);
                return 2;
            }

            Console.WriteLine($"NCAP balance: {backend.GetNcapBalance()}");

            // A null list is replaced by an empty one, so the loop just runs zero times; the
            // endpoint loop below does the same.
            foreach (var application in backend.GetAvailableApplications() ?? new System.Collections.Generic.List<PegasusDistributionSystem.Core.LauncherInterface.ApplicationConfiguration>())
            {
                Console.WriteLine($"Application {application.Key}: {application.Name} - {application.UpdateUri}");

                foreach (var endpoint in backend.GetEnpoints(application.Endpoint) ?? new System.Collections.Generic.List<PegasusDistributionSystem.Core.LauncherInterface.EndpointDescription>())
                    Console.WriteLine($"  endpoint {endpoint.Name}: {endpoint.Endpoint}");

                var statistic = backend.GetPlayers(application.Server);
                Console.WriteLine($"  server {application.Server}: {(statistic == null ? "unknown" : statistic.Players + " players")}");
            }

            if (args.Length > 3)
                Install(args[2], args[3]);

            backend.Logout();
            return 0;
        }

        private static void Install(string key, string folder)
        {
            var installService = IoC.Get<IApplicationInstallService>();
            // The key match is exact and case-sensitive, and the first match wins. A null
            // configuration list also leads to the "No application" message.
            var application = installService.GetApplicationConfigurations()?.FirstOrDefault(x => x.Key == key);
            if (application == null)
            {
                Console.WriteLine($"No application '{key}'.");
                return;
            }

            var container = installService.Install(application, Path.GetFullPath(folder));
            // Holds the last printed line, so repeated reports with the same rounded percentage
            // and message print once. For example, 41.2 and 41.4 would both give " 41%".
            var shown = "";
            container.RegisterUpdateAction(c =>
            {
                var line = $"{c.ProgressPercentage,3:0}% {c.ProgressMessage}";
                if (line != shown)
                    Console.WriteLine(shown = line);
            });
            // Waits for the install before reading IsAborted and TargetPath, so the printed
            // outcome is final.
            container.Wait();

            Console.WriteLine(container.IsAborted ? "Install aborted." : $"Installed {application.Name} in {container.TargetPath}.");
        }
    }
}
