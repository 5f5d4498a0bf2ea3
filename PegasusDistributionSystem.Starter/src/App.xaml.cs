/*
 * Acts as a bootstrapper: it checks a web directory listing for a launcher package newer than the
 * installed launcher, downloads and applies it, then starts the launcher and shuts down. The
 * constructor computes every path and runs DoStuff, which calls either IsUpdateAvailable followed
 * by DoUpdate, or StartLauncher alone. Between those two steps the downloaded package sits at a
 * fixed file in the base directory. Failures end the process with exit codes 1, 2 or 3.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows;
using taltaTro.Hurricane.Configuration;
using taltaTro.Hurricane.Extensions;
using taltaTro.Hurricane.IO.Deployment;
using taltaTro.Hurricane.Net.Web;

namespace PegasusDistributionSystem.Starter
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// The launcher lives in the fixed _nclapp subfolder of the application base directory, and
        /// TargetExecutable from the settings names the file inside it.
        /// </summary>
        private readonly string _basePath;
        private readonly string _launcherPath;
        private readonly StarterSettings _settings;

        private readonly string _updatePackageFile;
        private readonly string _launcherExecutable;

        private const string PACKAGE_NAME = "__UPDATE.PACKAGE";

        public App() : base()
        {
            _basePath = AppDomain.CurrentDomain.BaseDirectory;
            _launcherPath = Path.Combine(_basePath, "_nclapp");
            _settings = AppSettingsFactory.GetSettings<StarterSettings>("");
            _updatePackageFile = Path.Combine(_basePath, PACKAGE_NAME);
            _launcherExecutable = Path.Combine(_launcherPath, _settings.TargetExecutable);

            DoStuff();
        }

        private void DoStuff()
        {
            if (IsUpdateAvailable())
            {
                DoUpdate();
                return;
            }

            StartLauncher();
        }

        private bool IsUpdateAvailable()
        {
            try
            {
                // A missing launcher counts as version 1.0, so any listed package above 1.0
                // triggers a download.
                var launcherVersion = File.Exists(_launcherExecutable)
                   ? Version.Parse(FileVersionInfo.GetVersionInfo(_launcherExecutable).ProductVersion)
                   : new Version(1, 0);

                var cl = new IIS6Directory(_settings.UpdatePath);
                // Keeps only .package entries and sorts them by the version parsed from the
                // lowercased name, with names that do not parse ranking as 0.0; a null listing
                // yields null here.
                var latestUpdatePackage = cl.DirectoryItems?
                   .Where(x => x.Filename.ToLower().EndsWith(".package"))
                   .OrderByDescending(x =>
                   {
                       Version packageVersion;
                       return Version.TryParse(x.Filename.ToLower().Extract("_", ".package"), out packageVersion)
                           ? packageVersion
                           : new Version(0, 0);
                   })
                   .FirstOrDefault();

                if (latestUpdatePackage == null)
                    return false;

                // The name is parsed again strictly, so if the top entry's name does not parse,
                // the exception reaches the outer catch and the method returns false.
                var updateAvailable = Version.Parse(latestUpdatePackage.Filename.ToLower().Extract("_", ".package"));

                // Equal versions do not update: a 1.2 launcher against a 1.3 package downloads,
                // but 1.3 against 1.3 does not.
                if (launcherVersion >= updateAvailable)
                    return false;

                var webClient = new WebClient();
                var updateUrl = new Uri(new Uri(latestUpdatePackage.Url), latestUpdatePackage.Filename);
                try
                {
                    // Returns true only once the package is on disk; any earlier or download
                    // failure reports no update, and the existing launcher is started unchanged.
                    webClient.DownloadFile(updateUrl, _updatePackageFile);
                    return true;
                }
                catch (Exception)
                {
                }
                return false;
            }
            catch (Exception)
            {
            }
            return false;
        }

        private void DoUpdate()
        {
            try
            {
                try
                {
                    // Every process named like the target executable is killed before the package
                    // is applied, and if any kill throws, the update is abandoned with exit code
                    // 3.
                    var pl = Process.GetProcessesByName(Path.GetFileNameWithoutExtension(_settings.TargetExecutable));
                    foreach (var p in pl)
                    {
                        p.Kill();
                    }
                }
                catch (Exception)
                {
                    MessageBox.Show("Not able to update the launcher - " +
                                    "An instance of the launcher is already running. Please restart the launcher.",
                        "Error", MessageBoxButton.OK,
                        MessageBoxImage.Hand);
                    Current.Shutdown(3);
                    return;
                }

                var pa = new PackageApplicator();
                pa.Apply(_launcherPath, _updatePackageFile);
                
                // The package file is removed only after Apply succeeds; if Apply fails, the file
                // remains and the user is asked to retry with elevated permissions (exit code 2).
                if(File.Exists(_updatePackageFile))
                    File.Delete(_updatePackageFile);
            }
            catch (Exception)
            {
                MessageBox.Show("Not able to update the launcher - " +
                                "please try run it again with elevated permissions.",
                    "Error", MessageBoxButton.OK, 
                    MessageBoxImage.Hand);
                Current.Shutdown(2);
                return;
            }

            StartLauncher();
        }

        private void StartLauncher()
        {
            try
            {
                // An exception from Process.Start is caught and ignored, so no Shutdown call
                // follows it.
                if (File.Exists(_launcherExecutable))
                {
                    Process.Start(_launcherExecutable);
                    Current.Shutdown();
                }
                else
                {
                    MessageBox.Show("Not able to start the launcher!", 
                        "Error", MessageBoxButton.OK, 
                         MessageBoxImage.Hand);
                    Current.Shutdown(1);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
