/*
 * Defines an empty abstract base for installation handlers, with no state or members beyond a
 * protected constructor.
 */
namespace PegasusDistributionSystem.Core.Services.InstallationHander
{
	public abstract class InstallationHandlerBase
	{
		protected InstallationHandlerBase()
		{

		}
	}
}
