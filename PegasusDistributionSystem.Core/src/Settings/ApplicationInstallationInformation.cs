/*
 * Describes one application installation as stored in the install record file. The constructor
 * gives every newly created record its own random Identifier.
 */
using System;
using PegasusDistributionSystem.Core.LauncherInterface;

namespace PegasusDistributionSystem.Core.Settings
{
    [Serializable]
    public class ApplicationInstallationInformation
    {
        public string InstallPath { get; set; }
        public bool CompletedInstall { get; set; }
        public ApplicationConfiguration Configuration { get; set; }
        public Guid Identifier { get; set; }

        public ApplicationInstallationInformation()
        {
            Identifier = Guid.NewGuid();
        }
    }
}
