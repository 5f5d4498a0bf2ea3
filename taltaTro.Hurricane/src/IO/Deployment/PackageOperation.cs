namespace taltaTro.Hurricane.IO.Deployment {
	/// <summary>
	///     What a task of a package does in the target folder
	/// </summary>
	public enum PackageOperation {
		/// <summary>
		///     Creates the folder
		/// </summary>
		CreateDirectory,

		/// <summary>
		///     Writes the file, replacing one that is there
		/// </summary>
		ExtractFile
	}
}
