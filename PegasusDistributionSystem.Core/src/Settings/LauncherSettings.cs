/*
 * Holds launcher options persisted through SettingsManager. The constructor supplies a default
 * update location and version, which remain in effect when no saved settings can be read.
 */
namespace PegasusDistributionSystem.Core.Settings
{
    public class LauncherSettings
    {
        public string ApiKey { get; set; }
        public string LauncherUpdatePath { get; set; }
        public string LauncherVersion { get; set; }
        public bool UseSoftwareRendering { get; set; }

        public LauncherSettings()
        {
            LauncherUpdatePath = "http://cdn.launcher-host.example/launcher/";
            LauncherVersion = "1.0.0.0";
        }
    }
}
