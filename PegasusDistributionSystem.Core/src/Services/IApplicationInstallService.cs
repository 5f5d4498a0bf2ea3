using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using PegasusDistributionSystem.Core.Services;
using PegasusDistributionSystem.Core.LauncherInterface;
using PegasusDistributionSystem.Core.Settings;

namespace PegasusDistributionSystem.Core.Services
{
    /// <summary>
    /// Defines the <see cref="IApplicationInstallService" />.
    /// </summary>
    public interface IApplicationInstallService
    {
        /// <summary>
        /// The GetApplicationConfigurations.
        /// </summary>
        /// <returns>The <see cref="IEnumerable{ApplicationConfiguration}"/>.</returns>
        IEnumerable<ApplicationConfiguration> GetApplicationConfigurations();

        /// <summary>
        /// The GetCurrentInstallations.
        /// </summary>
        /// <returns>The <see cref="IEnumerable{ApplicationInstallationInformation}"/>.</returns>
        IEnumerable<ApplicationInstallationInformation> GetCurrentInstallations();

        /// <summary>
        /// The Install.
        /// </summary>
        /// <param name="installationInformation">The installationInformation<see cref="ApplicationInstallationInformation"/>.</param>
        /// <param name="skipUpdate">The skipUpdate<see cref="bool"/>.</param>
        /// <param name="useCleanup">The useCleanup<see cref="bool"/>.</param>
        /// <param name="doReinstall">The doReinstall<see cref="bool"/>.</param>
        /// <returns>The <see cref="ApplicationInstallService.InstallQueueInformationContainer"/>.</returns>
        ApplicationInstallService.InstallQueueInformationContainer Install(
            ApplicationInstallationInformation installationInformation,
            bool skipUpdate = false, bool useCleanup = false, bool doReinstall = false);

        /// <summary>
        /// The Install.
        /// </summary>
        /// <param name="configuration">The configuration<see cref="ApplicationConfiguration"/>.</param>
        /// <param name="targetPath">The targetPath<see cref="string"/>.</param>
        /// <param name="skipUpdate">The skipUpdate<see cref="bool"/>.</param>
        /// <param name="useCleanup">The useCleanup<see cref="bool"/>.</param>
        /// <param name="doReinstall">The doReinstall<see cref="bool"/>.</param>
        /// <returns>The <see cref="ApplicationInstallService.InstallQueueInformationContainer"/>.</returns>
        ApplicationInstallService.InstallQueueInformationContainer Install(ApplicationConfiguration configuration,
            string targetPath,
            bool skipUpdate = false, bool useCleanup = false, bool doReinstall = false);

        /// <summary>
        /// The Update.
        /// </summary>
        /// <param name="installationInformation">The installationInformation<see cref="ApplicationInstallationInformation"/>.</param>
        /// <param name="fullScan">The fullScan<see cref="bool"/>.</param>
        /// <param name="cleanUp">The cleanUp<see cref="bool"/>.</param>
        void Update(ApplicationInstallationInformation installationInformation,
            bool fullScan = false, bool cleanUp = false);

        /// <summary>
        /// The CreateUpdateContainer.
        /// </summary>
        /// <param name="installationInformation">The installationInformation<see cref="ApplicationInstallationInformation"/>.</param>
        /// <returns>The <see cref="ApplicationInstallService.InstallQueueInformationContainer"/>.</returns>
        ApplicationInstallService.InstallQueueInformationContainer CreateUpdateContainer(
            ApplicationInstallationInformation installationInformation);

        /// <summary>
        /// The Update.
        /// </summary>
        /// <param name="container">The container<see cref="ApplicationInstallService.InstallQueueInformationContainer"/>.</param>
        /// <param name="fullScan">The fullScan<see cref="bool"/>.</param>
        /// <param name="cleanUp">The cleanUp<see cref="bool"/>.</param>
        void Update(ApplicationInstallService.InstallQueueInformationContainer container, bool fullScan = false,
            bool cleanUp = false);

        /// <summary>
        /// The DownloadFile.
        /// </summary>
        /// <param name="uri">The uri<see cref="Uri"/>.</param>
        /// <param name="destination">The destination<see cref="string"/>.</param>
        /// <param name="container">The container<see cref="ApplicationInstallService.InstallQueueInformationContainer"/>.</param>
        /// <param name="maxProgressPercentage">The maxProgressPercentage<see cref="float"/>.</param>
        void DownloadFile(Uri uri, string destination,
            ApplicationInstallService.InstallQueueInformationContainer container, float maxProgressPercentage = 100f);

        /// <summary>
        /// The HandleDownloadComplete.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="AsyncCompletedEventArgs"/>.</param>
        void HandleDownloadComplete(object sender, AsyncCompletedEventArgs e);

        /// <summary>
        /// The HandleDownloadProgress.
        /// </summary>
        /// <param name="sender">The sender<see cref="object"/>.</param>
        /// <param name="e">The e<see cref="DownloadProgressChangedEventArgs"/>.</param>
        void HandleDownloadProgress(object sender, DownloadProgressChangedEventArgs e);

        /// <summary>
        /// The Maintain.
        /// </summary>
        void Maintain();

        /// <summary>
        /// The Maintain.
        /// </summary>
        /// <param name="installationInformation">The installationInformation<see cref="ApplicationInstallationInformation"/>.</param>
        /// <param name="useCleanup">The useCleanup<see cref="bool"/>.</param>
        /// <returns>The <see cref="ApplicationInstallService.InstallQueueInformationContainer"/>.</returns>
        ApplicationInstallService.InstallQueueInformationContainer Maintain(
            ApplicationInstallationInformation installationInformation,
            bool useCleanup = false);

        /// <summary>
        /// The Remove.
        /// </summary>
        /// <param name="installationInformation">The installationInformation<see cref="ApplicationInstallationInformation"/>.</param>
        void Remove(ApplicationInstallationInformation installationInformation);

        /// <summary>
        /// The UpdateRecord.
        /// </summary>
        /// <param name="installInformation">The installInformation<see cref="ApplicationInstallationInformation"/>.</param>
        void UpdateRecord(ApplicationInstallationInformation installInformation);

        /// <summary>
        /// The Repair.
        /// </summary>
        /// <param name="installationInformation">The installationInformation<see cref="ApplicationInstallationInformation"/>.</param>
        /// <returns>The <see cref="ApplicationInstallService.InstallQueueInformationContainer"/>.</returns>
        ApplicationInstallService.InstallQueueInformationContainer Repair(
            ApplicationInstallationInformation installationInformation);
    }
}
