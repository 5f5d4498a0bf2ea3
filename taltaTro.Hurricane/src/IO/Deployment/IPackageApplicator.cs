using System;
using taltaTro.Hurricane.Attributes;
using taltaTro.Hurricane.IO.Deployment.EventArgs;

namespace taltaTro.Hurricane.IO.Deployment {
	/// <summary>
	///     Applies packages to folders
	/// </summary>
	[DefaultImplementationIs(Type = typeof(PackageApplicator))]
	public interface IPackageApplicator {
		/// <summary>
		///     Raised before each task.
		/// </summary>
		event EventHandler<PackageTaskActionEventArgs> OnPackageTaskAction;

		/// <summary>
		///     Raised when a task fails; setting DontThrow lets the other tasks go on.
		/// </summary>
		event EventHandler<PackageTaskActionErrorEventArgs> OnPackageTaskActionError;

		/// <summary>
		///     Carries out the package's tasks in the target folder.
		/// </summary>
		void Apply(string targetFolder, string packageFile);
	}
}
