using System;

namespace taltaTro.Hurricane.IO.Deployment.EventArgs {
	/// <summary>
	///     A task of a package that has failed
	/// </summary>
	public class PackageTaskActionErrorEventArgs : PackageTaskActionEventArgs {
		/// <summary>
		///     Gets or sets why the task failed.
		/// </summary>
		public Exception Exception { get; set; }

		/// <summary>
		///     Gets or sets whether the other tasks go on; else Apply throws the exception.
		/// </summary>
		public bool DontThrow { get; set; }
	}
}
