/*
 * Sets up the process-wide environment the rest of the core relies on. On first touch of the
 * class, its static constructor configures logging, prepares a cache folder beside the binaries
 * and a profile folder under local application data, publishes those paths, loads settings and
 * scans loaded assemblies for the IoC container. Initialize then records the UI dispatcher and
 * synchronization context. ExecuteInMainThread uses that context to hand work back to the UI
 * thread.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Threading;
using log4net;
using log4net.Config;
using PegasusDistributionSystem.Core.NeocronBackend;
using PegasusDistributionSystem.Core.Settings;
using taltaTro.Hurricane.IoC;

namespace PegasusDistributionSystem.Core
{
    public static class Bootstrapper
    {
        #region Fields

        /// <summary>
        /// Logger for this class, created in the static constructor right after log4net reads its
        /// configuration.
        /// </summary>
        private static readonly ILog _log;

        #endregion

        #region Properties

        /// <summary>
        /// The location of the settings in use
        /// </summary>
        public static string SettingsPath { get; private set; }

        /// <summary>
        /// Location of the %appdata% directory for the Launcher
        /// </summary>
        public static string AppDataPath { get; private set; }

        /// <summary>
        /// Profiles location
        /// </summary>
        public static string ProfilesPath { get; private set; }

        /// <summary>
        /// Binary path to the application
        /// </summary>
        public static string BasePath { get; }

        /// <summary>
        /// Package cache location
        /// </summary>
        public static string PackageCache { get; set; }

        /// <summary>
        /// Main application thread dispatcher
        /// </summary>
        public static Dispatcher Dispatcher { get; private set; }

        /// <summary>
        /// Captured by Initialize and null until then; while it is null, ExecuteInMainThread
        /// silently drops every action.
        /// </summary>
        public static SynchronizationContext Context { get; set; }

        public static Mutex Mutex { get; set; }

        #endregion

        /// <summary>
        /// Runs once, before the first use of any member of this class, so every path property
        /// below is already set when another class reads it.
        /// </summary>
        static Bootstrapper()
        {
            // Loads log4net settings from the application's XML configuration so the startup
            // messages below are written with the configured appenders.
            XmlConfigurator.Configure();
            _log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

            _log.Info("========================================================================================");
            _log.Info("Starting ...");
            _log.Info($"Core Version: {typeof(Bootstrapper).Assembly.GetName().Version}");

            // Set default paths
            BasePath = AppDomain.CurrentDomain.BaseDirectory;
            _log.Debug("Base Path: " + BasePath);
            PackageCache = Path.Combine(BasePath, "Cache");
            _log.Debug("Cache Path: " + PackageCache);

            if (!Directory.Exists(PackageCache))
            {
                Directory.CreateDirectory(PackageCache);
            }

            // Set directory for profiles
            var appData = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Ixsarix Support Team\\Ixsarix Launcher");
            var profilesDirectory = Path.Combine(appData, "Profiles");
            // The resulting profile folder is the local application-data folder, then the vendor
            // and launcher subfolders, then Profiles\Default.
            var mainProfile = Path.Combine(profilesDirectory, "Default");
            _log.Debug("AppDataPath: " + appData);

            if (!Directory.Exists(appData))
            {
                Directory.CreateDirectory(appData);
            }

            if (!Directory.Exists(profilesDirectory))
            {
                Directory.CreateDirectory(profilesDirectory);
            }

            if (!Directory.Exists(mainProfile))
            {
                Directory.CreateDirectory(mainProfile);
            }

            AppDataPath = appData;
            SettingsPath = mainProfile;
            ProfilesPath = profilesDirectory;

            // The paths must be assigned before this call. Calling it triggers SettingsManager's
            // static constructor, which immediately reads settings from SettingsPath.
            SettingsManager.Initialize();
            _log.Debug("Setting initialized.");
            // Registers types from whichever assemblies are loaded at this moment; assemblies
            // loaded later are only picked up by the scan in Initialize.
            IoC.Scan(AppDomain.CurrentDomain.GetAssemblies());
            _log.Debug("IoC scan completed");
        }

        /// <summary>
        /// Call this from the UI thread, because Context is taken from the calling thread's current
        /// SynchronizationContext; a call from a worker thread would capture that thread's context
        /// or null.
        /// </summary>
        public static void Initialize(Dispatcher dispatcher)
        {
            Dispatcher = dispatcher;
            Context = SynchronizationContext.Current;

            IoC.Scan(AppDomain.CurrentDomain.GetAssemblies());
        }

        /// <summary>
        /// With executeAsPostMessage true the action is queued and this returns at once; with false
        /// the caller blocks until the main thread has run it.
        /// </summary>
        public static void ExecuteInMainThread(Action action, bool executeAsPostMessage = true)
        {
            if (executeAsPostMessage)
            {
                Context?.Post((_) => { action.Invoke(); }, null);
                return;
            }

            Context?.Send((_) => { action.Invoke(); }, null);
        }

        public static void Login(string user, string pass)
        {
            // Delegates to whatever IServiceBackend implementation the container resolves.
            IoC.Get<IServiceBackend>(false).Login(user, pass);
        }
    }
}
