namespace taltaTro.Hurricane.IO.Deployment {
	/// <summary>
	///     One task of a package: an entry of its zip archive
	/// </summary>
	public class PackageTask {
		/// <summary>
		///     Gets or sets what the task does.
		/// </summary>
		public PackageOperation Operation { get; set; }

		/// <summary>
		///     Gets or sets the entry's path inside the package.
		/// </summary>
		public string FileName { get; set; }
	}
}
