/*
 * A concrete handler deriving from the empty base; its public constructor adds no state or setup.
 */
namespace PegasusDistributionSystem.Core.Services.InstallationHander
{
	public class NeocronInstallationHandler : InstallationHandlerBase
	{
		public NeocronInstallationHandler()
		{
		}
	}
}
