namespace taltaTro.Hurricane.IO.Deployment.EventArgs {
	/// <summary>
	///     The task of a package that is carried out
	/// </summary>
	public class PackageTaskActionEventArgs : System.EventArgs {
		/// <summary>
		///     Gets or sets the task's index, from 0.
		/// </summary>
		public int CurrentTask { get; set; }

		/// <summary>
		///     Gets or sets the number of tasks of the package.
		/// </summary>
		public int TotalTasks { get; set; }

		/// <summary>
		///     Gets or sets the task.
		/// </summary>
		public PackageTask Task { get; set; }
	}
}
