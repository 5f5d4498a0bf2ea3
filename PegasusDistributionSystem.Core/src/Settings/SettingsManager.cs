/*
 * Persists launcher settings and a list of install records in the active profile folder given by
 * Bootstrapper.SettingsPath. The static constructor loads settings once into Settings and falls
 * back to defaults if reading fails; they are written back through the configuration library.
 * Install records live in an XML file in the same folder. Each method that changes records reloads
 * the whole list with GetInstalls, edits it in memory and rewrites the file, so nothing is cached
 * between calls.
 */
using System;
using System.Collections.Generic;
using System.IO;
using log4net;
using taltaTro.Hurricane.Configuration;
using taltaTro.Hurricane.Extensions;

namespace PegasusDistributionSystem.Core.Settings
{
    public static class SettingsManager
    {
        #region Fields

        private static readonly ILog _log;
        /// <summary>
        /// File name of the install record list, relative to SettingsPath.
        /// </summary>
        private static string INSTALL_FILE = "install.info";

        #endregion

        #region Properties

        public static LauncherSettings Settings { get; private set; }

        #endregion

        /// <summary>
        /// Reads from Bootstrapper.SettingsPath, so it depends on Bootstrapper having assigned that
        /// path before this type is first touched.
        /// </summary>
        static SettingsManager()
        {
            _log = LogManager.GetLogger(typeof(SettingsManager));
            GetSettings();
        }

        public static void SaveSettings()
        {
            SaveSettings(Settings);
        }

        /// <summary>
        /// Accepts any object and writes it to the profile folder through ConfigurationManager; a
        /// null argument throws instead of writing nothing.
        /// </summary>
        public static void SaveSettings(object settings)
        {
            if (settings == null)
            {
                throw new ArgumentNullException(nameof(settings));
            }

            ConfigurationManager.SaveSettings(settings, Bootstrapper.SettingsPath);
        }

        /// <summary>
        /// Loads the current settings
        /// </summary>
        public static void GetSettings()
        {
            // A read failure is only logged and replaced with defaults; nothing is written back
            // until SaveSettings is called.
            try
            {
                Settings = GetSettings<LauncherSettings>();
            }
            catch (Exception e)
            {
                _log.Error("Can not read settings - Creating new...", e);
                Settings = new LauncherSettings();
            }
        }

        /// <summary>
        /// Unlike GetSettings, this overload lets read exceptions reach the caller.
        /// </summary>
        public static T GetSettings<T>()
        {
            return ConfigurationManager.GetSettings<T>(Bootstrapper.SettingsPath);
        }

        /// <summary>
        /// Resets Settings to constructor defaults and persists them immediately.
        /// </summary>
        public static void ClearSettings()
        {
            Settings = new LauncherSettings();
            SaveSettings();
        }

        /// <summary>
        /// A missing file, an empty file or one that fails to deserialize each yield a new empty
        /// list, so callers get a list they can edit instead of an exception.
        /// </summary>
        public static List<ApplicationInstallationInformation> GetInstalls()
        {
            var filePath = Path.Combine(Bootstrapper.SettingsPath, INSTALL_FILE);

            if (!File.Exists(filePath))
            {
                _log.Info("No install records found.");
                return new List<ApplicationInstallationInformation>();
            }

            var data = File.ReadAllBytes(filePath);

            if (data == null || data.Length == 0)
            {
                _log.Info("Record file found but doesn't contain any data...");
                return new List<ApplicationInstallationInformation>();
            }

            try
            {
                var values = data.DeSerializeFromXml<List<ApplicationInstallationInformation>>();
                _log.Debug($"{values.Count} installation(s) found.");
                return values;
            }
            catch (Exception e)
            {
                _log.Error("Record file seems to be corrupt.", e);
                return new List<ApplicationInstallationInformation>();
            }
        }

        public static void AddInstalls(ApplicationInstallationInformation installationInformation)
        {
            var filePath = Path.Combine(Bootstrapper.SettingsPath, INSTALL_FILE);

            // If the existing file cannot be read, GetInstalls returns an empty list, so the file
            // is rewritten holding only this record. There is no duplicate check, so adding the
            // same path twice stores two records.
            var installations = GetInstalls() ?? new List<ApplicationInstallationInformation>();
            installations.Add(installationInformation);
            installations.SerializeToXml().ToFile(filePath);
        }

        public static void Initialize()
        {
        }

        /// <summary>
        /// Updates every record whose path matches, ignoring case under the current culture. For
        /// example, "C:\Games\App" matches "c:\games\app" but not "C:\Games\App\". The file is
        /// rewritten even when nothing matched.
        /// </summary>
        public static void SetInstallState(string installPath, bool isInstalled)
        {
            var installations = GetInstalls();
            if (installations == null)
            {
                return;
            }

            var filePath = Path.Combine(Bootstrapper.SettingsPath, INSTALL_FILE);

            foreach (var installation in installations)
            {
                if (string.Equals(installation.InstallPath, installPath, StringComparison.CurrentCultureIgnoreCase))
                {
                    installation.CompletedInstall = isInstalled;
                }
            }

            installations.SerializeToXml().ToFile(filePath);
        }

        /// <summary>
        /// Matches paths the same way as SetInstallState, and every matching record receives the
        /// same config instance.
        /// </summary>
        public static void SetApplicationConfiguration(string installPath, LauncherInterface.ApplicationConfiguration config)
        {
            var installations = GetInstalls();
            if (installations == null)
            {
                return;
            }

            var filePath = Path.Combine(Bootstrapper.SettingsPath, INSTALL_FILE);

            foreach (var installation in installations)
            {
                if (string.Equals(installation.InstallPath, installPath, StringComparison.CurrentCultureIgnoreCase))
                {
                    installation.Configuration = config;
                }
            }

            installations.SerializeToXml().ToFile(filePath);
        }

        public static void RemoveInstall(string installPath)
        {
            var installations = GetInstalls();
            if (installations == null)
            {
                return;
            }

            var filePath = Path.Combine(Bootstrapper.SettingsPath, INSTALL_FILE);

            // Removes all matching records, not just the first one.
            installations.RemoveAll(x => string.Equals(x.InstallPath, installPath, StringComparison.CurrentCultureIgnoreCase));

            installations.SerializeToXml().ToFile(filePath);
        }
    }
}
