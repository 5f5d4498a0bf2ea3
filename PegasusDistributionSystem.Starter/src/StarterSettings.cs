/*
 * Holds the starter's settings, with built-in defaults for the update listing location, the
 * launcher folder and the launcher executable name.
 */
using System.Windows;
using taltaTro.Hurricane.Configuration;
using taltaTro.Hurricane.Extensions;
using taltaTro.Hurricane.IO.Deployment;
using taltaTro.Hurricane.Net.Web;

namespace PegasusDistributionSystem.Starter
{
    public class StarterSettings
    {
        public string UpdatePath { get; set; }
        public string Target { get; set; }
        public string TargetExecutable { get; set; }

        /// <summary>
        /// App uses TargetExecutable to build the launcher path and UpdatePath as the listing to
        /// scan.
        /// </summary>
        public StarterSettings()
        {
            UpdatePath = "http://cdn.launcher-host.example/launcher/";
            Target = "_nclapp";
            TargetExecutable = "ncla.exe";
        }
    }
}
